/*
 * Holds one computer's inventory as plain data, with no logic of its own. The outer class carries
 * integer code tables for operating system, edition, domain role, PowerShell level, file-system
 * state and validation. It also has fields for the machine record, the disks, the operating
 * system, the network adapters and the registry adapter entries. Each nested struct is a mutable
 * value type whose properties only read and write a private field, so whoever fills them must keep
 * related fields consistent. Structs are copied on every read, so a change must be written back
 * through the setter.
 */
using System;
using System.Collections.Generic;

namespace CLARA_Common.Data
{
    [System.Reflection.Obfuscation(Exclude = true)]
    public class ComputerBasic
    {

        /// <summary>
        /// Operating-system codes. Zero is OS_UNKWNON, which is also the value of any int left at
        /// its default, such as OperatingSystem.os. The numbers do not follow release order: Vista
        /// is 12, 2008 is 10 and Windows 10 is 13. So a range test such as os &gt;= OS_WINDOWS_8
        /// does not mean "this version or later"; each code must be tested by name.
        /// </summary>
        public const int OS_UNKWNON = 0;
        public const int OS_WINDOWS_7 = 1;
        public const int OS_WINDOWS_2008R2 = 2;
        /// <summary>
        /// Core installs have their own codes (3, 6, 9, 11 and 15) rather than a flag on the base
        /// code. A core check against these constants must list all of them; OperatingSystem.isCore
        /// is a separate bool that nothing here ties to these values.
        /// </summary>
        public const int OS_WINDOWS_2008R2_CORE = 3;
        public const int OS_WINDOWS_8 = 4;
        public const int OS_WINDOWS_2012 = 5;
        public const int OS_WINDOWS_2012_CORE = 6;
        public const int OS_WINDOWS_8_1 = 7;
        public const int OS_WINDOWS_2012R2 = 8;
        public const int OS_WINDOWS_2012R2_CORE = 9;
        public const int OS_WINDOWS_2008 = 10;
        public const int OS_WINDOWS_2008_CORE = 11;
        public const int OS_WINDOWS_VISTA = 12;
        public const int OS_WINDOWS_10 = 13;
        public const int OS_WINDOWS_10_SERVER = 14;
        public const int OS_WINDOWS_10_SERVER_CORE = 15;


