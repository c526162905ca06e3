/*
 * Holds the state of one audit run as plain data: report metadata, the loaded configuration,
 * collected computer and security data, overall result percentages, and flags for which analyses
 * have run. It also keeps a list of network targets, each with its own state and results. Every
 * member is a get/set wrapper with no logic, so nothing here requires a call order or checks
 * values.
 */
using System.Collections.Generic;

namespace CLARA_Core.Data
{
    public class Data
    {
        /// <summary>
        /// State codes 0 to 9, with step outcomes paired as success and failure (sent/not sent,
        /// received/not received) and results as ok, error or empty. Nothing in this class limits
        /// an int state to these values.
        /// </summary>
        public const int PROCESS_NOT_STARTED = 0;
        public const int AGENT_CONNECTED = 1;
        public const int AGENT_NOT_CONNECTED = 2;
        public const int CONFIGURATION_FILE_SENT = 3;
        public const int CONFIGURATION_FILE_NOT_SENT = 4;
        public const int CONFIGURATION_FILE_RECEIVED = 5;
        public const int CONFIGURATION_FILE_NOT_RECEIVED = 6;
        public const int RESULTS_OK = 7;
        public const int RESULTS_ERROR = 8;
        public const int RESULTS_EMPTY = 9;

        /// <summary>
        /// Every string stays null until a caller sets it through its property.
        /// </summary>
        string claraVersion;
        string auditor;
        string organization;
        string unit;
        string configurationFile;

        string reportConfidentialitySystem;
        string reportConfidentialityType;
        string reportConfidentialityReleasableTo;

        /// <summary>
        /// These object references also start as null, so readers must handle an unset
        /// configuration, computer or security object.
        /// </summary>
        CLARA_Core.configuration configuration;
        CLARA_Common.Data.ComputerBasic computerBasicData;
        CLARA_Security.Data.Security security;

        /// <summary>
        /// Starts as an empty list rather than null, so targets can be added at once. Because it is
        /// a public field, a caller can also replace or null it.
        /// </summary>
        public List<NetworkTarget> networkTargets = new List<NetworkTarget> { };

        /// <summary>
        /// These start at 0 and criticalValue at 0. The setters accept any number, so no range such
        /// as 0 to 100 is enforced.
        /// </summary>
        double percentageErrorTotal;
        double percentageIntermediateTotal;
        double percentageValidationTotal;
        int criticalValue;
        /// <summary>
        /// Each flag is false until set, so false means either not yet processed or never run.
        /// </summary>
        bool processedComputerBasicAnalysis;
        bool processedComputerAnalysis;
        bool processedServerAnalysis;
        bool processedSecurityAnalysis;
        bool processedActiveDirectoryAnalysis;

        /// <summary>
        /// Because this is a struct, a List indexer returns a copy. Writing networkTargets[i].ip =
        /// x does not compile. To change an entry, copy it to a local, change it, and assign it
        /// back to the list slot.
        /// </summary>
        public struct NetworkTarget
        {
            string _ip;
            string _name;
            /// <summary>
            /// Holds an int with no link in code to the class constants above, so any int is
            /// accepted.
            /// </summary>
            int _state;
            string _color;
            int _criticalValue;
            double _percentageErrorTotal;
            double _percentageIntermediateTotal;
            double _percentageValidationTotal;
            bool _isServer;
            int _domainRoleInt;

            public string ip { get => _ip; set => _ip = value; }
            public string name { get => _name; set => _name = value; }
            public int state { get => _state; set => _state = value; }
            public string color { get => _color; set => _color = value; }
            public int criticalValue { get => _criticalValue; set => _criticalValue = value; }
            public double percentageErrorTotal { get => _percentageErrorTotal; set => _percentageErrorTotal = value; }
            public double percentageIntermediateTotal { get => _percentageIntermediateTotal; set => _percentageIntermediateTotal = value; }
            public double percentageValidationTotal { get => _percentageValidationTotal; set => _percentageValidationTotal = value; }
            public bool isServer { get => _isServer; set => _isServer = value; }
            public int domainRoleInt { get => _domainRoleInt; set => _domainRoleInt = value; }
        }

        /// <summary>
        /// These properties only read or write the private fields above. They add no validation, no
        /// defaults and no change notification.
        /// </summary>
        public string ClaraVersion { get => claraVersion; set => claraVersion = value; }
        public string Auditor { get => auditor; set => auditor = value; }
        public string Organization { get => organization; set => organization = value; }
        public string Unit { get => unit; set => unit = value; }
        public string ConfigurationFile { get => configurationFile; set => configurationFile = value; }
        public string ReportConfidentialitySystem { get => reportConfidentialitySystem; set => reportConfidentialitySystem = value; }
        public string ReportConfidentialityType { get => reportConfidentialityType; set => reportConfidentialityType = value; }
        public string ReportConfidentialityReleasableTo { get => reportConfidentialityReleasableTo; set => reportConfidentialityReleasableTo = value; }
        public CLARA_Core.configuration Configuration { get => configuration; set => configuration = value; }
        public CLARA_Common.Data.ComputerBasic ComputerBasicData { get => computerBasicData; set => computerBasicData = value; }
        public CLARA_Security.Data.Security Security { get => security; set => security = value; }
        public double PercentageErrorTotal { get => percentageErrorTotal; set => percentageErrorTotal = value; }
        public double PercentageIntermediateTotal { get => percentageIntermediateTotal; set => percentageIntermediateTotal = value; }
        public double PercentageValidationTotal { get => percentageValidationTotal; set => percentageValidationTotal = value; }
        public int CriticalValue { get => criticalValue; set => criticalValue = value; }
        public bool ProcessedComputerBasicAnalysis { get => processedComputerBasicAnalysis; set => processedComputerBasicAnalysis = value; }
        public bool ProcessedComputerAnalysis { get => processedComputerAnalysis; set => processedComputerAnalysis = value; }
        public bool ProcessedServerAnalysis { get => processedServerAnalysis; set => processedServerAnalysis = value; }
        public bool ProcessedSecurityAnalysis { get => processedSecurityAnalysis; set => processedSecurityAnalysis = value; }
        public bool ProcessedActiveDirectoryAnalysis { get => processedActiveDirectoryAnalysis; set => processedActiveDirectoryAnalysis = value; }
    }
}
