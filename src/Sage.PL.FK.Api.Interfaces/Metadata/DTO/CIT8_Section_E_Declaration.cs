/*
 * Models section E of the CIT8 declaration as an XML-serializable object built on
 * ComplexTypeWrapper. It holds an id and a description, four collections of row objects for E.5.1,
 * E.5.2, E.5.3W and E.5.3Z, and a block of six totals for each collection. Every property is a
 * read-only getter that asks the base class's GetProp for its value, passing a factory that builds
 * an empty wrapper of the concrete type. Nothing here computes or checks a value: rows and totals
 * are whatever callers store in the returned wrappers. The XmlElement and XmlArrayItem attributes
 * fix the element names under which each value is written.
 */
using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;

using System.Xml.Serialization;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    /// <summary>
    /// Every property is virtual and exposes only the ISimpleTypeWrapper or ICollectionTypeWrapper
    /// interface, while the factory lambdas decide which concrete wrapper GetProp receives.
    /// Changing a property's generic type means changing both the interface and the factory so they
    /// stay matched.
    /// </summary>
    public class CIT8_Section_E_Declaration : ComplexTypeWrapper
    {
        /// <summary>
        /// The factory builds SimpleTypeWrapper&lt;int&gt; with no argument, so it holds whatever
        /// default that wrapper starts with until a caller sets it.
        /// </summary>
        [XmlElement("Id")]
        public virtual ISimpleTypeWrapper<int> Id => GetProp<SimpleTypeWrapper<int>>(() => new SimpleTypeWrapper<int>());

        /// <summary>
        /// Follows the same getter-plus-factory pattern as Id, with a string wrapper.
        /// </summary>
        [XmlElement("Description")]
        public virtual ISimpleTypeWrapper<string> Description => GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>());

        // Sekcja E – dane ewidencyjne pojazdów wykorzystywanych na podstawie umowy najmu lub umowy leasingu

        // Dane ewidencyjne pojazdów samochodowych wykorzystywanych na podstawie umowy najmu
        // (pod rygorem uznania pojazdu za wykorzystywany na podstawie umowy najmu nie należy
        // wykazywać w sekcjach E.5.2 i E.5.3 pojazdów wykorzystywanych na podstawie umów leasingu)

        [XmlElement("SectionE51")]
        [XmlArrayItem("CIT8_Section_E51_Declaration", typeof(CIT8_Section_E51_Declaration))]
        public virtual ICollectionTypeWrapper SectionE51 => GetProp<CollectionTypeWrapper>(() => new CollectionTypeWrapper());


        // Dane ewidencyjne pojazdów samochodowych wykorzystywanych na podstawie umowy leasingu
        // (z wyłączeniem leasingu zwrotnego i umów pozostawienia pojazdu u dotychczasowego użytkownika)

        [XmlElement("SectionE52")]
        [XmlArrayItem("CIT8_Section_E52_Declaration", typeof(CIT8_Section_E52_Declaration))]
        public virtual ICollectionTypeWrapper SectionE52 => GetProp<CollectionTypeWrapper>(() => new CollectionTypeWrapper());


        // Dane ewidencyjne pojazdów samochodowych wykorzystywanych na podstawie umowy leasingu zwrotnego lub
        // umowy pozostawienia pojazdu u dotychczasowego użytkownika

        [XmlElement("SectionE53W")]
        [XmlArrayItem("CIT8_Section_E53W_Declaration", typeof(CIT8_Section_E53W_Declaration))]
        public virtual ICollectionTypeWrapper SectionE53W => GetProp<CollectionTypeWrapper>(() => new CollectionTypeWrapper());

        // Umowy, których dotyczą rodzaje pojazdów E.5.3.2 i E.5.3.3 wykazywane są w sekcji E.5.3.1.
        [XmlElement("SectionE53Z")]
        [XmlArrayItem("CIT8_Section_E53Z_Declaration", typeof(CIT8_Section_E53Z_Declaration))]
        public virtual ICollectionTypeWrapper SectionE53Z => GetProp<CollectionTypeWrapper>(() => new CollectionTypeWrapper());


        /// <summary>
        /// The totals start here and are grouped per collection. Each group has two int totals
        /// named SumAll and SumSelected, plus four double totals pairing All or Selected with WZ or
        /// Year. The element name always equals the property name, so renaming a property changes
        /// the XML.
        /// </summary>
        [XmlElement("SumAllE51")]
        public virtual ISimpleTypeWrapper<int> SumAllE51 => GetProp<SimpleTypeWrapper<int>>(() => new SimpleTypeWrapper<int>());

        [XmlElement("SumSelectedE51")]
        public virtual ISimpleTypeWrapper<int> SumSelectedE51 => GetProp<SimpleTypeWrapper<int>>(() => new SimpleTypeWrapper<int>());

        /// <summary>
        /// The WZ and Year totals use double rather than int, so unlike the two counts above they
        /// can carry fractional values.
        /// </summary>
        [XmlElement("SumAllWZE51")]
        public virtual ISimpleTypeWrapper<double> SumAllWZE51 => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());

        [XmlElement("SumAllYearE51")]
        public virtual ISimpleTypeWrapper<double> SumAllYearE51 => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());

        /// <summary>
        /// In this E51 group the Year pair is declared before SumSelectedWZE51. The E52, E53W and
        /// E53Z groups list both WZ totals first and then both Year totals.
        /// </summary>
        [XmlElement("SumSelectedYearE51")]
        public virtual ISimpleTypeWrapper<double> SumSelectedYearE51 => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());

        [XmlElement("SumSelectedWZE51")]
        public virtual ISimpleTypeWrapper<double> SumSelectedWZE51 => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());

        /// <summary>
        /// The E52 totals follow the same six-property layout as E51, with the E52 suffix in every
        /// element name.
        /// </summary>
        [XmlElement("SumAllE52")]
        public virtual ISimpleTypeWrapper<int> SumAllE52 => GetProp<SimpleTypeWrapper<int>>(() => new SimpleTypeWrapper<int>());

        [XmlElement("SumSelectedE52")]
        public virtual ISimpleTypeWrapper<int> SumSelectedE52 => GetProp<SimpleTypeWrapper<int>>(() => new SimpleTypeWrapper<int>());

        /// <summary>
        /// Both WZ totals come before both Year totals here, unlike the E51 group.
        /// </summary>
        [XmlElement("SumAllWZE52")]
        public virtual ISimpleTypeWrapper<double> SumAllWZE52 => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());

        [XmlElement("SumSelectedWZE52")]
        public virtual ISimpleTypeWrapper<double> SumSelectedWZE52 => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());

        [XmlElement("SumAllYearE52")]
        public virtual ISimpleTypeWrapper<double> SumAllYearE52 => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());

        [XmlElement("SumSelectedYearE52")]
        public virtual ISimpleTypeWrapper<double> SumSelectedYearE52 => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());

        /// <summary>
        /// The E53W totals belong with the SectionE53W collection and use the E53W suffix.
        /// </summary>
        [XmlElement("SumAllE53W")]
        public virtual ISimpleTypeWrapper<int> SumAllE53W => GetProp<SimpleTypeWrapper<int>>(() => new SimpleTypeWrapper<int>());

        [XmlElement("SumSelectedE53W")]
        public virtual ISimpleTypeWrapper<int> SumSelectedE53W => GetProp<SimpleTypeWrapper<int>>(() => new SimpleTypeWrapper<int>());

        /// <summary>
        /// These double totals keep the E52 order: All then Selected for WZ, then the same for
        /// Year.
        /// </summary>
        [XmlElement("SumAllWZE53W")]
        public virtual ISimpleTypeWrapper<double> SumAllWZE53W => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());

        [XmlElement("SumSelectedWZE53W")]
        public virtual ISimpleTypeWrapper<double> SumSelectedWZE53W => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());

        [XmlElement("SumAllYearE53W")]
        public virtual ISimpleTypeWrapper<double> SumAllYearE53W => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());

        [XmlElement("SumSelectedYearE53W")]
        public virtual ISimpleTypeWrapper<double> SumSelectedYearE53W => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());

        /// <summary>
        /// The E53Z totals belong with the SectionE53Z collection, the last group in the class.
        /// </summary>
        [XmlElement("SumAllE53Z")]
        public virtual ISimpleTypeWrapper<int> SumAllE53Z => GetProp<SimpleTypeWrapper<int>>(() => new SimpleTypeWrapper<int>());

        [XmlElement("SumSelectedE53Z")]
        public virtual ISimpleTypeWrapper<int> SumSelectedE53Z => GetProp<SimpleTypeWrapper<int>>(() => new SimpleTypeWrapper<int>());

        /// <summary>
        /// Like every other double total, this factory creates a fresh
        /// SimpleTypeWrapper&lt;double&gt; for GetProp to use.
        /// </summary>
        [XmlElement("SumAllWZE53Z")]
        public virtual ISimpleTypeWrapper<double> SumAllWZE53Z => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());

        [XmlElement("SumSelectedWZE53Z")]
        public virtual ISimpleTypeWrapper<double> SumSelectedWZE53Z => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());

        [XmlElement("SumAllYearE53Z")]
        public virtual ISimpleTypeWrapper<double> SumAllYearE53Z => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());

        /// <summary>
        /// The last total, so any new section's totals would follow this same six-property pattern
        /// after it.
        /// </summary>
        [XmlElement("SumSelectedYearE53Z")]
        public virtual ISimpleTypeWrapper<double> SumSelectedYearE53Z => GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>());
    }
}
