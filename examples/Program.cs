/*
 * Runs the API types as a console demo with independent steps. It builds a declaration with two
 * part B rows and prints them. It compares two account identifiers, prints a whitelist status,
 * asks a mock for an evidence number, and round-trips window settings through XML.
 */
using System;
using System.Linq;
using Sage.PL.FK.Api.Interfaces;
using Sage.PL.FK.Api.Interfaces.Metadata.DTO;
using Sage.PL.FK.Api.Interfaces.Models;
using Sage.PL.FK.Api.Interfaces.Services;

namespace Sage.PL.FK.Api.Interfaces.Example
{
    public static class Program
    {
        public static void Main()
        {
            var declaration = new CIT_WZ_Declaration();
            // Id and Description are wrapper objects set through Value, so the constructor must
            // already have created them or these lines throw.
            declaration.Id.Value = 1;
            declaration.Description.Value = "CIT-WZ za 2026";
            foreach (var (nip, value) in new[] { ("5260001246", 1200.50), ("7740001454", 310.00) })
            {
                var row = new CIT_WZ_DeclarationPartB();
                row.NIP.Value = nip;
                row.WzValue.Value = value;
                declaration.PartB.Add(row);
            }
            Console.WriteLine($"Deklaracja {declaration.Id.Value}: {declaration.Description.Value}");
            // Cast throws InvalidCastException if any PartB element is not a
            // CIT_WZ_DeclarationPartB.
            foreach (var row in declaration.PartB.Cast<CIT_WZ_DeclarationPartB>())
            {
                Console.WriteLine($"  część B: NIP {row.NIP.Value}, wartość {row.WzValue.Value:F2}");
            }

            var account = new AccountIdentifier("201-x-x");
            Console.WriteLine($"Konto 201-x-x: {account.Number}, to samo co 201-0-0: {account.IsSameAs(new AccountIdentifier("201-0-0"))}");

            var verification = new WhiteListAccountsVerificationData { IsOnWhitelist = true, VerificationDate = DateTime.Now };
            Console.WriteLine($"Biała lista: {verification.WhiteListVerificationStatus}");

            IFkEvidenceNumbers evidenceNumbers = new MockFkEvidenceNumbers();
            Console.WriteLine($"Numer ewidencyjny: {evidenceNumbers.GetNumerEwidencyjny("FVS", 12, DateTime.Today)}");

            // Serializes a 1024 x 768 instance and parses it back, so the printed size shows
            // whether both values survive XML.
            var window = WindowSettings.GetInstanceFromXml(new WindowSettings { Width = 1024, Height = 768 }.ToXml());
            Console.WriteLine($"Okno: {window.Width} x {window.Height}");
        }
    }
}
