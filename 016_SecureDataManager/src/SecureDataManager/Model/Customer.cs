/*
 * Customer record persisted through ServiceStack OrmLite attributes: the database assigns Id, and
 * the parameterized constructor stamps CreatedDate with local time while LastActivityDate keeps
 * its default.
 */
using ServiceStack.DataAnnotations;

using System;

namespace SecureDataManager.Model
{
    public class Customer
    {
        [AutoIncrement]
        public long Id { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string Town { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime LastActivityDate { get; set; }
        /// <summary>
        /// The parameterless constructor leaves every field at its default, so CreatedDate is
        /// DateTime.MinValue until something sets it.
        /// </summary>
        public Customer() { }
        public Customer(string name, string address, string town)
        {
            Name = name;
            Address = address;
            Town = town;
            CreatedDate = DateTime.Now;
        }
    }
}
