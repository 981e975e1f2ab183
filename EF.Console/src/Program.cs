/*
 * Prompts for a name, age and student status, saves them as one new Student row through
 * EFDbContext, then waits for Enter before exiting.
 */
using EF.Core.Model;
using EF.Data;
using System;
using System.Data;
using System.Data.Entity;

namespace EF.Console {
    class Program {
        static void Main(string[] args) {
            System.Console.Write("Enter your name : ");
            var name = System.Console.ReadLine();

            System.Console.Write("Enter your age : ");
            int age = 0;
            // Input that is not a whole number leaves age at 0.
            int.TryParse(System.Console.ReadLine(), out age);

            System.Console.Write("You are current student");
            // Only the exact, case-sensitive text Yes counts as current.
            var isCurrent = System.Console.ReadLine() == "Yes";

            using (var db = new EFDbContext()) {
                var student = new Student { Name = name, Age=age, IsCurrent = isCurrent};
                db.Entry(student).State = EntityState.Added;
                db.SaveChanges();
            }

            System.Console.ReadLine();
        }
    }
}