        /// <summary>
        /// Edition codes. Zero is the unknown value and the default for OperatingSystem.type. The
        /// sequence has gaps: 9, 57–58, 65, 73–75, 78, 81–83, 85–94, 97, 102, 105–120, 124, 127–128
        /// and 132 have no name. Code that maps an int to a name should handle a miss rather than
        /// index an array by the value.
        /// </summary>
        public const int TYPE_UNKNOWN = 0;
        public const int TYPE_ULTIMATE = 1;
        public const int TYPE_HOME_BASIC = 2;
        public const int TYPE_HOME_PREMIUM = 3;
        public const int TYPE_ENTERPRISE = 4;
        public const int TYPE_HOME_BASIC_N = 5;
        public const int TYPE_BUSINESS = 6;
        public const int TYPE_SERVER_STANDARD = 7;
        public const int TYPE_SERVER_DATACENTER = 8;
        public const int TYPE_SERVER_ENTERPRISE = 10;
        public const int TYPE_STARTER = 11;
        /// <summary>
        /// The core editions are spread across the table (12, 13, 14, 29, 39, 40, 41, 43–46, 53, 63
        /// and 64), so deciding "core" from an edition code means matching each of these values.
        /// </summary>
        public const int TYPE_SERVER_DATACENTER_CORE = 12;
        public const int TYPE_SERVER_STANDARD_CORE = 13;
        public const int TYPE_SERVER_ENTERPRISE_CORE = 14;
        public const int TYPE_SERVER_ITANIUM = 15;
        public const int TYPE_BUSSINESS_N = 16;
        public const int TYPE_WEB_SERVER = 17;
        /// <summary>
        /// This is the only edition constant without the TYPE_ prefix, so a search or reflection
        /// filter on "TYPE_" misses value 18.
        /// </summary>
        public const int HPC_EDITION = 18;
        public const int TYPE_SERVER_STORAGE_2008R2_ESSENTIALS = 19;
        public const int TYPE_SERVER_STORAGE_EXPRESS = 20;
        public const int TYPE_SERVER_STORAGE_STANDARD = 21;
        public const int TYPE_SERVER_STORAGE_WORKGROUP = 22;
        public const int TYPE_SERVER_STORAGE_ENTERPRISE = 23;
        public const int TYPE_WINDOWS_SERVER_2008_ESSENTIAL_SERVER = 24;
        public const int TYPE_SMALL_BUSINESS_SERVER_PREMIUM = 25;
        public const int TYPE_HOME_PREMIUM_N = 26;
        public const int TYPE_ENTERPRISE_N = 27;
        public const int TYPE_ULTIMATE_N = 28;
        public const int TYPE_WEB_SERVER_CORE = 29;
        public const int TYPE_WINDOWS_ESSENTIAL_BUSINESS_SERVER_MANAGEMENT = 30;
        public const int TYPE_WINDOWS_ESSENTIAL_BUSINESS_SERVER_SECURITY = 31;
        public const int TYPE_WINDOWS_ESSENTIAL_BUSINESS_SERVER_MESSAGING = 32;
        public const int TYPE_SERVER_FOUNDATION = 33;
        public const int TYPE_WINDOWS_HOME_SERVER_2011 = 34;
        public const int TYPE_WINDOWS_SERVER_2008_WO_HV_ESSENTIAl = 35;
        public const int TYPE_SERVER_STANDAR_WO_HV = 36;
        public const int TYPE_SERVER_DATACENTER_WO_HV = 37;
        public const int TYPE_SERVER_ENTERPRISE_WO_HV = 38;
        public const int TYPE_SERVER_DATACENTER_CORE_WO_HV = 39;
        public const int TYPE_SERVER_STANDARD_CORE_WO_HV = 40;
        public const int TYPE_SERVER_ENTERPRISE_CORE_WO_HV = 41;
        public const int TYPE_SERVER_HYPER_V = 42;
        public const int TYPE_STORAGE_SERVER_EXPRESS_CORE = 43;
        public const int TYPE_STORAGE_SERVER_STANDARD_CORE = 44;
        public const int TYPE_STORAGE_SERVER_WORKGROUP_CORE = 45;
        public const int TYPE_STORAGE_SERVER_ENTERPRISE_CORE = 46;
        public const int TYPE_STARTER_N = 47;
        public const int TYPE_PROFESSIONAL = 48;
        public const int TYPE_PROFESSIONAL_N = 49;
        public const int TYPE_WINDOWS_SMALL_BUSINESS_SERVER_2011_ESSENTIALS = 50;
        public const int TYPE_SERVER_SB_SOLUTIONS = 51;
        public const int TYPE_SERVER_SOLUTIONS_PREMIUM = 52;
        public const int TYPE_SERVER_SOLUTIONS_PREMIUM_CORE = 53;
        public const int TYPE_SERVER_SB_SOLUTIONS_EM = 54;
        public const int TYPE_SERVER_SB_SOLUTIONS_EM_2 = 55;
        public const int TYPE_WINDOWS_MULTIPOINT_SERVER = 56;
        public const int TYPE_WINDOWS_ESSENTIAL_SERVER_MANAGEMENT = 59;
        public const int TYPE_WINDOWS_ESSENTIAL_SERVER_ADDITIONAL = 60;
        public const int TYPE_WINDOWS_ESSENTIAL_SEVER_MANAGEMENT_SVC = 61;
        public const int TYPE_WINDOWS_ESSENTIAL_SERVER_ADDITIONAL_SVC = 62;
        public const int TYPE_SMALL_BUSINESS_SERVER_PREMIUM_CORE = 63;
        public const int TYPE_SERVER_HV_CORE = 64;
        public const int TYPE_STARTER_E = 66;
        public const int TYPE_HOME_BASIC_E = 67;
        public const int TYPE_HOME_PREMIUM_E = 68;
        public const int TYPE_PROFESSIONAL_E = 69;
        public const int TYPE_ENTERPRISE_E = 70;
        public const int TYPE_ULTIMATE_E = 71;
        public const int TYPE_SERVER_ENTERPRISE_EVALUATION = 72;
        public const int TYPE_WINDOWS_MULTIPOINT_SERVER_STANDARD_FULL = 76;
        public const int TYPE_WINDOWS_MULTIPOINT_SERVER_PREMIUM_FULL = 77;
        public const int TYPE_SERVER_STANDARD_EVALUATION = 79;
        public const int TYPE_SERVER_DATACENTER_EVALUATION = 80;
        public const int TYPE_ENTERPRISE_N_EVALUATION = 84;
        public const int TYPE_STORAGE_SEVER_WORKGROUP_EVALUATION = 95;
        public const int TYPE_STORAGE_SERVER_STANDARD_EVALUATION = 96;
        public const int TYPE_WINDOWS_10_HOME_N = 98;
        public const int TYPE_WINDOWS_10_HOME_CHINA = 99;
        public const int TYPE_WINDOWS_10_HOME_SINGLE_LANGUAGE = 100;
        public const int TYPE_WINDOWS_10_HOME = 101;
        public const int TYPE_PROFESSIONAL_MEDIA_CENTER = 103;
        public const int TYPE_WINDOWS_10_MOBILE = 104;
        public const int TYPE_WINDOWS_10_EDUCATION = 121;
        public const int TYPE_WINDOWS_10_EDUCATION_N = 122;
        public const int TYPE_WINDOWS_10_IOT_CORE = 123;
        public const int TYPE_WINDOWS_10_LTSB_ENTERPRISE = 125;
        public const int TYPE_WINDOWS_10_LTSB_ENTERPRISE_N = 126;
        public const int TYPE_WINDOWS_10_LTSB_ENTERPRISE_EVALUATION = 129;
        public const int TYPE_WINDOWS_10_LTSB_ENTERPRISE_EVALUATION_N = 130;
        public const int TYPE_WINDOWS_10_IOT_CORE_COMMERCIAL = 131;
        public const int TYPE_WINDOWS_10_MOBILE_ENTERPRISE = 133;


