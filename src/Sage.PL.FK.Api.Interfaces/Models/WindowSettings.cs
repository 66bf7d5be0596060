using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Sage.PL.FK.Api.Interfaces.Models
{
    /// <summary>
    /// Reprezentuje ustawienia okna
    /// </summary>
    public class WindowSettings
    {
        /// <summary>
        /// Szerokość okna
        /// </summary>
        public double Width { get; set; }
        /// <summary>
        /// Wysokość okna
        /// </summary>
        public double Height { get; set; }
        /// <summary>
        /// Pozycja lewa
        /// </summary>
        public double Left { get; set; }
        /// <summary>
        /// Pozycja górna
        /// </summary>
        public double Top { get; set; }
        /// <summary>
        /// Flaga informująca czy powiększenie strony jest dozwolone
        /// </summary>
        public bool? Allow { get; set; }

        /// <summary>
        /// Zwraca konfigurację z której korzystamy na ten moment
        /// </summary>
        /// <returns>Zwraca xml w postaci stringa</returns>
        public string ToXml()
        {
            // The serializer is built on every call. It writes the public read-write properties,
            // including Allow, which is nullable.
            XmlSerializer serializer = new XmlSerializer(typeof(WindowSettings));

            using (var stringWriter = new StringWriter())
            {
                // An XmlWriter over a StringWriter writes a UTF-16 encoding declaration, because a
                // .NET string is UTF-16.
                using (var writer = XmlWriter.Create(stringWriter))
                {
                    serializer.Serialize(writer, this);
                    // The text is read while the writer is still open. It holds whatever Serialize
                    // has pushed into the StringWriter so far.
                    return stringWriter.ToString();
                }
            }
        }

        /// <summary>
        /// Pobieranie z ustawień
        /// </summary>
        /// <returns>Ustawienia okna</returns>
        public static WindowSettings GetInstanceFromXml(string xmlString)
        {
            try
            {
                // A null or empty string gives a new instance with zero sizes and positions and a
                // null Allow. It does not give null.
                if (string.IsNullOrEmpty(xmlString))
                    return new WindowSettings();
                XmlSerializer serializer = new XmlSerializer(typeof(WindowSettings));
                StringReader reader = new StringReader(xmlString);
                return (WindowSettings)serializer.Deserialize(reader);
            }
            catch (Exception)
            {
                // Malformed XML or any other exception gives null. Callers must tell this null
                // apart from the default instance returned for empty input.
                return null;
            }
        }
    }
}
