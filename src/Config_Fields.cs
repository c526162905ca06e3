using System.Xml.Serialization;

namespace CLARA_Core
{

[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configuration
{

    private string configurationVersionField;

    private configurationReportConfidentiality reportConfidentialityField;

    private configurationComputer computerField;

    private configurationServer serverField;

    private configurationSecurity securityField;

    private configurationSecurityENS securityENSField;

    private configurationActiveDirectory activeDirectoryField;

    private configurationNetwork networkField;

    private configurationAdditional additionalField;


    public string ConfigurationVersion
    {
        get
        {
            return this.configurationVersionField;
        }
        set
        {
            this.configurationVersionField = value;
        }
    }


    public configurationReportConfidentiality ReportConfidentiality
    {
        get
        {
            return this.reportConfidentialityField;
        }
        set
        {
            this.reportConfidentialityField = value;
        }
    }


    public configurationComputer Computer
    {
        get
        {
            return this.computerField;
        }
        set
        {
            this.computerField = value;
        }
    }


    public configurationServer Server
    {
        get
        {
            return this.serverField;
        }
        set
        {
            this.serverField = value;
        }
    }


    public configurationSecurity Security
    {
        get
        {
            return this.securityField;
        }
        set
        {
            this.securityField = value;
        }
    }


    public configurationSecurityENS SecurityENS
    {
        get
        {
            return this.securityENSField;
        }
        set
        {
            this.securityENSField = value;
        }
    }

    public configurationActiveDirectory ActiveDirectory
    {
        get
        {
            return this.activeDirectoryField;
        }
        set
        {
            this.activeDirectoryField = value;
        }
    }

    public configurationNetwork Network
    {
        get
        {
            return this.networkField;
        }
        set
        {
            this.networkField = value;
        }
    }

    public configurationAdditional Additional
    {
        get
        {
            return this.additionalField;
        }
        set
        {
            this.additionalField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationReportConfidentiality
{

    private string systemField;

    private string typeField;

    private string releasableToField;


    public string System
    {
        get
        {
            return this.systemField;
        }
        set
        {
            this.systemField = value;
        }
    }


    public string Type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
        }
    }


    public string ReleasableTo
    {
        get
        {
            return this.releasableToField;
        }
        set
        {
            this.releasableToField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputer
{

    private configurationComputerBaseBoard baseBoardField;

    private configurationComputerBios biosField;

    private configurationComputerPrinters printersField;

    private configurationComputerCDRoms cDRomsField;

    private configurationComputerSharedFolders sharedFoldersField;

    private configurationComputerServices servicesField;

    private configurationComputerProcesses processesField;

    private configurationComputerHashes hashesField;

    private configurationComputerApplications applicationsField;

    private configurationComputerExecutionPoints executionPointsField;

    private configurationComputerUsers usersField;

    private configurationComputerLocalGroups localGroupsField;

    private configurationComputerMRUCommand mRUCommandField;

    private configurationComputerRecentDocs recentDocsField;

    private configurationComputerHistory historyField;

    private configurationComputerPrefetch prefetchField;

    private configurationComputerShimCache shimCacheField;

    private configurationComputerListeningPorts listeningPortsField;

    private configurationComputerARPDNSEntries aRPDNSEntriesField;

    private configurationComputerUSBdevices uSBdevicesField;

    private configurationComputerScheduledTasks scheduledTasksField;

    private configurationComputerNamedPipes namedPipesField;

    private configurationComputerAlternateDataStreams alternateDataStreamsField;

    private configurationComputerBrowserPlugins browserPluginsField;

    private configurationComputerSystemFeatures systemFeaturesField;

    private configurationComputerHostsFile hostsFileField;

    private configurationComputerCertificates certificatesField;

    private configurationComputerRecycledBins recycledBinsField;

    private configurationComputerFirewallExceptions firewallExceptionsField;

    private configurationComputerNeighbourTable neighbourTableField;

    private configurationComputerDrivers driversField;

    private configurationComputerMemoryDump memoryDumpField;

    private configurationComputerVolatilityConnections volatilityConnectionsField;

    private configurationComputerVolatilityConsoles volatilityConsolesField;

    private configurationComputerVolatilityDrivers volatilityDriversField;

    private configurationComputerVolatilityEnvars volatilityEnvarsField;

    private configurationComputerVolatilityHandles volatilityHandlesField;

    private configurationComputerVolatilityMalFind volatilityMalFindField;

    private configurationComputerVolatilityMutex volatilityMutexField;

    private configurationComputerVolatilityProcess volatilityProcessField;

    private configurationComputerVolatilityPscan volatilityPscanField;

    private configurationComputerVolatilityShellBags volatilityShellBagsField;

    private configurationComputerVolatilityShimCache volatilityShimCacheField;

    private configurationComputerVolatilitySymLinks volatilitySymLinksField;

    private configurationComputerDomainController domainControllerField;

    public configurationComputerBaseBoard BaseBoard
    {
        get
        {
            return this.baseBoardField;
        }
        set
        {
            this.baseBoardField = value;
        }
    }

    public configurationComputerBios Bios
    {
        get
        {
            return this.biosField;
        }
        set
        {
            this.biosField = value;
        }
    }

    public configurationComputerPrinters Printers
    {
        get
        {
            return this.printersField;
        }
        set
        {
            this.printersField = value;
        }
    }

    public configurationComputerCDRoms CDRoms
    {
        get
        {
            return this.cDRomsField;
        }
        set
        {
            this.cDRomsField = value;
        }
    }

    public configurationComputerSharedFolders SharedFolders
    {
        get
        {
            return this.sharedFoldersField;
        }
        set
        {
            this.sharedFoldersField = value;
        }
    }

    public configurationComputerServices Services
    {
        get
        {
            return this.servicesField;
        }
        set
        {
            this.servicesField = value;
        }
    }

    public configurationComputerProcesses Processes
    {
        get
        {
            return this.processesField;
        }
        set
        {
            this.processesField = value;
        }
    }

    public configurationComputerHashes Hashes
    {
        get
        {
            return this.hashesField;
        }
        set
        {
            this.hashesField = value;
        }
    }

    public configurationComputerApplications Applications
    {
        get
        {
            return this.applicationsField;
        }
        set
        {
            this.applicationsField = value;
        }
    }

    public configurationComputerExecutionPoints ExecutionPoints
    {
        get
        {
            return this.executionPointsField;
        }
        set
        {
            this.executionPointsField = value;
        }
    }

    public configurationComputerUsers Users
    {
        get
        {
            return this.usersField;
        }
        set
        {
            this.usersField = value;
        }
    }

    public configurationComputerLocalGroups LocalGroups
    {
        get
        {
            return this.localGroupsField;
        }
        set
        {
            this.localGroupsField = value;
        }
    }

    public configurationComputerMRUCommand MRUCommand
    {
        get
        {
            return this.mRUCommandField;
        }
        set
        {
            this.mRUCommandField = value;
        }
    }

    public configurationComputerRecentDocs RecentDocs
    {
        get
        {
            return this.recentDocsField;
        }
        set
        {
            this.recentDocsField = value;
        }
    }

    public configurationComputerHistory History
    {
        get
        {
            return this.historyField;
        }
        set
        {
            this.historyField = value;
        }
    }

    public configurationComputerPrefetch Prefetch
    {
        get
        {
            return this.prefetchField;
        }
        set
        {
            this.prefetchField = value;
        }
    }

    public configurationComputerShimCache ShimCache
    {
        get
        {
            return this.shimCacheField;
        }
        set
        {
            this.shimCacheField = value;
        }
    }

    public configurationComputerListeningPorts ListeningPorts
    {
        get
        {
            return this.listeningPortsField;
        }
        set
        {
            this.listeningPortsField = value;
        }
    }

    public configurationComputerARPDNSEntries ARPDNSEntries
    {
        get
        {
            return this.aRPDNSEntriesField;
        }
        set
        {
            this.aRPDNSEntriesField = value;
        }
    }

    public configurationComputerUSBdevices USBdevices
    {
        get
        {
            return this.uSBdevicesField;
        }
        set
        {
            this.uSBdevicesField = value;
        }
    }

    public configurationComputerScheduledTasks ScheduledTasks
    {
        get
        {
            return this.scheduledTasksField;
        }
        set
        {
            this.scheduledTasksField = value;
        }
    }

    public configurationComputerNamedPipes NamedPipes
    {
        get
        {
            return this.namedPipesField;
        }
        set
        {
            this.namedPipesField = value;
        }
    }

    public configurationComputerAlternateDataStreams AlternateDataStreams
    {
        get
        {
            return this.alternateDataStreamsField;
        }
        set
        {
            this.alternateDataStreamsField = value;
        }
    }

    public configurationComputerBrowserPlugins BrowserPlugins
    {
        get
        {
            return this.browserPluginsField;
        }
        set
        {
            this.browserPluginsField = value;
        }
    }

    public configurationComputerSystemFeatures SystemFeatures
    {
        get
        {
            return this.systemFeaturesField;
        }
        set
        {
            this.systemFeaturesField = value;
        }
    }

    public configurationComputerHostsFile HostsFile
    {
        get
        {
            return this.hostsFileField;
        }
        set
        {
            this.hostsFileField = value;
        }
    }

    public configurationComputerCertificates Certificates
    {
        get
        {
            return this.certificatesField;
        }
        set
        {
            this.certificatesField = value;
        }
    }

    public configurationComputerRecycledBins RecycledBins
    {
        get
        {
            return this.recycledBinsField;
        }
        set
        {
            this.recycledBinsField = value;
        }
    }

    public configurationComputerFirewallExceptions FirewallExceptions
    {
        get
        {
            return this.firewallExceptionsField;
        }
        set
        {
            this.firewallExceptionsField = value;
        }
    }

    public configurationComputerNeighbourTable NeighbourTable
    {
        get
        {
            return this.neighbourTableField;
        }
        set
        {
            this.neighbourTableField = value;
        }
    }

    public configurationComputerDrivers Drivers
    {
        get
        {
            return this.driversField;
        }
        set
        {
            this.driversField = value;
        }
    }

    public configurationComputerMemoryDump MemoryDump
    {
        get
        {
            return this.memoryDumpField;
        }
        set
        {
            this.memoryDumpField = value;
        }
    }

    public configurationComputerVolatilityConnections VolatilityConnections
    {
        get
        {
            return this.volatilityConnectionsField;
        }
        set
        {
            this.volatilityConnectionsField = value;
        }
    }

    public configurationComputerVolatilityConsoles VolatilityConsoles
    {
        get
        {
            return this.volatilityConsolesField;
        }
        set
        {
            this.volatilityConsolesField = value;
        }
    }

    public configurationComputerVolatilityDrivers VolatilityDrivers
    {
        get
        {
            return this.volatilityDriversField;
        }
        set
        {
            this.volatilityDriversField = value;
        }
    }

    public configurationComputerVolatilityEnvars VolatilityEnvars
    {
        get
        {
            return this.volatilityEnvarsField;
        }
        set
        {
            this.volatilityEnvarsField = value;
        }
    }

    public configurationComputerVolatilityHandles VolatilityHandles
    {
        get
        {
            return this.volatilityHandlesField;
        }
        set
        {
            this.volatilityHandlesField = value;
        }
    }

    public configurationComputerVolatilityMalFind VolatilityMalFind
    {
        get
        {
            return this.volatilityMalFindField;
        }
        set
        {
            this.volatilityMalFindField = value;
        }
    }

    public configurationComputerVolatilityMutex VolatilityMutex
    {
        get
        {
            return this.volatilityMutexField;
        }
        set
        {
            this.volatilityMutexField = value;
        }
    }

    public configurationComputerVolatilityProcess VolatilityProcess
    {
        get
        {
            return this.volatilityProcessField;
        }
        set
        {
            this.volatilityProcessField = value;
        }
    }

    public configurationComputerVolatilityPscan VolatilityPscan
    {
        get
        {
            return this.volatilityPscanField;
        }
        set
        {
            this.volatilityPscanField = value;
        }
    }

    public configurationComputerVolatilityShellBags VolatilityShellBags
    {
        get
        {
            return this.volatilityShellBagsField;
        }
        set
        {
            this.volatilityShellBagsField = value;
        }
    }

    public configurationComputerVolatilityShimCache VolatilityShimCache
    {
        get
        {
            return this.volatilityShimCacheField;
        }
        set
        {
            this.volatilityShimCacheField = value;
        }
    }

    public configurationComputerVolatilitySymLinks VolatilitySymLinks
    {
        get
        {
            return this.volatilitySymLinksField;
        }
        set
        {
            this.volatilitySymLinksField = value;
        }
    }

    public configurationComputerDomainController DomainController
    {
        get
        {
            return this.domainControllerField;
        }
        set
        {
            this.domainControllerField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerBaseBoard
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerBios
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerPrinters
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerCDRoms
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerSharedFolders
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerServices
{

    private bool analyseField;

    private string expectedServicesFile_Vista_W7Field;

    private string expectedServicesFile_W10Field;

    private string expectedServicesFile_W2K8_W2K8R2Field;

    private string expectedServicesFile_W2K12_W2K12R2Field;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }

    public string ExpectedServicesFile_Vista_W7
    {
        get
        {
            return this.expectedServicesFile_Vista_W7Field;
        }
        set
        {
            this.expectedServicesFile_Vista_W7Field = value;
        }
    }

    public string ExpectedServicesFile_W10
    {
        get
        {
            return this.expectedServicesFile_W10Field;
        }
        set
        {
            this.expectedServicesFile_W10Field = value;
        }
    }

    public string ExpectedServicesFile_W2K8_W2K8R2
    {
        get
        {
            return this.expectedServicesFile_W2K8_W2K8R2Field;
        }
        set
        {
            this.expectedServicesFile_W2K8_W2K8R2Field = value;
        }
    }

    public string ExpectedServicesFile_W2K12_W2K12R2
    {
        get
        {
            return this.expectedServicesFile_W2K12_W2K12R2Field;
        }
        set
        {
            this.expectedServicesFile_W2K12_W2K12R2Field = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerProcesses
{

    private bool analyseField;

    private string expectedProcessesFile_Vista_W7Field;

    private string expectedProcessesFile_W10Field;

    private string expectedProcessesFile_W2K8_W2K8R2Field;

    private string expectedProcessesFile_W2K12_W2K12R2Field;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }

    public string ExpectedProcessesFile_Vista_W7
    {
        get
        {
            return this.expectedProcessesFile_Vista_W7Field;
        }
        set
        {
            this.expectedProcessesFile_Vista_W7Field = value;
        }
    }

    public string ExpectedProcessesFile_W10
    {
        get
        {
            return this.expectedProcessesFile_W10Field;
        }
        set
        {
            this.expectedProcessesFile_W10Field = value;
        }
    }

    public string ExpectedProcessesFile_W2K8_W2K8R2
    {
        get
        {
            return this.expectedProcessesFile_W2K8_W2K8R2Field;
        }
        set
        {
            this.expectedProcessesFile_W2K8_W2K8R2Field = value;
        }
    }


    public string ExpectedProcessesFile_W2K12_W2K12R2
    {
        get
        {
            return this.expectedProcessesFile_W2K12_W2K12R2Field;
        }
        set
        {
            this.expectedProcessesFile_W2K12_W2K12R2Field = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerHashes
{

    private bool analyseField;

    private string expectedHashesFile_W7_32BITSField;

    private string expectedHashesFile_W7_64BITSField;

    private string expectedHashesFile_W10_32BITSField;

    private string expectedHashesFile_W10_64BITSField;

    private string expectedHashesFile_W2K8R2_DCField;

    private string expectedHashesFile_W2K8R2_SRVField;

    private string expectedHashesFile_W2K12R2_DCField;

    private string expectedHashesFile_W2K12R2_SRVField;


    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }


    public string ExpectedHashesFile_W7_32BITS
    {
        get
        {
            return this.expectedHashesFile_W7_32BITSField;
        }
        set
        {
            this.expectedHashesFile_W7_32BITSField = value;
        }
    }


    public string ExpectedHashesFile_W7_64BITS
    {
        get
        {
            return this.expectedHashesFile_W7_64BITSField;
        }
        set
        {
            this.expectedHashesFile_W7_64BITSField = value;
        }
    }


    public string ExpectedHashesFile_W10_32BITS
    {
        get
        {
            return this.expectedHashesFile_W10_32BITSField;
        }
        set
        {
            this.expectedHashesFile_W10_32BITSField = value;
        }
    }


    public string ExpectedHashesFile_W10_64BITS
    {
        get
        {
            return this.expectedHashesFile_W10_64BITSField;
        }
        set
        {
            this.expectedHashesFile_W10_64BITSField = value;
        }
    }

    public string ExpectedHashesFile_W2K8R2_DC
    {
        get
        {
            return this.expectedHashesFile_W2K8R2_DCField;
        }
        set
        {
            this.expectedHashesFile_W2K8R2_DCField = value;
        }
    }

    public string ExpectedHashesFile_W2K8R2_SRV
    {
        get
        {
            return this.expectedHashesFile_W2K8R2_SRVField;
        }
        set
        {
            this.expectedHashesFile_W2K8R2_SRVField = value;
        }
    }

    public string ExpectedHashesFile_W2K12R2_DC
    {
        get
        {
            return this.expectedHashesFile_W2K12R2_DCField;
        }
        set
        {
            this.expectedHashesFile_W2K12R2_DCField = value;
        }
    }


    public string ExpectedHashesFile_W2K12R2_SRV
    {
        get
        {
            return this.expectedHashesFile_W2K12R2_SRVField;
        }
        set
        {
            this.expectedHashesFile_W2K12R2_SRVField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerApplications
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerExecutionPoints
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerUsers
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerLocalGroups
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerMRUCommand
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerRecentDocs
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerHistory
{

    private bool analyseField;

    private string preHistoryFileField;

    private string executable64bitsField;

    private string executable32bitsField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }


    public string PreHistoryFile
    {
        get
        {
            return this.preHistoryFileField;
        }
        set
        {
            this.preHistoryFileField = value;
        }
    }


    public string Executable64bits
    {
        get
        {
            return this.executable64bitsField;
        }
        set
        {
            this.executable64bitsField = value;
        }
    }


    public string Executable32bits
    {
        get
        {
            return this.executable32bitsField;
        }
        set
        {
            this.executable32bitsField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerPrefetch
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerShimCache
{

    private bool analyseField;

    private string executableField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }


    public string Executable
    {
        get
        {
            return this.executableField;
        }
        set
        {
            this.executableField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerListeningPorts
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerARPDNSEntries
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerUSBdevices
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerScheduledTasks
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerNamedPipes
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerAlternateDataStreams
{

    private bool analyseField;

    private string executableField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }


    public string Executable
    {
        get
        {
            return this.executableField;
        }
        set
        {
            this.executableField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerBrowserPlugins
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerSystemFeatures
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerHostsFile
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerCertificates
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerRecycledBins
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerFirewallExceptions
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerNeighbourTable
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerDrivers
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerMemoryDump
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerVolatilityConnections
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerVolatilityConsoles
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerVolatilityDrivers
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerVolatilityEnvars
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerVolatilityHandles
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerVolatilityMalFind
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerVolatilityMutex
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerVolatilityProcess
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerVolatilityPscan
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerVolatilityShellBags
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerVolatilityShimCache
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerVolatilitySymLinks
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationComputerDomainController
{

    private bool analyseField;

    public bool Analyse
    {
        get
        {
            return this.analyseField;
        }
        set
        {
            this.analyseField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationSecurity
{

    private CLARA_Data.configurationSecuritySecurityTemplate securityTemplateField;

    public CLARA_Data.configurationSecuritySecurityTemplate SecurityTemplate
    {
        get
        {
            return this.securityTemplateField;
        }
        set
        {
            this.securityTemplateField = value;
        }
    }
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationServer
{
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationSecurityENS
{
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationActiveDirectory
{
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationNetwork
{
}

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class configurationAdditional
{
}
}