        /// <summary>
        /// Domain-role codes. Unlike the tables above, unknown is 5, not 0. A Computersystem left
        /// at its default has domainRoleInt 0, which reads as ROLE_WORKSTATION_STANDALONE. An unset
        /// role therefore looks like a real standalone workstation unless ROLE_UNKNOWN is assigned
        /// explicitly.
        /// </summary>
        public const int ROLE_WORKSTATION_STANDALONE = 0;
        public const int ROLE_WORKSTATION_MEMBER = 1;
        public const int ROLE_SERVER_STANDALONE = 2;
        public const int ROLE_SERVER_MEMBER = 3;
        public const int ROLE_DOMAIN_CONTROLLER = 4;
        public const int ROLE_UNKNOWN = 5;


        /// <summary>
        /// PowerShell levels run from 1 to 4, with no constant for 0 or above 4. A default
        /// powershellVersion of 0 matches none of them, so readers should treat unmatched values as
        /// unknown.
        /// </summary>
        public const int POWERSHELL_10 = 1;
        public const int POWERSHELL_20 = 2;
        public const int POWERSHELL_30 = 3;
        public const int POWERSHELL_40 = 4;

        /// <summary>
        /// The file-system states are distinct powers of two, so they can be OR-ed into one int
        /// without overlap. For example, INTERMEDIATE | INCORRECT gives 6, and (6 &amp;
        /// FILESYSTEM_INCORRECT) != 0 tests for one state.
        /// </summary>
        public const int FILESYSTEM_OK = 1;
        public const int FILESYSTEM_INTERMEDIATE = 2;
        public const int FILESYSTEM_INCORRECT = 4;
        public const int FILESYSTEM_CRITICAL = 8;

