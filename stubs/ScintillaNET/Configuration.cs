// Part of the plain stand-in for ScintillaNET: reads a configuration file and keeps the part for
// one language.
namespace ScintillaNET.Configuration
{
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    public class Configuration
    {
        private readonly XElement language;

        public Configuration(Stream configStream, string language, bool useXmlReader)
        {
            this.language = XDocument.Load(configStream).Root.Elements("Language")
                .FirstOrDefault(element => (string)element.Attribute("Name") == language);
        }
    }
}
