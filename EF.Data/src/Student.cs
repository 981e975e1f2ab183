/*
 * Plain entity whose Id is the key by Entity Framework naming convention.
 */
namespace EF.Core.Model
{
    public class Student
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int Age { get; set; }
        public bool IsCurrent { get; set; }
    }
}