        /// <summary>
        /// Validation states for Service.validatedValue and Process.validatedValue. Zero is UNSET,
        /// so a freshly defaulted Service or Process starts unvalidated without any assignment.
        /// </summary>
        public const int VALIDATION_UNSET = 0;
        public const int VALIDATION_ACCEPTED = 1;
        public const int VALIDATION_REJECTED = 2;

        /// <summary>
        /// A struct field is never null: until assigned it is a zeroed Computersystem whose strings
        /// are all null and whose ints are all 0.
        /// </summary>
        private Computersystem _computerSystem;
        /// <summary>
        /// The list fields start as null, because the constructor creates none of them. Callers
        /// must assign a list before adding to or enumerating it.
        /// </summary>
        private List<Disk> _disks;
        private OperatingSystem _operatingSystem;
        private List<NetworkAdaptor> _networkAdapters;
        private List<RegistryNetworkAdapter> _registryNetworkAdapter;
        /// <summary>
        /// Stored on its own and not derived from the disks' correct or error values. Whoever sets
        /// the disks must also set this flag to keep them consistent.
        /// </summary>
        private bool _isFileSystemError;



        /// <summary>
        /// Machine-level record. Counts and roles are kept mostly as text, with no parsing here.
        /// domainRoleStr and domainRoleInt are separate fields, and nothing keeps them describing
        /// the same role.
        /// </summary>
        public struct Computersystem
        {
            private string _name;
            private string _model;
            private string _manufacturer;
            private string _description;
            private string _primaryOwnerName;
            private string _systemType;
            /// <summary>
            /// Memory size is a string, null if never set. Any arithmetic or comparison needs a
            /// parse that handles null and non-numeric text.
            /// </summary>
            private string _totalPhysicalMemory;
            private string _domainRoleStr;
            private string _domainWorkgroup;
            private int _domainRoleInt;
            private int _powershellVersion;
            private bool _is64Bit;

            public string name { get => _name; set => _name = value; }
            public string model { get => _model; set => _model = value; }
            public string manufacturer { get => _manufacturer; set => _manufacturer = value; }
            public string description { get => _description; set => _description = value; }
            public string primaryOwnerName { get => _primaryOwnerName; set => _primaryOwnerName = value; }
            public string systemType { get => _systemType; set => _systemType = value; }
            public string totalPhysicalMemory { get => _totalPhysicalMemory; set => _totalPhysicalMemory = value; }
            public string domainRoleStr { get => _domainRoleStr; set => _domainRoleStr = value; }
            public string domainWorkgroup { get => _domainWorkgroup; set => _domainWorkgroup = value; }
            /// <summary>
            /// Compare against the ROLE_ constants. The default 0 equals
            /// ROLE_WORKSTATION_STANDALONE, not ROLE_UNKNOWN.
            /// </summary>
            public int domainRoleInt { get => _domainRoleInt; set => _domainRoleInt = value; }
            public int powershellVersion { get => _powershellVersion; set => _powershellVersion = value; }
            /// <summary>
            /// The property name differs from its backing field _is64Bit. It defaults to false, so
            /// an unset record reads as 32-bit.
            /// </summary>
            public bool Is64Bits { get => _is64Bit; set => _is64Bit = value; }
        }

        /// <summary>
        /// One disk entry. In a List&lt;Disk&gt;, writing list[i].size = x does not compile,
        /// because the indexer returns a copy. Read the element into a local, change it, and store
        /// it back with list[i] = local.
        /// </summary>
        public struct Disk
        {
            private string _unitLetter;
            private double _size;
            private string _name;
            private string _fileSystem;
            private bool _correct;
            private int _error;

