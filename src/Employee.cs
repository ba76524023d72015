/*
 * Holds an employee's name, join date, salary and vacation balance; every value-type field except
 * Id is nullable, so readers must handle missing values.
 */
namespace Models
{
    using System;
    
    public partial class Employee
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public Nullable<System.DateTime> JoinDate { get; set; }
        public Nullable<decimal> VacationBalance { get; set; }
        public Nullable<System.DateTime> UpdateDate { get; set; }
        public Nullable<decimal> Salary { get; set; }
    }
}
