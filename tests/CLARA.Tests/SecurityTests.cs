/*
 * Builds a security result with security-center products, installed and missing updates, directive
 * findings and an administrative template, round-trips it through XML and checks the values read
 * back. It also searches the serialized text for four element names, so renaming those members
 * breaks the test even when the values still match.
 */
using System.Collections.Generic;
using CLARA_Security.Data;
using Xunit;

namespace CLARA.Tests
{
    public class SecurityTests
    {
        [Fact]
        public void SecurityResultsSurviveRoundTripUnderPinnedElementNames()
        {
            SecurityCenter center = new SecurityCenter();
            center.antiviruses = new List<SecurityCenter.Antivirus> { new SecurityCenter.Antivirus { name = "AV One", updated = SecurityCenter.STATUS_UP_TO_DATE, enabled = SecurityCenter.PRODUCT_ENABLED } };
            center.firewalls = new List<SecurityCenter.Firewall> { new SecurityCenter.Firewall { name = "Wall Two", enabled = SecurityCenter.PRODUCT_DISABLED } };
            // Only the domain and public profiles are set; the standard profile is left false, and
            // the check on it shows an unset flag stays false after reading.
            center.windowsFirewall = new SecurityCenter.WindowsFirewall { domainProfileStateEnabled = true, publicProfileStateEnabled = true };
            center.otherFirewallValidatedValue = SecurityCenter.VALIDATION_REJECTED;

            SecurityUpdates updates = new SecurityUpdates();
            updates.securityUpdates = new List<SecurityUpdates.SecurityUpdate> { new SecurityUpdates.SecurityUpdate { hotFixID = "KB1000001" } };
            updates.missingSecurityUpdates = new List<SecurityUpdates.SecurityUpdate> { new SecurityUpdates.SecurityUpdate { kbArticle = "KB2000002", severity = "Critical" } };
            // Only the missing-updates skip flag is set, so the read-back pair tells the two skip
            // flags apart.
            updates.missingSecurityUpdatesSkipped = true;

            Security.Directives directives = new Security.Directives();
            directives.accountDirectives_noConfigured = new List<Security.AccountDirective> { new Security.AccountDirective { name = "MinimumPasswordAge", error = Security.DIRECTIVE_CRITICAL } };
            // System-service directives spell their members SSDL while file directives spell them
            // SDDL; both spellings are used as they stand and are pinned in the XML checks at the
            // end.
            directives.systemServiceDirectives = new List<Security.SystemServiceDirective> { new Security.SystemServiceDirective { name = "Spooler", SSDL_currentValue = "D:(A;;GA;;;SY)", SSDL_expectedValue = "D:(A;;GA;;;BA)" } };
            directives.fileDirectives = new List<Security.FileDirective> { new Security.FileDirective { path = "%SystemRoot%", SDDL_currentValue = "D:(A;;FA;;;SY)", SDDL_expectedValue = "D:(A;;FA;;;BA)" } };
            directives.securityTemplatesUsed = new List<Security.TemplateHash> { new Security.TemplateHash { templateName = "wk10.inf", wrong = true } };

            Security.AdministrativeTemplates templates = new Security.AdministrativeTemplates();
            // 4294967295 is the largest uint, so this checks the top of the range is written and
            // read without loss; the string array checks a multi-value entry.
            templates.machineTemplates_nonConfigured = new List<Security.AdministrativeTemplate> { new Security.AdministrativeTemplate { valueName = "NoAutorun", DWORDValue_currentValue = 4294967295, MultiStringValue_expectedValue = new string[] { "a", "b" } } };

            Security security = new Security { SecurityCenter = center, SecurityUpdates = updates, directives = directives, administrativeTemplates = templates };

            string xml;
            // xml keeps the written text for the element-name checks at the end.
            Security read = XmlRoundTrip.Run(security, out xml);

            Assert.Equal("AV One", Assert.Single(read.SecurityCenter.antiviruses).name);
            Assert.Equal(SecurityCenter.PRODUCT_DISABLED, Assert.Single(read.SecurityCenter.firewalls).enabled);
            Assert.True(read.SecurityCenter.windowsFirewall.publicProfileStateEnabled);
            Assert.False(read.SecurityCenter.windowsFirewall.standardProfileStateEnabled);
            Assert.Equal(SecurityCenter.VALIDATION_REJECTED, read.SecurityCenter.otherFirewallValidatedValue);
            Assert.Equal("KB1000001", Assert.Single(read.SecurityUpdates.securityUpdates).hotFixID);
            Assert.Equal("Critical", Assert.Single(read.SecurityUpdates.missingSecurityUpdates).severity);
            Assert.True(read.SecurityUpdates.missingSecurityUpdatesSkipped);
            Assert.False(read.SecurityUpdates.securityUpdatesSkipped);
            Assert.Equal(Security.DIRECTIVE_CRITICAL, Assert.Single(read.directives.accountDirectives_noConfigured).error);
            Assert.Equal("D:(A;;GA;;;BA)", Assert.Single(read.directives.systemServiceDirectives).SSDL_expectedValue);
            Assert.Equal("D:(A;;FA;;;SY)", Assert.Single(read.directives.fileDirectives).SDDL_currentValue);
            Assert.True(Assert.Single(read.directives.securityTemplatesUsed).wrong);
            Security.AdministrativeTemplate template = Assert.Single(read.administrativeTemplates.machineTemplates_nonConfigured);
            Assert.Equal(4294967295u, template.DWORDValue_currentValue);
            // Assert.Equal on arrays compares element by element in order, so both order and count
            // must survive.
            Assert.Equal(new string[] { "a", "b" }, template.MultiStringValue_expectedValue);

            // These search the raw XML, so they fail if a member's element name changes even when
            // the value round trip still passes.
            Assert.Contains("<accountDirectives_noConfigured>", xml);
            Assert.Contains("<machineTemplates_nonConfigured>", xml);
            Assert.Contains("<SSDL_currentValue>", xml);
            Assert.Contains("<SDDL_currentValue>", xml);
        }
    }
}
