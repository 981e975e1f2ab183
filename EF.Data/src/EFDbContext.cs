/*
 * Exposes students to Entity Framework as one queryable, savable set.
 */
namespace EF.Data
{
    using System.Data.Entity;
    using EF.Core.Model;
    public class EFDbContext : DbContext
    {
        public DbSet<Student> Students { get; set; }
    }
}