            public string unitLetter { get => _unitLetter; set => _unitLetter = value; }
            public double size { get => _size; set => _size = value; }
            public string name { get => _name; set => _name = value; }
            public string fileSystem { get => _fileSystem; set => _fileSystem = value; }
            /// <summary>
            /// correct and error are independent fields; setting one does not update the other.
            /// </summary>
            public bool correct { get => _correct; set => _correct = value; }
            public int error { get => _error; set => _error = value; }
        }

        /// <summary>
        /// Leaves every field at its default: the three lists are null, the two struct fields are
        /// zeroed and isFileSystemError is false.
        /// </summary>
        public ComputerBasic()
        {
        }

        /// <summary>
        /// The getter returns a copy of the struct, so x.computerSystem.name = "a" does not
        /// compile. To change one value, read the whole struct into a local, modify it and assign
        /// it back. The same holds for operatingSystem.
        /// </summary>
        public Computersystem computerSystem { get => _computerSystem; set => _computerSystem = value; }
        /// <summary>
        /// The setter stores the caller's list reference, so later changes made through either
        /// side's reference are visible through both.
        /// </summary>
        public List<Disk> disks { get => _disks; set => _disks = value; }
        /// <summary>
        /// Here OperatingSystem means the nested struct, not System.OperatingSystem: lookup finds
        /// the enclosing class's member before names imported by using System. Code outside the
        /// class that imports System must write ComputerBasic.OperatingSystem to reach this type.
        /// </summary>
        public OperatingSystem operatingSystem { get => _operatingSystem; set => _operatingSystem = value; }
        public List<NetworkAdaptor> networkAdapters { get => _networkAdapters; set => _networkAdapters = value; }
        public List<RegistryNetworkAdapter> registryNetworkAdapter { get => _registryNetworkAdapter; set => _registryNetworkAdapter = value; }
        public bool isFileSystemError { get => _isFileSystemError; set => _isFileSystemError = value; }

        /// <summary>
        /// Operating-system record. os and type hold the integer codes above, while caption,
        /// version and buildNumber are free text. isServer, isLTSB and isCore are stored bools that
        /// nothing here derives from os or type.
        /// </summary>
        public struct OperatingSystem
        {
            private string _caption;
            private int _os;
            private bool _isServer;
            private bool _isLTSB;
            private bool _isCore;
            private string _systemDirectory;
            private string _organization;
            private string _buildNumber;
            private string _registeredUser;
            private string _serialNumber;
            private string _activationStatus;
            private string _productKey;
            private string _version;
            private int _type;
            private string _lastBootUp;
            private string _countryCode;
            private string _locale;
            private string _OSLanguage;
            private string _timeZone;
            private string _keyboardLayout;
            private string _ServicePackVersion;
            private string _InternetExplorerVersion;
            private string _WindowsMediaPlayerVersion;

