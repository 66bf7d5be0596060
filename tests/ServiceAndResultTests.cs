/*
 * Pins the behaviour of result types, fixed services, event-argument classes, flag enums, import
 * and export descriptors, and the loading of service contracts. Delete results report an error at
 * collection level when any row or its e-declaration failed. CopyFrom must carry every public
 * property. The fixed services return set answers. Event arguments expose exactly what they were
 * built with. The assembly's exported interfaces must load together with all their parameter
 * types.
 */
using System;
using System.Linq;
using Sage.PL.Common.Business.Interfaces.Common;
using Sage.PL.FK.Api.Interfaces.Enums;
using Sage.PL.FK.Api.Interfaces.Repositories;
using Sage.PL.FK.Api.Interfaces.Results;
using Sage.PL.FK.Api.Interfaces.Services;
using Xunit;

namespace Sage.PL.FK.Api.Interfaces.Tests
{
    public class ServiceAndResultTests
    {
        [Fact]
        public void DeleteResultsReportAnErrorOfARowOrOfItsEDeclaration()
        {
            // A single row marked Deleted gives a collection-level Error of false.
            var none = new DeclarationsDeleteResults { new DeclarationDeleteResult { DeleteStatus = DeclarationDeleteStatus.Deleted } };
            // One failing row is enough to set Error, even when the other row keeps its default
            // status.
            var row = new DeclarationsDeleteResults { new DeclarationDeleteResult(), new DeclarationDeleteResult { DeleteStatus = DeclarationDeleteStatus.Error } };
            // An error in EDeleteStatus alone also counts as a collection error.
            var eDeclaration = new DeclarationsDeleteResults { new DeclarationDeleteResult { EDeleteStatus = DeclarationDeleteStatus.Error } };

            Assert.False(none.Error);
            Assert.True(row.Error);
            Assert.True(eDeclaration.Error);
        }

        [Fact]
        public void DeleteResultCopiesEveryField()
        {
            // Every property is given a value that differs from its default, so a skipped copy
            // would be caught.
            var source = new DeclarationDeleteResult
            {
                DeclarationId = 5, DeclarationName = "VAT-UE", DeleteStatus = DeclarationDeleteStatus.CantDelete,
                EDeclarationGuid = Guid.NewGuid(), JpkGuid = Guid.NewGuid(), EDeleteStatus = DeclarationDeleteStatus.Deleted,
                DeleteObstacle = DeclarationDeleteObstacle.JpkIssued, Message = "JPK wysłany"
            };
            var copy = new DeclarationDeleteResult();

            copy.CopyFrom(source);

            // Compares every public property by reflection. Any property added to
            // DeclarationDeleteResult must therefore also be copied by CopyFrom.
            foreach (var property in typeof(DeclarationDeleteResult).GetProperties())
            {
                Assert.Equal(property.GetValue(source), property.GetValue(copy));
            }
        }

        [Fact]
        public void FixedServicesGiveEvidenceNumbersAndAcceptEveryAccount()
        {
            IFkEvidenceNumbers numbers = new MockFkEvidenceNumbers();
            IBookingAccountValidatorService validator = new MockBookingAccountValidatorService();

            // The evidence number is the shortcut, a space and the document number, so "FVS" and
            // 12 give "FVS 12". The date does not appear in the result.
            Assert.Equal("FVS 12", numbers.GetNumerEwidencyjny("FVS", 12, new DateTime(2026, 12, 1)));
            // The fixed validator accepts any account, even a number such as "999-x", and returns
            // true from all three checks.
            Assert.True(validator.ValidateBookingAccount("999-x"));
            Assert.True(validator.CheckIfLastLevelAccount("201"));
            Assert.True(validator.CheckIfProfitLossAccount("101"));
        }

        [Fact]
        public void ChangeEventsCarryWhatChanged()
        {
            DeclarationChangedEventArgs received = null;
            // The handler stores the last arguments it receives. It is invoked directly here, with
            // no event source.
            EventHandler<DeclarationChangedEventArgs> changed = (sender, e) => received = e;

            changed(this, new DeclarationChangedEventArgs(new[] { new Identifier(4), new Identifier(9) }, DataChangeType.Deleted, true));

            // The Ids keep the order they were passed in, 4 and then 9.
            Assert.Equal(new[] { 4, 9 }, received.Ids.Select(i => i.Id));
            Assert.Equal(DataChangeType.Deleted, received.ChangeType);
            Assert.True(received.LocalChange);
            // Each argument class returns exactly the shortcut or parameter name it was given.
            Assert.Equal("KRAJE", new FKDictionaryElementChangedEventArgs { DictionaryShortcut = "KRAJE" }.DictionaryShortcut);
            Assert.Equal("RokObrachunkowy", new WorkParametersChangedEventArgs("RokObrachunkowy").ParameterName);
        }

        [Fact]
        public void CitWzSectionFlagsFollowFieldPositions()
        {
            // Maps each field member to the section member of the same name. Enum.Parse throws if
            // a name has no counterpart.
            var sections = new[] { CITWZFields.SectionB, CITWZFields.SectionC, CITWZFields.SectionD, CITWZFields.SectionE }
                .Select(f => (CITWZSections)Enum.Parse(typeof(CITWZSections), f.ToString()));

            // The sections are powers of two, 1, 2, 4 and 8, so each has its own bit and they can
            // be combined.
            Assert.Equal(new[] { 1, 2, 4, 8 }, sections.Select(s => (int)s));
        }

        [Fact]
        public void ExportAndImportDescriptorsCarryWhatAPluginSets()
        {
            // DataImportInfo can be assigned to a DataExportInfo variable. Its constructor
            // arguments go to DataKind, DataFormat and Version, in that order.
            DataExportInfo info = new DataImportInfo("Słownikowe", "XML", "2.0");

            Assert.Equal(("Słownikowe", "XML", "2.0"), (info.DataKind, info.DataFormat, info.Version));
        }

        [Fact]
        public void EveryContractLoadsWithItsTypes()
        {
            // Collects every exported interface from the assembly that declares
            // IDeclarationsService.
            var contracts = typeof(IDeclarationsService).Assembly.GetExportedTypes().Where(t => t.IsInterface).ToList();

            Assert.Contains(typeof(IFkEvidenceNumbers), contracts);
            // Listing every method's parameters forces their types to load, so a parameter type
            // that cannot be resolved makes the test fail.
            Assert.All(contracts, c => c.GetMethods().SelectMany(m => m.GetParameters()).ToList());
            // ImportData must return the same type on the service and on its plugin interface.
            Assert.Equal(typeof(IImportDataService).GetMethod("ImportData").ReturnType, typeof(IImportDataServicePlugin).GetMethod("ImportData").ReturnType);
        }
    }
}
