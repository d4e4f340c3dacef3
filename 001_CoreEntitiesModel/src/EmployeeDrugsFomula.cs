/*
 * Pairs an int FormulaId with a string DrugsId and a string Category, with no behavior.
 */
namespace CoreEntities.Model
{
    public class EmployeeDrugsFomula
    {
        public int FormulaId { get; set; }
        public string DrugsId { get; set; }
        public string Category { get; set; }

    }
}