            public string caption { get => _caption; set => _caption = value; }
            /// <summary>
            /// Holds an OS_ code. The default 0 is OS_UNKWNON.
            /// </summary>
            public int os { get => _os; set => _os = value; }
            public bool isServer { get => _isServer; set => _isServer = value; }
            public bool isLTSB { get => _isLTSB; set => _isLTSB = value; }
            public bool isCore { get => _isCore; set => _isCore = value; }
            public string systemDirectory { get => _systemDirectory; set => _systemDirectory = value; }
            public string organization { get => _organization; set => _organization = value; }
            public string buildNumber { get => _buildNumber; set => _buildNumber = value; }
            public string registeredUser { get => _registeredUser; set => _registeredUser = value; }
            public string serialNumber { get => _serialNumber; set => _serialNumber = value; }
            public string activationStatus { get => _activationStatus; set => _activationStatus = value; }
            public string productKey { get => _productKey; set => _productKey = value; }
            public string version { get => _version; set => _version = value; }
            /// <summary>
            /// Holds a TYPE_ edition code (or HPC_EDITION). The default 0 is TYPE_UNKNOWN.
            /// </summary>
            public int type { get => _type; set => _type = value; }
            /// <summary>
            /// Boot time is kept as a string with no date parsing here. Comparing or sorting by it
            /// needs a parse that also handles null.
            /// </summary>
            public string lastBootUp { get => _lastBootUp; set => _lastBootUp = value; }
            public string countryCode { get => _countryCode; set => _countryCode = value; }
            public string locale { get => _locale; set => _locale = value; }
            public string OSLanguage { get => _OSLanguage; set => _OSLanguage = value; }
            public string timeZone { get => _timeZone; set => _timeZone = value; }
            public string keyboardLayout { get => _keyboardLayout; set => _keyboardLayout = value; }
            public string ServicePackVersion { get => _ServicePackVersion; set => _ServicePackVersion = value; }
            public string InternetExplorerVersion { get => _InternetExplorerVersion; set => _InternetExplorerVersion = value; }
            public string WindowsMediaPlayerVersion { get => _WindowsMediaPlayerVersion; set => _WindowsMediaPlayerVersion = value; }
        }

        /// <summary>
        /// One network adapter. Each address field is a single string, so any multi-value content
        /// stays in whatever text form it was given.
        /// </summary>
        public struct NetworkAdaptor
        {
            private string _description;
            private string _macAddress;
            private bool _dhcpEnabled;
            private string _ipAddress;
            private string _ipSubnet;
            private string _defaultIPGateway;
            private string _dnsSServerSearchOrder;
            private string _winsPrimaryServer;
            private string _winsSecondaryServer;
            private string _settingID;
            /// <summary>
            /// Copying a NetworkAdaptor copies this list reference. Adding to the list through one
            /// copy is visible through the other, but assigning a new list to one copy is not.
            /// </summary>
            private List<WirelessConnection> _wirelessConnections;

            public string description { get => _description; set => _description = value; }
            public string macAddress { get => _macAddress; set => _macAddress = value; }
            public bool dhcpEnabled { get => _dhcpEnabled; set => _dhcpEnabled = value; }
            public string ipAddress { get => _ipAddress; set => _ipAddress = value; }
            public string ipSubnet { get => _ipSubnet; set => _ipSubnet = value; }
            public string defaultIPGateway { get => _defaultIPGateway; set => _defaultIPGateway = value; }
            public string dnsSServerSearchOrder { get => _dnsSServerSearchOrder; set => _dnsSServerSearchOrder = value; }
            public string winsPrimaryServer { get => _winsPrimaryServer; set => _winsPrimaryServer = value; }
            public string winsSecondaryServer { get => _winsSecondaryServer; set => _winsSecondaryServer = value; }
            public string settingID { get => _settingID; set => _settingID = value; }
            /// <summary>
            /// Null until assigned, so enumerate only after a null check or after setting a list.
            /// </summary>
            public List<WirelessConnection> wirelessConnections { get => _wirelessConnections; set => _wirelessConnections = value; }
        }

        /// <summary>
        /// One wireless profile. Its settingID has the same name as NetworkAdaptor.settingID, but
        /// nothing here links the two; any matching is up to the code that reads them.
        /// </summary>
        public struct WirelessConnection
        {
            private string _settingID;
            private string _name;
            private string _SSID;
            private string _connectionMode;
            private string _authentication;
            private string _encryption;

            public string settingID { get => _settingID; set => _settingID = value; }
            public string name { get => _name; set => _name = value; }
            public string SSID { get => _SSID; set => _SSID = value; }
            public string connectionMode { get => _connectionMode; set => _connectionMode = value; }
            public string authentication { get => _authentication; set => _authentication = value; }
            public string encryption { get => _encryption; set => _encryption = value; }
        }


