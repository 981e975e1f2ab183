/*
 * Drives Entity Framework migrations for EFDbContext, applying model changes to the database
 * schema automatically.
 */
namespace EF.Data.Migrations
{
    using System.Data.Entity;
    using System.Data.Entity.Migrations;
    using EF.Core.Model;
    internal sealed class Configuration : DbMigrationsConfiguration<EFDbContext>
    {
        public Configuration()
        {
            AutomaticMigrationsEnabled = true;
            // An automatic migration that would drop data fails instead of running.
            AutomaticMigrationDataLossAllowed = false;
        }

        protected override void Seed(EFDbContext context)
        {

        }
    }
}
