using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.FK.Api.Interfaces.Metadata.DTO;
using Xunit;

namespace Sage.PL.FK.Api.Interfaces.Tests
{
    public class DeclarationDtoTests
    {
        [Fact]
        public void CitWzDeclarationKeepsItsFieldsAndPartRows()
        {
            var declaration = new CIT_WZ_Declaration();
            declaration.Id.Value = 7;
            declaration.Description.Value = "CIT-WZ 2026";
            foreach (var (nip, value) in new[] { ("5260001246", 100.5), ("7740001454", 20.25) })
            {
                var row = new CIT_WZ_DeclarationPartB();
                row.NIP.Value = nip;
                row.WzValue.Value = value;
                declaration.PartB.Add(row);
            }

            Assert.Equal(7, declaration.Id.Value);
            Assert.Equal("CIT-WZ 2026", declaration.Description.Value);
            var rows = declaration.PartB.Cast<CIT_WZ_DeclarationPartB>().ToList();
            Assert.Equal(new[] { "5260001246", "7740001454" }, rows.Select(r => r.NIP.Value));
            Assert.Equal(new[] { 100.5, 20.25 }, rows.Select(r => r.WzValue.Value));
            Assert.Equal("CIT_WZ_DeclarationPartB", declaration.PartB.ItemName);
            Assert.Equal(typeof(CIT_WZ_DeclarationPartD), declaration.PartD.ItemType);
            Assert.Empty(declaration.PartC);
        }

        [Fact]
        public void PartsNamedByTheCallingPropertyTakeTheirRowTypeFromTheDto()
        {
            var declaration = new CIT8_Section_E_Declaration();
            declaration.SumAll53W.Value = 3;
            declaration.SectionE51.Add(new CIT8_Section_E51_Declaration());

            Assert.Equal(3, declaration.SumAll53W.Value);
            Assert.Equal(0, declaration.SumAllE53Z.Value);
            Assert.Single(declaration.SectionE51);
            Assert.Equal(typeof(CIT8_Section_E51_Declaration), declaration.SectionE51.ItemType);
            Assert.Equal("CIT8_Section_E52_Declaration", declaration.SectionE52.ItemName);
        }

        [Fact]
        public void DictionaryFieldKeepsItsValueAndItsRelationToTheCountries()
        {
            var row = new VAT_UE_DeclarationPartC();
            row.CountryCode.Value = "DE";

            Assert.Equal("DE", row.CountryCode.Value);
            var relation = Encoding.UTF8.GetString(Convert.FromBase64String(row.CountryCode.Relation));
            Assert.Contains("Shortcut eq 'Kraje'", relation);
            Assert.Null(new VAT_UE_DeclarationPartC().CountryCode.Value);
        }

        [Fact]
        public void EveryLightRowListsOnlyItsOwnSimpleProperties()
        {
            var lights = typeof(VAT_UE_DeclarationLight).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(LightDataRow)) && t.GetProperty("Props") != null).ToList();

            Assert.Contains(typeof(CIT_WZ_DeclarationPartBLight), lights);
            foreach (var light in lights)
            {
                foreach (var name in (string[])light.GetProperty("Props").GetValue(null))
                {
                    var property = light.GetProperty(name);
                    Assert.True(property != null, light.Name + " lists " + name);
                    Assert.False(property.PropertyType.IsGenericType && property.PropertyType.GetGenericTypeDefinition() == typeof(List<>), light.Name + "." + name);
                }
            }
        }
    }
}
