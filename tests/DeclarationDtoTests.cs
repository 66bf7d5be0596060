/*
 * Checks the declaration DTOs built on ComplexTypeWrapper, both by direct use and by reflection
 * over the whole assembly. The direct tests set field values and add part rows, then read them
 * back. This works because every wrapper is created once and cached by name. The reflection tests
 * enforce two structural rules. Each Light row's Props list must match its simple properties. Each
 * collection part's ItemType must match its XmlArrayItem attribute, and its Light counterpart must
 * hold the matching Light row type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;
using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
using Sage.PL.FK.Api.Interfaces.Metadata.DTO;
using Xunit;

namespace Sage.PL.FK.Api.Interfaces.Tests
{
    public class DeclarationDtoTests
    {
        /// <summary>
        /// Sets two scalar fields, adds two PartB rows, then checks that the values, the row order
        /// and the part metadata all survive.
        /// </summary>
        [Fact]
        public void CitWzDeclarationKeepsItsFieldsAndPartRows()
        {
            var declaration = new CIT_WZ_Declaration();
            declaration.Id.Value = 7;
            declaration.Description.Value = "CIT-WZ 2026";
            // Each iteration builds a fresh row object, so the two rows keep separate wrappers and
            // do not share values.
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
            // The rows must come back in the order they were added, because CollectionTypeWrapper
            // is a List and Add appends to the end.
            Assert.Equal(new[] { "5260001246", "7740001454" }, rows.Select(r => r.NIP.Value));
            Assert.Equal(new[] { 100.5, 20.25 }, rows.Select(r => r.WzValue.Value));
            // The expected ItemName and ItemType are filled in when the part collection is first
            // created, before it is cached.
            Assert.Equal("CIT_WZ_DeclarationPartB", declaration.PartB.ItemName);
            Assert.Equal(typeof(CIT_WZ_DeclarationPartD), declaration.PartD.ItemType);
            // PartC is read here for the first time, so it is created on this read and holds no
            // rows.
            Assert.Empty(declaration.PartC);
        }

        /// <summary>
        /// Covers parts whose wrapper is looked up by the calling property's name. In that path the
        /// XmlArrayItem attribute on the property supplies both ItemName and ItemType.
        /// </summary>
        [Fact]
        public void PartsNamedByTheCallingPropertyTakeTheirRowTypeFromTheDto()
        {
            var declaration = new CIT8_Section_E_Declaration();
            declaration.SumAllE53W.Value = 3;
            declaration.SectionE51.Add(new CIT8_Section_E51_Declaration());

            Assert.Equal(3, declaration.SumAllE53W.Value);
            // SumAllE53Z is never set, so its wrapper is created on this read with a default
            // Value, which the test expects to be 0.
            Assert.Equal(0, declaration.SumAllE53Z.Value);
            Assert.Single(declaration.SectionE51);
            // The CallerMemberName overload finds the property by name via GetType().GetProperty,
            // and takes ItemType from that property's XmlArrayItem attribute.
            Assert.Equal(typeof(CIT8_Section_E51_Declaration), declaration.SectionE51.ItemType);
            // SectionE52 is read for the first time here, and its ItemName comes from the
            // attribute's ElementName.
            Assert.Equal("CIT8_Section_E52_Declaration", declaration.SectionE52.ItemName);
        }

        /// <summary>
        /// Expects a dictionary field to hold a settable value alongside a fixed, base64-encoded
        /// relation.
        /// </summary>
        [Fact]
        public void DictionaryFieldKeepsItsValueAndItsRelationToTheCountries()
        {
            var row = new VAT_UE_DeclarationPartC();
            row.CountryCode.Value = "DE";

            Assert.Equal("DE", row.CountryCode.Value);
            // Decodes Relation from base64 as UTF-8 text, so that the test can search it for the
            // asserted filter phrase.
            var relation = Encoding.UTF8.GetString(Convert.FromBase64String(row.CountryCode.Relation));
            Assert.Contains("Shortcut eq 'Kraje'", relation);
            // A fresh row's string wrapper starts with default(string), so its Value is null.
            Assert.Null(new VAT_UE_DeclarationPartC().CountryCode.Value);
        }

        /// <summary>
        /// For every Light row that exposes a static Props property, the listed names and the
        /// simple instance properties must match exactly. VAT_UE_DeclarationPartFLight fits this
        /// rule: its five instance properties are exactly the five names in LocalProps.
        /// </summary>
        [Fact]
        public void EveryLightRowListsAllAndOnlyItsOwnSimpleProperties()
        {
            var lights = typeof(VAT_UE_DeclarationLight).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(LightDataRow)) && t.GetProperty("Props") != null).ToList();

            Assert.Contains(typeof(CIT_WZ_DeclarationPartBLight), lights);
            foreach (var light in lights)
            {
                // Props is static, so GetValue is called with a null target.
                var names = (string[])light.GetProperty("Props").GetValue(null);
                foreach (var name in names)
                {
                    var property = light.GetProperty(name);
                    Assert.True(property != null, light.Name + " lists " + name);
                    // A listed name must not refer to a List<> property, because list-typed parts
                    // are kept out of Props.
                    Assert.False(property.PropertyType.IsGenericType && property.PropertyType.GetGenericTypeDefinition() == typeof(List<>), light.Name + "." + name);
                }
                // Only non-static, non-generic properties must appear in Props. This excludes
                // Props itself and any generic list part.
                foreach (var property in light.GetProperties().Where(p => !p.GetGetMethod().IsStatic && !p.PropertyType.IsGenericType))
                {
                    Assert.True(names.Contains(property.Name), light.Name + " leaves out " + property.Name);
                }
            }
        }

        /// <summary>
        /// Creates each concrete wrapper DTO that has a parameterless constructor and checks every
        /// ICollectionTypeWrapper part on it. A DTO such as VAT_UE_DeclarationPartF has no such
        /// part, so the inner loop never runs for it.
        /// </summary>
        [Fact]
        public void EveryPartDeclaresTheRowTypeItHoldsAndItsLightListHoldsTheLightRow()
        {
            var declarations = typeof(CIT_WZ_Declaration).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(ComplexTypeWrapper)) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null);

            foreach (var declaration in declarations)
            {
                // The Light counterpart is found by appending "Light" to the full type name. If no
                // such type exists, light is null.
                var light = declaration.Assembly.GetType(declaration.FullName + "Light");
                foreach (var part in declaration.GetProperties().Where(p => p.PropertyType == typeof(ICollectionTypeWrapper)))
                {
                    // Each part is read from a new instance, so it is created fresh by GetProp.
                    // The cast expects the concrete CollectionTypeWrapper.
                    var rows = (CollectionTypeWrapper)part.GetValue(Activator.CreateInstance(declaration));
                    // Every collection part property must carry an XmlArrayItem attribute. Without
                    // one, GetCustomAttribute returns null and reading its Type fails.
                    Assert.Equal(rows.ItemType, part.GetCustomAttribute<XmlArrayItemAttribute>().Type);
                    // The Light property must be generic with exactly one type argument. If there
                    // is no Light type or no matching property, the value is null.
                    var lightRows = light?.GetProperty(part.Name)?.PropertyType.GetGenericArguments().Single();
                    // For example, a part holding CIT_WZ_DeclarationPartB rows needs a Light list
                    // of CIT_WZ_DeclarationPartBLight.
                    Assert.True(lightRows == null || lightRows.Name == rows.ItemType.Name + "Light", declaration.Name + "Light." + part.Name);
                }
            }
        }
    }
}
