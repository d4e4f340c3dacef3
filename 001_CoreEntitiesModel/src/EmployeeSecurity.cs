/*
 * Holds one employee-linked entry as mutable properties. Id and CompanyCode are non-nullable ints
 * that read 0 until set, while Status and Dob may stay null.
 */
using System;

namespace CoreEntities.Model
{
    public class EmployeeSecurity
    {
        public int Id { get; set; }
        public string EmployeeId { get; set; }
        public string PatientCode { get; set; }
        public string Relation { get; set; }
        public string Desription { get; set; }
        public string Class { get; set; }
        public int CompanyCode { get; set; }
        public bool? Status { get; set; }
        public string Name { get; set; }
        public DateTime? Dob { get; set; }
    }
}
