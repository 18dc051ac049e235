/*
 * Builds sample general-ledger and purchases models, runs data-annotation validation on two of
 * them and prints each error under its property's display name. It then prints a journal serial
 * formatted for a grid, parses a search string into month and serial fields, and computes an
 * invoice line total. The search and line objects only hold their results after their Process and
 * Calculate methods are called, so those calls must come before the values are read.
 */
using Models.ERP.GL;
using Models.ERP.PUR;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace Models.Example
{
    public static class Program
    {
        public static void Main()
        {
            Console.OutputEncoding = System.Text.Encoding.UTF8;

            var journal = new JournalHeaderModel
            {
                JournalHeaderSerial = 15,
                YearMonth = 7,
                JournalDate = new DateTime(2026, 7, 1),
                JournalDescription = new string('x', 501)
            };
            var cash = new CashTransactionModel { CashTransactionSerial = 3, Amount = 250m };

            PrintErrors("Journal header", journal);
            PrintErrors("Cash transaction", cash);

            Console.WriteLine("Journal serial: " + journal.JournalHeaderSerialGridStr);

            var search = new SearchJournalHeaderModel { SrchJournalHeaderSerialStr = "07-15" };
            search.ProcessSrchJournalHeaderSerialStr();
            Console.WriteLine("Search '07-15': month " + search.SrchYearMonth + ", serial " + search.SrchJournalHeaderSerial);

            var line = new PurchasesInvoiceDetailModel { UnitPrice = 12.5m, UnitDiscountValue = 2.5m, Quantity = 4m, Tax1TypeValue = 5.6m };
            line.CalculateTotalPrice();
            Console.WriteLine("Purchases invoice line total: " + line.TotalPrice);
        }

        private static void PrintErrors(string title, object model)
        {
            var results = new List<ValidationResult>();
            // Passing true checks every validation attribute on each property, not only Required;
            // the returned bool is ignored because the printed count carries the same information.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            Console.WriteLine(title + ": " + results.Count + " error(s)");
            foreach (var result in results)
            {
                foreach (var member in result.MemberNames)
                {
                    var display = model.GetType().GetProperty(member).GetCustomAttribute<DisplayAttribute>();
                    // GetName gives the Display attribute's name, localized if a resource type is
                    // set; without a Display name the raw property name is printed.
                    Console.WriteLine("  " + (display?.GetName() ?? member) + ": " + result.ErrorMessage);
                }
            }
        }
    }
}
