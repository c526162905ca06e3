/*
 * Fills a computer inventory with system, disk, operating-system and network-adapter entries,
 * round-trips it through XML and checks the values read back, including the separate bit flags in
 * a disk's error field.
 */
using System.Collections.Generic;
using CLARA_Common.Data;
using Xunit;

namespace CLARA.Tests
{
    public class ComputerBasicTests
    {
        [Fact]
        public void ComputerInventorySurvivesRoundTrip()
        {
            ComputerBasic computer = new ComputerBasic();
            // Is64Bits, like isFileSystemError below, is set to true because false is the bool
            // default, so only true shows the value was really written and read.
            computer.computerSystem = new ComputerBasic.Computersystem { name = "PC-05", domainRoleInt = ComputerBasic.ROLE_UNKNOWN, powershellVersion = ComputerBasic.POWERSHELL_40, Is64Bits = true };
            // The disk error holds two flags OR-ed together, so the read-back checks test each bit
            // instead of comparing the whole value.
            computer.disks = new List<ComputerBasic.Disk> { new ComputerBasic.Disk { unitLetter = "C:", size = 256.5, fileSystem = "NTFS", error = ComputerBasic.FILESYSTEM_INTERMEDIATE | ComputerBasic.FILESYSTEM_CRITICAL } };
            computer.operatingSystem = new ComputerBasic.OperatingSystem { os = ComputerBasic.OS_WINDOWS_10, type = ComputerBasic.TYPE_PROFESSIONAL, buildNumber = "19045" };
            ComputerBasic.NetworkAdaptor adapter = new ComputerBasic.NetworkAdaptor { settingID = "{A1}", ipAddress = "10.0.0.5" };
            adapter.wirelessConnections = new List<ComputerBasic.WirelessConnection> { new ComputerBasic.WirelessConnection { SSID = "Office", encryption = "AES" } };
            computer.networkAdapters = new List<ComputerBasic.NetworkAdaptor> { adapter };
            computer.registryNetworkAdapter = new List<ComputerBasic.RegistryNetworkAdapter> { new ComputerBasic.RegistryNetworkAdapter { Id = "{A1}", DhcpIPAddress = "10.0.0.5" } };
            computer.isFileSystemError = true;

            string xml;
            ComputerBasic read = XmlRoundTrip.Run(computer, out xml);

            Assert.Equal("PC-05", read.computerSystem.name);
            Assert.Equal(ComputerBasic.ROLE_UNKNOWN, read.computerSystem.domainRoleInt);
            Assert.Equal(ComputerBasic.POWERSHELL_40, read.computerSystem.powershellVersion);
            Assert.True(read.computerSystem.Is64Bits);
            // Assert.Single returns the only disk and fails unless exactly one came back.
            ComputerBasic.Disk disk = Assert.Single(read.disks);
            Assert.Equal(256.5, disk.size);
            Assert.NotEqual(0, disk.error & ComputerBasic.FILESYSTEM_INTERMEDIATE);
            Assert.NotEqual(0, disk.error & ComputerBasic.FILESYSTEM_CRITICAL);
            // The two flags never set must read back as clear bits, showing the combined value
            // came back as written.
            Assert.Equal(0, disk.error & ComputerBasic.FILESYSTEM_OK);
            Assert.Equal(0, disk.error & ComputerBasic.FILESYSTEM_INCORRECT);
            Assert.Equal(ComputerBasic.OS_WINDOWS_10, read.operatingSystem.os);
            Assert.Equal(ComputerBasic.TYPE_PROFESSIONAL, read.operatingSystem.type);
            ComputerBasic.NetworkAdaptor readAdapter = Assert.Single(read.networkAdapters);
            Assert.Equal("Office", Assert.Single(readAdapter.wirelessConnections).SSID);
            // The adapter and the registry entry were given the same identifier, and this checks
            // that the two still match after the round trip.
            Assert.Equal(readAdapter.settingID, Assert.Single(read.registryNetworkAdapter).Id);
            Assert.True(read.isFileSystemError);
        }
    }
}
