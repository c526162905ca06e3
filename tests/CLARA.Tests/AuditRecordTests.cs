/*
 * Builds an audit record holding a configuration, one network target, a computer inventory and a
 * security-center result. It writes the record as XML and reads it back through XmlRoundTrip, then
 * checks the values read back against those set, including the target fields changed after the
 * target was added to the list.
 */
using CLARA_Core.Data;
using Xunit;

namespace CLARA.Tests
{
    public class AuditRecordTests
    {
        [Fact]
        public void AuditRecordWithUpdatedTargetSurvivesRoundTrip()
        {
            Data data = new Data();
            data.Auditor = "J. Smith";
            data.Organization = "Example Org";
            data.Configuration = new CLARA_Core.configuration { ConfigurationVersion = "1.0" };
            data.networkTargets.Add(new Data.NetworkTarget { ip = "10.0.0.5", name = "PC-05" });

            // As Data.cs says: copy the target out, change it, write it back to its index.
            Data.NetworkTarget target = data.networkTargets[0];
            target.state = Data.AGENT_CONNECTED;
            target.criticalValue = 3;
            target.percentageErrorTotal = 12.5;
            target.percentageIntermediateTotal = 25;
            target.percentageValidationTotal = 62.5;
            // Storing the edited copy back at index 0 is what the state and score assertions on
            // the read record depend on, since those values were set only on the copy.
            data.networkTargets[0] = target;

            CLARA_Common.Data.ComputerBasic computer = new CLARA_Common.Data.ComputerBasic();
            computer.computerSystem = new CLARA_Common.Data.ComputerBasic.Computersystem { name = "PC-05" };
            data.ComputerBasicData = computer;
            data.Security = new CLARA_Security.Data.Security { SecurityCenter = new CLARA_Security.Data.SecurityCenter { antivirusValidatedValue = CLARA_Security.Data.SecurityCenter.VALIDATION_ACCEPTED } };

            string xml;
            Data read = XmlRoundTrip.Run(data, out xml);

            Assert.Equal("J. Smith", read.Auditor);
            Assert.Equal("Example Org", read.Organization);
            Assert.Equal("1.0", read.Configuration.ConfigurationVersion);
            Data.NetworkTarget readTarget = Assert.Single(read.networkTargets);
            Assert.Equal("10.0.0.5", readTarget.ip);
            Assert.Equal(Data.AGENT_CONNECTED, readTarget.state);
            Assert.Equal(3, readTarget.criticalValue);
            // 12.5 and 62.5 are exact in binary floating point, so exact equality on these doubles
            // holds after the trip through text.
            Assert.Equal(12.5, readTarget.percentageErrorTotal);
            Assert.Equal(25, readTarget.percentageIntermediateTotal);
            Assert.Equal(62.5, readTarget.percentageValidationTotal);
            Assert.Equal("PC-05", read.ComputerBasicData.computerSystem.name);
            Assert.Equal(CLARA_Security.Data.SecurityCenter.VALIDATION_ACCEPTED, read.Security.SecurityCenter.antivirusValidatedValue);
        }
    }
}