        /// <summary>
        /// Adapter settings kept next to their DHCP counterparts, both as strings, so both sets can
        /// be present at once; nothing here decides which applies. This data is held in
        /// ComputerBasic's own list, apart from networkAdapters, and Id is its only identifying
        /// value.
        /// </summary>
        public struct RegistryNetworkAdapter
        {
            private string _Id;
            private string _Description;
            private string _IPAddress;
            private string _SubnetMask;
            private string _DefaultGateway;
            private string _NameServer;
            private string _DhcpIPAddress;
            private string _DhcpSubnetMask;
            private string _DhcpDefaultGateway;
            private string _DhcpNameServer;

            public string Id { get => _Id; set => _Id = value; }
            public string Description { get => _Description; set => _Description = value; }
            public string IPAddress { get => _IPAddress; set => _IPAddress = value; }
            public string SubnetMask { get => _SubnetMask; set => _SubnetMask = value; }
            public string DefaultGateway { get => _DefaultGateway; set => _DefaultGateway = value; }
            public string NameServer { get => _NameServer; set => _NameServer = value; }
            public string DhcpIPAddress { get => _DhcpIPAddress; set => _DhcpIPAddress = value; }
            public string DhcpSubnetMask { get => _DhcpSubnetMask; set => _DhcpSubnetMask = value; }
            public string DhcpDefaultGateway { get => _DhcpDefaultGateway; set => _DhcpDefaultGateway = value; }
            public string DhcpNameServer { get => _DhcpNameServer; set => _DhcpNameServer = value; }
        }

        /// <summary>
        /// One service entry, reached from outside as ComputerBasic.Service; no field of
        /// ComputerBasic holds this type. The observed state (current_state, status) sits beside an
        /// expected state and an expected bool, and the struct does no comparison between them.
        /// </summary>
        public struct Service
        {
            private string _name;
            private string _displayName;
            private string _startName;
            private string _startMode;
            private string _current_state;
            private string _status;
            private string _expected_state;
            private bool _expected;
            /// <summary>
            /// Holds a VALIDATION_ code. The default 0 is VALIDATION_UNSET.
            /// </summary>
            private int _validatedValue;
            /// <summary>
            /// This is an int, while Process.processID is a string. Matching a service to its
            /// process needs a conversion, and the default 0 must not be read as a real match.
            /// </summary>
            private int _relatedProcessId;
            private string _relatedProcessName;
            private string _relatedProcessPath;
            private string _relatedServiceDllPath;
            private string _expectedRelatedProcessPath;
            private string _expectedRelatedServiceDllPath;
            /// <summary>
            /// A stored flag, not computed from startName.
            /// </summary>
            private bool _isStartNameUser;


            public string name { get => _name; set => _name = value; }
            public string displayName { get => _displayName; set => _displayName = value; }
            public string startName { get => _startName; set => _startName = value; }
            public string startMode { get => _startMode; set => _startMode = value; }
            public string current_state { get => _current_state; set => _current_state = value; }
            public string status { get => _status; set => _status = value; }
            public string expected_state { get => _expected_state; set => _expected_state = value; }
            public bool expected { get => _expected; set => _expected = value; }
            public int validatedValue { get => _validatedValue; set => _validatedValue = value; }
            public int relatedProcessId { get => _relatedProcessId; set => _relatedProcessId = value; }
            public string relatedProcessName { get => _relatedProcessName; set => _relatedProcessName = value; }
            public string relatedProcessPath { get => _relatedProcessPath; set => _relatedProcessPath = value; }
            public string relatedServiceDllPath { get => _relatedServiceDllPath; set => _relatedServiceDllPath = value; }
            public string expectedRelatedProcessPath { get => _expectedRelatedProcessPath; set => _expectedRelatedProcessPath = value; }
            public string expectedRelatedServiceDllPath { get => _expectedRelatedServiceDllPath; set => _expectedRelatedServiceDllPath = value; }
            public bool isStartNameUser { get => _isStartNameUser; set => _isStartNameUser = value; }
        }

