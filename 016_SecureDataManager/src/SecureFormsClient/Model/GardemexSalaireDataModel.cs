/*
 * Client-side shape of a document listing employees, each one given as an array of Field entries.
 */
using SecureFormsClient.Model;


namespace SecureFormsClient.Model
{
    public class GardemexSalaireDataModel
    {
        public Employee[] employees { get; set; }
    }

    public class Employee
    {
        public Field[] fields { get; set; }
    }

}
