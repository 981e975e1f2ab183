/*
 * Verifies the migrations configuration scripts a Students table with its mapped columns.
 */
namespace EF.Tests
{
    using System;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using EF.Data;
    using Xunit;
    public class MigrationTests
    {
        [Fact]
        public void AutomaticMigrationCreatesStudents()
        {
            // Found by name via reflection; GetType returns null when absent.
            var type = typeof(EFDbContext).Assembly.GetType("EF.Data.Migrations.Configuration");
            var configuration = (DbMigrationsConfiguration)Activator.CreateInstance(type);
            // Scripting from the initial database to a null target returns SQL for all migrations
            // without applying it.
            var sql = new MigratorScriptingDecorator(new DbMigrator(configuration)).ScriptUpdate(DbMigrator.InitialDatabase, null);
            Assert.Contains("CREATE TABLE [dbo].[Students]", sql);
            Assert.Contains("[Name]", sql);
            Assert.Contains("[Age]", sql);
            Assert.Contains("[IsCurrent]", sql);
        }
    }
}