        /// <summary>
        /// One running-process entry. It holds current and expected hashes for three algorithms
        /// side by side. wrongHash, pathError and signValid are stored flags; nothing here compares
        /// the hash pairs or checks the path, so they stay false until set.
        /// </summary>
        public struct Process
        {
            private string _virtualMemory;
            private string _processID;
            private string _processName;
            private string _path;
            private bool _expected;
            private bool _pathError;
            private string _currentHashMD5;
            private string _currentHashSHA1;
            private string _currentHashSHA256;
            private string _expectedHashMD5;
            private string _expectedHashSHA1;
            private string _expectedHashSHA256;
            private bool _wrongHash;
            private string _signer;
            private bool _signValid;
            /// <summary>
            /// The loaded modules are one string, not a list. Splitting it depends on how the
            /// writer joined the values.
            /// </summary>
            private string _dlls;
            private int _validatedValue;
            /// <summary>
            /// Service names as plain strings, null until assigned. Nothing here checks that each
            /// name matches a Service.name.
            /// </summary>
            private List<string> _relatedServicesNames;

            public string virtualMemory { get => _virtualMemory; set => _virtualMemory = value; }
            public string processID { get => _processID; set => _processID = value; }
            public string processName { get => _processName; set => _processName = value; }
            public string path { get => _path; set => _path = value; }
            public bool expected { get => _expected; set => _expected = value; }
            public bool pathError { get => _pathError; set => _pathError = value; }
            public string currentHashMD5 { get => _currentHashMD5; set => _currentHashMD5 = value; }
            public string currentHashSHA1 { get => _currentHashSHA1; set => _currentHashSHA1 = value; }
            public string currentHashSHA256 { get => _currentHashSHA256; set => _currentHashSHA256 = value; }
            public string expectedHashMD5 { get => _expectedHashMD5; set => _expectedHashMD5 = value; }
            public string expectedHashSHA1 { get => _expectedHashSHA1; set => _expectedHashSHA1 = value; }
            public string expectedHashSHA256 { get => _expectedHashSHA256; set => _expectedHashSHA256 = value; }
            public bool wrongHash { get => _wrongHash; set => _wrongHash = value; }
            public string signer { get => _signer; set => _signer = value; }
            public bool signValid { get => _signValid; set => _signValid = value; }
            public string dlls { get => _dlls; set => _dlls = value; }
            /// <summary>
            /// Holds a VALIDATION_ code. The default 0 is VALIDATION_UNSET.
            /// </summary>
            public int validatedValue { get => _validatedValue; set => _validatedValue = value; }
            public List<string> relatedServicesNames { get => _relatedServicesNames; set => _relatedServicesNames = value; }
        }

        /// <summary>
        /// A named resource at a path, with its access entries and audit text. rights is a list
        /// reference that is null until assigned, and copies of the struct share it.
        /// </summary>
        public struct Resource
        {
            private string _name;
            private string _path;
            private string _description;
            private List<Right> _rights;
            private string _audit;

            public string name { get => _name; set => _name = value; }
            public string path { get => _path; set => _path = value; }
            public string description { get => _description; set => _description = value; }
            public List<Right> rights { get => _rights; set => _rights = value; }
            public string audit { get => _audit; set => _audit = value; }
        }

        /// <summary>
        /// One access entry. All three values are strings, unlike the integer code tables above, so
        /// comparisons are plain text matches that depend on case and spelling.
        /// </summary>
        public struct Right
        {
            private string _right;
            private string _user;
            private string _type;

            public string right { get => _right; set => _right = value; }
            public string user { get => _user; set => _user = value; }
            public string type { get => _type; set => _type = value; }
        }

    }
}
