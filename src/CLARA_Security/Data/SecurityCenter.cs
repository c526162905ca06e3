/*
 * Holds a snapshot of protection products: lists of antivirus, antispyware and third-party
 * firewall entries, the on/off state of three Windows Firewall profiles, a validation code per
 * category and a timestamp. Every member is a plain get/set pair with no checks, so callers fill
 * the object and read it back. Status values are bare ints, whose meaning is given only by the
 * constant groups below. The nested entry types are structs, so reading one from a list or
 * property yields a copy.
 */
using System;
using System.Xml.XPath;
using System.Collections.Generic;

namespace CLARA_Security.Data
{
    /// <summary>
    /// The empty constructor leaves the three lists null and windowsFirewall with all-false flags
    /// until a caller assigns them.
    /// </summary>
    public class SecurityCenter
    {
        public SecurityCenter()
        {
        }

        /// <summary>
        /// Product state codes start at 1, so an enabled field left at the int default of 0 matches
        /// none of them.
        /// </summary>
        public const int PRODUCT_ENABLED = 1;
        public const int PRODUCT_DISABLED = 2;
        public const int PRODUCT_UNKNOWN = 3;

        /// <summary>
        /// Here 0 coincides with the default of an int field that was never set.
        /// </summary>
        public const int STATUS_UNKNOWN = 0;
        public const int STATUS_UP_TO_DATE = 1;
        public const int STATUS_OUT_OF_DATE = 2;

        /// <summary>
        /// UNSET is 0, the int default, so the initialisers below leave the starting value
        /// unchanged and only make it explicit.
        /// </summary>
        public const int VALIDATION_UNSET = 0;
        public const int VALIDATION_ACCEPTED = 1;
        public const int VALIDATION_REJECTED = 2;

        /// <summary>
        /// The setters store the caller's list reference, so later changes to that list show
        /// through the getters.
        /// </summary>
        private List<Antivirus> _antiviruses;
        private List<Antispyware> _antispywares;
        private List<Firewall> _otherFirewalls; // Third Party Firewalls
        private WindowsFirewall _windowsFirewall;

        private int _antivirusValidatedValue = VALIDATION_UNSET;
        private int _antispywareValidatedValue = VALIDATION_UNSET;
        private int _otherFirewallValidatedValue = VALIDATION_UNSET;
        private int _windowsFirewallValidatedValue = VALIDATION_UNSET;

        /// <summary>
        /// Reads as DateTime.MinValue until lastUpdate is assigned.
        /// </summary>
        private DateTime _lastUpdate;

        public List<Antivirus> antiviruses
        {
            get { return _antiviruses; }
            set { _antiviruses = value; }
        }

        public List<Antispyware> antispywares
        {
            get { return _antispywares; }
            set { _antispywares = value; }
        }

        /// <summary>
        /// Exposed as firewalls while it backs _otherFirewalls; the Windows Firewall is kept apart
        /// in windowsFirewall.
        /// </summary>
        public List<Firewall> firewalls
        {
            get { return _otherFirewalls; }
            set { _otherFirewalls = value; }
        }

        /// <summary>
        /// The getter returns a copy of the struct, so assigning
        /// sc.windowsFirewall.domainProfileStateEnabled directly does not compile; read it into a
        /// variable, change it, then assign it back.
        /// </summary>
        public WindowsFirewall windowsFirewall
        {
            get { return _windowsFirewall; }
            set { _windowsFirewall = value; }
        }

        /// <summary>
        /// Accepts any int; nothing limits it to the VALIDATION_ constants.
        /// </summary>
        public int antivirusValidatedValue
        {
            get { return _antivirusValidatedValue; }
            set { _antivirusValidatedValue = value; }
        }

        public int antispywareValidatedValue
        {
            get { return _antispywareValidatedValue; }
            set { _antispywareValidatedValue = value; }
        }

        public int otherFirewallValidatedValue
        {
            get { return _otherFirewallValidatedValue; }
            set { _otherFirewallValidatedValue = value; }
        }

        public int windowsFirewallValidatedValue
        {
            get { return _windowsFirewallValidatedValue; }
            set { _windowsFirewallValidatedValue = value; }
        }

        public DateTime lastUpdate
        {
            get { return _lastUpdate; }
            set { _lastUpdate = value; }
        }

        /// <summary>
        /// A value type: list[i].enabled = x does not compile because the list indexer returns a
        /// copy, so replace the whole element instead.
        /// </summary>
        public struct Antivirus
        {
            private string _name;
            private string _pathToProductExe;
            /// <summary>
            /// No check ties updated or enabled to the STATUS_ or PRODUCT_ values.
            /// </summary>
            private int _updated;
            private int _enabled;

            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            public string pathToProductExe
            {
                get { return _pathToProductExe; }
                set { _pathToProductExe = value; }
            }
            public int updated
            {
                get { return _updated; }
                set { _updated = value; }
            }
            public int enabled
            {
                get { return _enabled; }
                set { _enabled = value; }
            }
        }

        public struct Antispyware
        {
            private string _name;
            private string _pathToProductExe;
            private int _updated;
            private int _enabled;

            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            public string pathToProductExe
            {
                get { return _pathToProductExe; }
                set { _pathToProductExe = value; }
            }
            public int updated
            {
                get { return _updated; }
                set { _updated = value; }
            }
            public int enabled
            {
                get { return _enabled; }
                set { _enabled = value; }
            }
        }

        /// <summary>
        /// Unlike the antivirus and antispyware entries, it has no updated field.
        /// </summary>
        public struct Firewall
        {
            private string _name;
            private string _pathToProductExe;
            private int _enabled;

            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            public string pathToProductExe
            {
                get { return _pathToProductExe; }
                set { _pathToProductExe = value; }
            }
            public int enabled
            {
                get { return _enabled; }
                set { _enabled = value; }
            }
        }

        /// <summary>
        /// All three profile flags are false in a default instance.
        /// </summary>
        public struct WindowsFirewall
        {
            private bool _domainProfileStateEnabled;
            private bool _publicProfileStateEnabled;
            private bool _standardProfileStateEnabled;

            public bool domainProfileStateEnabled
            {
                get { return _domainProfileStateEnabled; }
                set {  _domainProfileStateEnabled = value;  }
            }
            public bool publicProfileStateEnabled
            {
                get { return _publicProfileStateEnabled;  }
                set { _publicProfileStateEnabled = value;  }
            }
            public bool standardProfileStateEnabled
            {
                get { return _standardProfileStateEnabled;  }
                set { _standardProfileStateEnabled = value;  }
            }
        }

    }
}
