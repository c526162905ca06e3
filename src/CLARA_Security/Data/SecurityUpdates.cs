/*
 * Holds the results of a security-update check: a list of installed updates, a list of missing
 * ones, a skip flag for each list and the time of the last security update. The class only stores
 * what callers assign and has no logic of its own. Each SecurityUpdate is a struct of strings and
 * two DateTime fields, so entries are copied when read out of a list.
 */
using System;
using System.Xml.XPath;
using System.Collections.Generic;

namespace CLARA_Security.Data
{
    public class SecurityUpdates
    {
        /// <summary>
        /// The constructor leaves both lists null, so readers must handle a null list as well as an
        /// empty one.
        /// </summary>
        public SecurityUpdates()
        {
        }

        /// <summary>
        /// Plain int codes with no enum; no member of this class stores or checks them.
        /// </summary>
        public const int DIRECTIVE_OK = 0;
        public const int DIRECTIVE_INCORRECT = 1;
        public const int DIRECTIVE_CRITICAL = 2;
        public const int DIRECTIVE_INTERMEDIATE = 3;

        private List<SecurityUpdate> _securityUpdates;
        /// <summary>
        /// Each skipped flag starts false and is set apart from its list, so nothing keeps a flag
        /// and its list consistent.
        /// </summary>
        private bool _securityUpdatesSkipped = false;
        /// <summary>
        /// Reads as DateTime.MinValue until assigned.
        /// </summary>
        private DateTime _lastSecurityUpdate;

        private List<SecurityUpdate> _missingSecurityUpdates;
        private bool _missingSecurityUpdatesSkipped = false;

        public List<SecurityUpdate> securityUpdates
        {
            get { return _securityUpdates; }
            set { _securityUpdates = value; }
        }

        public bool securityUpdatesSkipped
        {
            get { return _securityUpdatesSkipped; }
            set { _securityUpdatesSkipped = value; }
        }

        public DateTime lastSecurityUpdate
        {
            get { return _lastSecurityUpdate; }
            set { _lastSecurityUpdate = value; }
        }

        public List<SecurityUpdate> missingSecurityUpdates
        {
            get { return _missingSecurityUpdates; }
            set { _missingSecurityUpdates = value; }
        }

        public bool missingSecurityUpdatesSkipped
        {
            get { return _missingSecurityUpdatesSkipped; }
            set { _missingSecurityUpdatesSkipped = value; }
        }

        /// <summary>
        /// A value type: changing a field of an entry held in a list means replacing the whole
        /// element, since list[i].status = x does not compile.
        /// </summary>
        public struct SecurityUpdate
        {
            private string _kbArticle;
            private string _computerName;
            private string _description;
            private string _fixComments;
            private string _hotFixID;
            /// <summary>
            /// installedOn and installedDate are separate DateTime fields set independently; either
            /// one reads as DateTime.MinValue if never assigned.
            /// </summary>
            private DateTime _installedOn;
            private string _installedBy;
            private DateTime _installedDate;
            private string _name;
            private string _servicePackInEffect;
            /// <summary>
            /// status and severity are free text, with no parsing or fixed set of allowed values.
            /// </summary>
            private string _status;
            private string _severity;

            public string kbArticle
            {
                get { return _kbArticle; }
                set { _kbArticle = value; }
            }

            public string computerName
            {
                get { return _computerName; }
                set { _computerName = value; }
            }

            public string description
            {
                get { return _description; }
                set { _description = value; }
            }

            public string fixComments
            {
                get { return _fixComments; }
                set { _fixComments = value; }
            }

            public string hotFixID
            {
                get { return _hotFixID; }
                set { _hotFixID = value; }
            }

            public DateTime installedOn
            {
                get { return _installedOn; }
                set { _installedOn = value; }
            }
            public string installedBy
            {
                get { return _installedBy; }
                set { _installedBy = value; }
            }

            public DateTime installedDate
            {
                get { return _installedDate; }
                set { _installedDate = value; }
            }

            public string name
            {
                get { return _name;}
                set { _name = value;}
            }

            public string servicePackInEffect
            {
                get { return _servicePackInEffect;}
                set { _servicePackInEffect = value; }
            }

            public string status
            {
                get { return _status; }
                set { _status = value; }
            }   
            
            public string severity
            {
                get { return _severity; }
                set { _severity = value; }
            }

        }
    }
}
