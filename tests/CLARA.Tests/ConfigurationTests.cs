/*
 * Loads a configuration from an inline XML text and checks its version, confidentiality and
 * analysis settings. It then writes the loaded object back to XML, reads it again and checks the
 * same values.
 */
using Xunit;

namespace CLARA.Tests
{
    public class ConfigurationTests
    {
        /// <summary>
        /// The root element has to match what XmlSerializer expects for the configuration type, or
        /// reading throws; sections not present in this text are not set from it.
        /// </summary>
        const string ConfigurationXml =
            "<configuration>" +
            "<ConfigurationVersion>2.1</ConfigurationVersion>" +
            "<ReportConfidentiality><System>Audit</System><Type>RESTRICTED</Type><ReleasableTo>Unit A</ReleasableTo></ReportConfidentiality>" +
            "<Computer>" +
            "<Services><Analyse>true</Analyse><ExpectedServicesFile_W10>services_w10.xml</ExpectedServicesFile_W10></Services>" +
            "<Drivers><Analyse>true</Analyse></Drivers>" +
            "</Computer>" +
            "<Security><SecurityTemplate><Analyse>true</Analyse><TemplateWK10>wk10.inf</TemplateWK10></SecurityTemplate></Security>" +
            "</configuration>";

        /// <summary>
        /// Shared by both passes, so the values read from the text and those read after writing
        /// back are checked alike.
        /// </summary>
        static void AssertValues(CLARA_Core.configuration configuration)
        {
            Assert.Equal("2.1", configuration.ConfigurationVersion);
            Assert.Equal("Audit", configuration.ReportConfidentiality.System);
            Assert.Equal("RESTRICTED", configuration.ReportConfidentiality.Type);
            Assert.Equal("Unit A", configuration.ReportConfidentiality.ReleasableTo);
            Assert.True(configuration.Computer.Services.Analyse);
            Assert.Equal("services_w10.xml", configuration.Computer.Services.ExpectedServicesFile_W10);
            Assert.True(configuration.Computer.Drivers.Analyse);
            Assert.True(configuration.Security.SecurityTemplate.Analyse);
            Assert.Equal("wk10.inf", configuration.Security.SecurityTemplate.TemplateWK10);
        }

        [Fact]
        public void ConfigurationFileLoadsAndWritesBackWithEverySection()
        {
            CLARA_Core.configuration loaded = XmlRoundTrip.Read<CLARA_Core.configuration>(ConfigurationXml);
            AssertValues(loaded);

            string xml;
            AssertValues(XmlRoundTrip.Run(loaded, out xml));
        }
    }
}
