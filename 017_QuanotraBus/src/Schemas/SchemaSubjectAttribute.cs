/*
 * Class attribute naming a schema subject, read by BusMessageType.GetSubject; allowed once per
 * class and not inherited.
 */
using System;

namespace Quanotra.Bus.Schemas
{
    [AttributeUsage(System.AttributeTargets.Class
      , Inherited = false
      , AllowMultiple = false)]
    public sealed class SchemaSubjectAttribute : Attribute
    {
        public SchemaSubjectAttribute(string subject)
        {
            this.Subject = subject;
        }

        public string Subject { get; }
    }
}
