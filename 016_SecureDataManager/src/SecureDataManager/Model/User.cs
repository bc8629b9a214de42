/*
 * Application user tied to one customer, holding login details, role and default language, stored
 * through OrmLite with a database-assigned Id. The constructor stamps CreatedDate, while
 * LastLoginDate stays at DateTime.MinValue until it is set.
 */
using ServiceStack.DataAnnotations;

using System;

namespace SecureDataManager.Model
{
    public class User
    {
        public User() { }

        public User(long customerId, string firstName, string lastName, string login, string password, string role, string defaultLang)
        {
            CustomerId = customerId;
            FirstName = firstName;
            LastName = lastName;
            Login = login;
            Role = role;
            Password = password;
            DefaultLanguage = defaultLang;
            CreatedDate = DateTime.Now;
        }

        [AutoIncrement]
        public long Id { get; set; }
        public string Role { get; set; }
        [References(typeof(Customer))]
        public long CustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
        public string DefaultLanguage { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime LastLoginDate { get; set; }
        /// <summary>
        /// Joins the first and last names with one space; a null part concatenates as empty, so
        /// FirstName null and LastName "Smith" give " Smith".
        /// </summary>
        public string GetFullname()
        {
            return this.FirstName + " " + this.LastName;
        }
    }
}
