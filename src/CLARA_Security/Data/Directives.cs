/*
 * Defines the value types that hold security comparison data: a Directives aggregate with nine
 * directive categories (one list and one matching _noConfigured list each), per-category critical
 * and error flags and the template hashes used, plus an AdministrativeTemplates aggregate split
 * into machine and user lists. Each directive struct pairs *_currentValue fields with
 * *_expectedValue fields and carries expected, correct, error and description, but nothing here
 * compares the values or sets the flags. Every member is a private field behind a public get/set
 * property with no validation, so a default instance has null lists and strings, false flags and 0
 * codes. Because these are structs, reading or assigning one copies its fields, while the List and
 * array fields in the copy still point at the same collections.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CLARA_Security.Data {
  public partial class Security {
    /// <summary>
    /// A mutable struct, so it is copied whenever it is returned or assigned. For example, after
    /// var d = security.directives; d.isAuditDirectivesError = true; only d is changed until
    /// security.directives = d is assigned back. The eighteen list references are copied but the
    /// lists are not, so d.auditDirectives.Add(x) does reach the shared list.
    /// </summary>
    public struct Directives {
      /// <summary>
      /// Each category has two lists of the same element type, such as accountDirectives and
      /// accountDirectives_noConfigured; nothing here moves items between them or checks that an
      /// item sits in only one. In a default instance all of them are null, so Add or foreach on
      /// one throws NullReferenceException until a list is assigned.
      /// </summary>
      private List<AccountDirective> _accountDirectives;
      private List<AccountDirective> _accountDirectives_noConfigured;
      private List<AuditDirective> _auditDirectives;
      private List<AuditDirective> _auditDirectives_noConfigured;
      private List<UserRightsAssigmentDirective> _userRightsAssigmentsDirectives;
      private List<UserRightsAssigmentDirective> _userRightsAssigmentsDirectives_noConfigured;
      private List<SecurityOptionsDirective> _securityOptionsDirectives;
      private List<SecurityOptionsDirective> _securityOptionsDirectives_noConfigured;
      private List<EventLogDirective> _eventLogDirectives;
      private List<EventLogDirective> _eventLogDirectives_noConfigured;
      private List<RestrictedGroupsDirective> _restrictedGroupsDirectives;
      private List<RestrictedGroupsDirective> _restrictedGroupsDirectives_noConfigured;
      private List<SystemServiceDirective> _systemServiceDirectives;
      private List<SystemServiceDirective> _systemServiceDirectives_noConfigured;
      private List<FileDirective> _fileDirectives;
      private List<FileDirective> _fileDirectives_noConfigured;
      private List<RegistryDirective> _registryDirectives;
      private List<RegistryDirective> _registryDirectives_noConfigured;

      /// <summary>
      /// Critical flags exist for eight categories; restricted groups has only an error flag. They
      /// are independent of the lists and of each other.
      /// </summary>
      private bool _isAccountDirectivesCritical;
      private bool _isEventLogDirectivesCritical;
      private bool _isAuditDirectivesCritical;
      private bool _isUserRightsAssigmentsDirectivesCritical;
      private bool _isRegistryDirectivesCritical;
      private bool _isFileDirectivesCritical;
      private bool _isSystemServiceDirectivesCritical;
      private bool _isSecurityOptionsDirectivesCritical;
      /// <summary>
      /// Error flags cover all nine categories, including restricted groups. Nothing here derives
      /// them from the error values of the individual directives, so each flag holds whatever was
      /// last assigned, regardless of the items in its list.
      /// </summary>
      private bool _isAccountDirectivesError;
      private bool _isEventLogDirectivesError;
      private bool _isAuditDirectivesError;
      private bool _isUserRightsAssigmentsDirectivesError;
      private bool _isRegistryDirectivesError;
      private bool _isFileDirectivesError;
      private bool _isSystemServiceDirectivesError;
      private bool _isSecurityOptionsDirectivesError;
      private bool _isRestrictedGroupsDirectivesError;
      /// <summary>
      /// Each entry names a security template file by name and path and carries two SHA256 strings;
      /// see TemplateHash.
      /// </summary>
      private List<TemplateHash> _securityTemplatesUsed;

      /// <summary>
      /// Each list property passes the stored reference straight through, not a copy. A caller that
      /// modifies the returned list therefore changes the data seen by this struct and by every
      /// copy of it.
      /// </summary>
      public List<AccountDirective> accountDirectives {
        get { return _accountDirectives; }
        set { _accountDirectives = value; }
      }

      public List<AccountDirective> accountDirectives_noConfigured {
        get { return _accountDirectives_noConfigured; }
        set { _accountDirectives_noConfigured = value; }
      }

      public List<AuditDirective> auditDirectives {
        get { return _auditDirectives; }
        set { _auditDirectives = value; }
      }

      public List<AuditDirective> auditDirectives_noConfigured {
        get { return _auditDirectives_noConfigured; }
        set { _auditDirectives_noConfigured = value; }
      }

      public List<UserRightsAssigmentDirective> userRightsAssigmentsDirectives {
        get { return _userRightsAssigmentsDirectives; }
        set { _userRightsAssigmentsDirectives = value; }
      }

      public List<UserRightsAssigmentDirective> userRightsAssigmentsDirectives_noConfigured {
        get { return _userRightsAssigmentsDirectives_noConfigured; }
        set { _userRightsAssigmentsDirectives_noConfigured = value; }
      }

      public List<SecurityOptionsDirective> securityOptionsDirectives {
        get { return _securityOptionsDirectives; }
        set { _securityOptionsDirectives = value; }
      }

      public List<SecurityOptionsDirective> securityOptionsDirectives_noConfigured {
        get { return _securityOptionsDirectives_noConfigured; }
        set { _securityOptionsDirectives_noConfigured = value; }
      }

      public List<EventLogDirective> eventLogDirectives {
        get { return _eventLogDirectives; }
        set { _eventLogDirectives = value; }
      }

      public List<EventLogDirective> eventLogDirectives_noConfigured {
        get { return _eventLogDirectives_noConfigured; }
        set { _eventLogDirectives_noConfigured = value; }
      }

      public List<RestrictedGroupsDirective> restrictedGroupsDirectives {
        get { return _restrictedGroupsDirectives; }
        set { _restrictedGroupsDirectives = value; }
      }

      public List<RestrictedGroupsDirective> restrictedGroupsDirectives_noConfigured {
        get { return _restrictedGroupsDirectives_noConfigured; }
        set { _restrictedGroupsDirectives_noConfigured = value; }
      }

      public List<SystemServiceDirective> systemServiceDirectives {
        get { return _systemServiceDirectives; }
        set { _systemServiceDirectives = value; }
      }

      public List<SystemServiceDirective> systemServiceDirectives_noConfigured {
        get { return _systemServiceDirectives_noConfigured; }
        set { _systemServiceDirectives_noConfigured = value; }
      }

      public List<FileDirective> fileDirectives {
        get { return _fileDirectives; }
        set { _fileDirectives = value; }
      }

      public List<FileDirective> fileDirectives_noConfigured {
        get { return _fileDirectives_noConfigured; }
        set { _fileDirectives_noConfigured = value; }
      }

      public List<RegistryDirective> registryDirectives {
        get { return _registryDirectives; }
        set { _registryDirectives = value; }
      }

      public List<RegistryDirective> registryDirectives_noConfigured {
        get { return _registryDirectives_noConfigured; }
        set { _registryDirectives_noConfigured = value; }
      }

      /// <summary>
      /// Boolean properties store exactly what is assigned and none is computed from the lists, so
      /// one read before it is set yields false.
      /// </summary>
      public bool isAccountDirectivesCritical {
        get { return _isAccountDirectivesCritical; }
        set { _isAccountDirectivesCritical = value; }
      }

      public bool isEventLogDirectivesCritical {
        get { return _isEventLogDirectivesCritical; }
        set { _isEventLogDirectivesCritical = value; }
      }

      public bool isAuditDirectivesCritical {
        get { return _isAuditDirectivesCritical; }
        set { _isAuditDirectivesCritical = value; }
      }

      public bool isUserRightsAssigmentsDirectivesCritical {
        get { return _isUserRightsAssigmentsDirectivesCritical; }
        set { _isUserRightsAssigmentsDirectivesCritical = value; }
      }

      public bool isRegistryDirectivesCritical {
        get { return _isRegistryDirectivesCritical; }
        set { _isRegistryDirectivesCritical = value; }
      }

      public bool isFileDirectivesCritical {
        get { return _isFileDirectivesCritical; }
        set { _isFileDirectivesCritical = value; }
      }

      public bool isSystemServiceDirectivesCritical {
        get { return _isSystemServiceDirectivesCritical; }
        set { _isSystemServiceDirectivesCritical = value; }
      }

      public bool isSecurityOptionsDirectivesCritical {
        get { return _isSecurityOptionsDirectivesCritical; }
        set { _isSecurityOptionsDirectivesCritical = value; }
      }

      public bool isAccountDirectivesError {
        get { return _isAccountDirectivesError; }
        set { _isAccountDirectivesError = value; }
      }

      public bool isEventLogDirectivesError {
        get { return _isEventLogDirectivesError; }
        set { _isEventLogDirectivesError = value; }
      }

      public bool isAuditDirectivesError {
        get { return _isAuditDirectivesError; }
        set { _isAuditDirectivesError = value; }
      }

      public bool isUserRightsAssigmentsDirectivesError {
        get { return _isUserRightsAssigmentsDirectivesError; }
        set { _isUserRightsAssigmentsDirectivesError = value; }
      }

      public bool isRegistryDirectivesError {
        get { return _isRegistryDirectivesError; }
        set { _isRegistryDirectivesError = value; }
      }

      public bool isFileDirectivesError {
        get { return _isFileDirectivesError; }
        set { _isFileDirectivesError = value; }
      }

      public bool isSystemServiceDirectivesError {
        get { return _isSystemServiceDirectivesError; }
        set { _isSystemServiceDirectivesError = value; }
      }

      public bool isSecurityOptionsDirectivesError {
        get { return _isSecurityOptionsDirectivesError; }
        set { _isSecurityOptionsDirectivesError = value; }
      }
      public bool isRestrictedGroupsDirectivesError {
        get { return _isRestrictedGroupsDirectivesError; }
        set { _isRestrictedGroupsDirectivesError = value; }
      }

      /// <summary>
      /// Returns the shared list of TemplateHash values. TemplateHash is itself a struct, so
      /// list[i].wrong = true does not compile; read the entry out, change it and store it back
      /// with list[i] = entry.
      /// </summary>
      public List<TemplateHash> securityTemplatesUsed {
        get { return _securityTemplatesUsed; }
        set { _securityTemplatesUsed = value; }
      }


    }

    /// <summary>
    /// Records one template file with two SHA256 strings for it. The struct only stores them: it
    /// does not read the file, compute a hash or compare currentSHA256 with expectedSHA256, and
    /// wrong is not derived from them, so whoever fills it must set all three consistently.
    /// </summary>
    public struct TemplateHash {
            private string _templateName;
            private string _templatePath;
            /// <summary>
            /// The hashes are held as strings, so any comparison is a string comparison. Two
            /// spellings of the same digest that differ only in letter case are unequal under
            /// string.Equals.
            /// </summary>
            private string _currentSHA256;
            private string _expectedSHA256;
            /// <summary>
            /// wrong defaults to false, so a TemplateHash built without setting it reads as not
            /// wrong even when its two SHA256 strings are null or differ.
            /// </summary>
            private bool _wrong;

            public string templateName {
                get { return _templateName; }
                set { _templateName = value; }
            }

            public string templatePath {
                get { return _templatePath; }
                set { _templatePath = value; }
            }

            public string currentSHA256 {
                get { return _currentSHA256; }
                set { _currentSHA256 = value; }
            }

            public string expectedSHA256 {
                get { return _expectedSHA256; }
                set { _expectedSHA256 = value; }
            }

            public bool wrong {
                get { return _wrong; }
                set { _wrong = value; }
            }
        }

    /// <summary>
    /// One account entry: a name, a current value and an expected value, both kept as strings, plus
    /// a type string. The struct does no parsing, so numeric settings compare as text, where "10"
    /// and "010" differ.
    /// </summary>
    public struct AccountDirective {

      /// <summary>
      /// expected, correct and error are separate stored fields with no link to value_currentValue
      /// or value_expectedValue. A default instance reports expected false, correct false and error
      /// 0, and the directive structs below share this pattern.
      /// </summary>
      private bool _expected;
      private string _name;
      private string _value_currentValue;
      private string _value_expectedValue;
      private string _type;
      private bool _correct;
      /// <summary>
      /// error is a plain int with no range check. Its default of 0 equals Security.DIRECTIVE_OK,
      /// so this field cannot tell an instance whose error was never assigned from one set to
      /// DIRECTIVE_OK.
      /// </summary>
      private int _error;
      private string _description;

      public bool expected {
        get { return _expected; }
        set { _expected = value; }
      }

      public string name {
        get { return _name; }
        set { _name = value; }
      }

      public string value_currentValue {
        get { return _value_currentValue; }
        set { _value_currentValue = value; }
      }

      public string value_expectedValue {
        get { return _value_expectedValue; }
        set { _value_expectedValue = value; }
      }

      public string type {
        get { return _type; }
        set { _type = value; }
      }

      public bool correct {
        get { return _correct; }
        set { _correct = value; }
      }

      public int error {
        get { return _error; }
        set { _error = value; }
      }

      public string description {
        get { return _description; }
        set { _description = value; }
      }

    }

    /// <summary>
    /// Keeps two independent booleans per audit name, success and failure, each with a current and
    /// an expected value. For example, current success true and failure false against expected true
    /// and true differ only in the failure pair; combining the four into correct is left to whoever
    /// sets it.
    /// </summary>
    public struct AuditDirective {

      private bool _expected;
      private string _name;
      private bool _successAttempts_currentValue;
      private bool _successAttempts_expectedValue;
      private bool _failureAttempts_currentValue;
      private bool _failureAttempts_expectedValue;
      private bool _correct;
      private int _error;
      private string _description;

      public bool expected {
        get { return _expected; }
        set { _expected = value; }
      }

      public string name {
        get { return _name; }
        set { _name = value; }
      }

      public bool successAttempts_currentValue {
        get { return _successAttempts_currentValue; }
        set { _successAttempts_currentValue = value; }
      }

      public bool successAttempts_expectedValue {
        get { return _successAttempts_expectedValue; }
        set { _successAttempts_expectedValue = value; }
      }

      public bool failureAttempts_currentValue {
        get { return _failureAttempts_currentValue; }
        set { _failureAttempts_currentValue = value; }
      }

      public bool failureAttempts_expectedValue {
        get { return _failureAttempts_expectedValue; }
        set { _failureAttempts_expectedValue = value; }
      }

      public bool correct {
        get { return _correct; }
        set { _correct = value; }
      }

      public int error {
        get { return _error; }
        set { _error = value; }
      }

      public string description {
        get { return _description; }
        set { _description = value; }
      }

    }

    /// <summary>
    /// Holds current and expected user lists for one named right; both start null. List equality is
    /// by reference, so comparing them needs an element-wise check, and two lists with the same
    /// names in a different order are unequal under SequenceEqual.
    /// </summary>
    public struct UserRightsAssigmentDirective {

      private bool _expected;
      private string _name;
      private List<string> _users_currentValue;
      private List<string> _users_expectedValue;
      private bool _correct;
      private int _error;
      private string _description;

      public bool expected {
        get { return _expected; }
        set { _expected = value; }
      }

      public string name {
        get { return _name; }
        set { _name = value; }
      }

      public List<string> users_currentValue {
        get { return _users_currentValue; }
        set { _users_currentValue = value; }
      }

      public List<string> users_expectedValue {
        get { return _users_expectedValue; }
        set { _users_expectedValue = value; }
      }

      public bool correct {
        get { return _correct; }
        set { _correct = value; }
      }

      public int error {
        get { return _error; }
        set { _error = value; }
      }

      public string description {
        get { return _description; }
        set { _description = value; }
      }

    }

    /// <summary>
    /// Identified by keyName rather than name. It carries its values as lists of strings plus a
    /// type string, so one option can hold several current and several expected values.
    /// </summary>
    public struct SecurityOptionsDirective {

      private bool _expected;
      private string _keyName;
      private List<string> _values_currentValue;
      private List<string> _values_expectedValue;
      private bool _correct;
      private int _error;
      private string _description;
      private string _type;

      public bool expected {
        get { return _expected; }
        set { _expected = value; }
      }

      public string keyName {
        get { return _keyName; }
        set { _keyName = value; }
      }

      public List<string> values_currentValue {
        get { return _values_currentValue; }
        set { _values_currentValue = value; }
      }

      public List<string> values_expectedValue {
        get { return _values_expectedValue; }
        set { _values_expectedValue = value; }
      }

      public bool correct {
        get { return _correct; }
        set { _correct = value; }
      }

      public int error {
        get { return _error; }
        set { _error = value; }
      }

      public string description {
        get { return _description; }
        set { _description = value; }
      }

      public string type {
        get { return _type; }
        set { _type = value; }
      }
    }

    /// <summary>
    /// Adds a log string next to name, so two entries may share a name and differ only by log;
    /// nothing here enforces uniqueness of either.
    /// </summary>
    public struct EventLogDirective {

      private bool _expected;
      private string _name;
      private string _log;

      private string _value_currentValue;
      private string _value_expectedValue;

      private bool _correct;
      private int _error;
      private string _description;

      public bool expected {
        get { return _expected; }
        set { _expected = value; }
      }

      public string name {
        get { return _name; }
        set { _name = value; }
      }

      public string log {
        get { return _log; }
        set { _log = value; }
      }

      public string value_currentValue {
        get { return _value_currentValue; }
        set { _value_currentValue = value; }
      }

      public string value_expectedValue {
        get { return _value_expectedValue; }
        set { _value_expectedValue = value; }
      }

      public bool correct {
        get { return _correct; }
        set { _correct = value; }
      }

      public int error {
        get { return _error; }
        set { _error = value; }
      }

      public string description {
        get { return _description; }
        set { _description = value; }
      }

    }

    /// <summary>
    /// Carries both sid and name for a group, stored separately with no check that they agree.
    /// Current and expected members are lists of strings that start null.
    /// </summary>
    public struct RestrictedGroupsDirective {

      private bool _expected;
      private string _sid;
      private string _name;
      private List<string> _members_currentValue;
      private List<string> _members_expectedValue;
      private bool _correct;
      private int _error;
      private string _description;

      public bool expected {
        get { return _expected; }
        set { _expected = value; }
      }

      public string sid {
        get { return _sid; }
        set { _sid = value; }
      }

      public string name {
        get { return _name; }
        set { _name = value; }
      }

      public List<string> members_currentValue {
        get { return _members_currentValue; }
        set { _members_currentValue = value; }
      }

      public List<string> members_expectedValue {
        get { return _members_expectedValue; }
        set { _members_expectedValue = value; }
      }

      public bool correct {
        get { return _correct; }
        set { _correct = value; }
      }

      public int error {
        get { return _error; }
        set { _error = value; }
      }

      public string description {
        get { return _description; }
        set { _description = value; }
      }
    }

    /// <summary>
    /// Stores a service by name and displayName, with two current/expected string pairs, startup
    /// mode and SSDL. A difference in either pair is a separate fact that the caller must fold into
    /// correct.
    /// </summary>
    public struct SystemServiceDirective {

      private bool _expected;

      private string _name;
      private string _displayName;

      private string _startupMode_currentValue;
      private string _startupMode_expectedValue;
      /// <summary>
      /// Spelled SSDL here and in RegistryDirective but SDDL in FileDirective, so code that handles
      /// all three by property name must use each spelling as written.
      /// </summary>
      private string _SSDL_currentValue;
      private string _SSDL_expectedValue;

      private bool _correct;
      private int _error;
      private string _description;

      public bool expected {
        get { return _expected; }
        set { _expected = value; }
      }

      public string name {
        get { return _name; }
        set { _name = value; }
      }

      public string displayName {
        get { return _displayName; }
        set { _displayName = value; }
      }

      public string startupMode_currentValue {
        get { return _startupMode_currentValue; }
        set { _startupMode_currentValue = value; }
      }

      public string startupMode_expectedValue {
        get { return _startupMode_expectedValue; }
        set { _startupMode_expectedValue = value; }
      }

      public string SSDL_currentValue {
        get { return _SSDL_currentValue; }
        set { _SSDL_currentValue = value; }
      }

      public string SSDL_expectedValue {
        get { return _SSDL_expectedValue; }
        set { _SSDL_expectedValue = value; }
      }

      public bool correct {
        get { return _correct; }
        set { _correct = value; }
      }

      public int error {
        get { return _error; }
        set { _error = value; }
      }

      public string description {
        get { return _description; }
        set { _description = value; }
      }
    }

    /// <summary>
    /// Keyed by path, with SDDL and mode each held as current/expected strings. RegistryDirective
    /// has the same shape apart from the SSDL spelling, so code written against one does not
    /// compile against the other without renaming.
    /// </summary>
    public struct FileDirective {

      private bool _expected;
      private string _path;
      private string _SDDL_currentValue;
      private string _SDDL_expectedValue;
      /// <summary>
      /// Modes are strings, so any mode value is compared as text here.
      /// </summary>
      private string _mode_currentValue;
      private string _mode_expectedValue;
      private bool _correct;
      private int _error;
      private string _description;

      public bool expected {
        get { return _expected; }
        set { _expected = value; }
      }

      public string path {
        get { return _path; }
        set { _path = value; }
      }

      public string SDDL_currentValue {
        get { return _SDDL_currentValue; }
        set { _SDDL_currentValue = value; }
      }

      public string SDDL_expectedValue {
        get { return _SDDL_expectedValue; }
        set { _SDDL_expectedValue = value; }
      }

      public string mode_currentValue {
        get { return _mode_currentValue; }
        set { _mode_currentValue = value; }
      }

      public string mode_expectedValue {
        get { return _mode_expectedValue; }
        set { _mode_expectedValue = value; }
      }

      public bool correct {
        get { return _correct; }
        set { _correct = value; }
      }

      public int error {
        get { return _error; }
        set { _error = value; }
      }

      public string description {
        get { return _description; }
        set { _description = value; }
      }
    }

    /// <summary>
    /// Same layout as FileDirective: path, two current/expected string pairs, and the shared
    /// expected, correct, error and description fields.
    /// </summary>
    public struct RegistryDirective {

      private bool _expected;
      private string _path;
      private string _SSDL_currentValue;
      private string _SSDL_expectedValue;
      private string _mode_currentValue;
      private string _mode_expectedValue;
      private bool _correct;
      private int _error;
      private string _description;

      public bool expected {
        get { return _expected; }
        set { _expected = value; }
      }

      public string path {
        get { return _path; }
        set { _path = value; }
      }

      public string SSDL_currentValue {
        get { return _SSDL_currentValue; }
        set { _SSDL_currentValue = value; }
      }

      public string SSDL_expectedValue {
        get { return _SSDL_expectedValue; }
        set { _SSDL_expectedValue = value; }
      }

      public string mode_currentValue {
        get { return _mode_currentValue; }
        set { _mode_currentValue = value; }
      }

      public string mode_expectedValue {
        get { return _mode_expectedValue; }
        set { _mode_expectedValue = value; }
      }

      public bool correct {
        get { return _correct; }
        set { _correct = value; }
      }

      public int error {
        get { return _error; }
        set { _error = value; }
      }

      public string description {
        get { return _description; }
        set { _description = value; }
      }
    }

    /// <summary>
    /// Groups administrative template entries into machine and user lists, each with a
    /// _nonConfigured companion (spelled differently from the _noConfigured lists in Directives),
    /// plus two critical flags, two error flags and the list of TemplateHash values used. Like
    /// Directives it is a struct, so a flag changed on a copy is lost unless the copy is assigned
    /// back, while list contents stay shared.
    /// </summary>
    public struct AdministrativeTemplates {
      private List<AdministrativeTemplate> _machineTemplates;
      private List<AdministrativeTemplate> _machineTemplates_nonConfigured;
      private List<AdministrativeTemplate> _userTemplates;
      private List<AdministrativeTemplate> _userTemplates_nonConfigured;

      private bool _isMachineDirectivesCritical;
      private bool _isUserDirectivesCritical;
      private bool _isMachineDirectivesError;
      private bool _isUserDirectivesError;
      private List<TemplateHash> _administrativeTemplatesUsed;

      public List<AdministrativeTemplate> machineTemplates {
        get { return _machineTemplates; }
        set { _machineTemplates = value; }
      }

      public List<AdministrativeTemplate> machineTemplates_nonConfigured {
        get { return _machineTemplates_nonConfigured; }
        set { _machineTemplates_nonConfigured = value; }
      }

      public List<AdministrativeTemplate> userTemplates {
        get { return _userTemplates; }
        set { _userTemplates = value; }
      }

      public List<AdministrativeTemplate> userTemplates_nonConfigured {
        get { return _userTemplates_nonConfigured; }
        set { _userTemplates_nonConfigured = value; }
      }

      public bool isMachineDirectivesCritical {
        get { return _isMachineDirectivesCritical; }
        set { _isMachineDirectivesCritical = value; }
      }
      public bool isUserDirectivesCritical {
        get { return _isUserDirectivesCritical; }
        set { _isUserDirectivesCritical = value; }
      }
      public bool isMachineDirectivesError {
        get { return _isMachineDirectivesError; }
        set { _isMachineDirectivesError = value; }
      }

      public bool isUserDirectivesError {
        get { return _isUserDirectivesError; }
        set { _isUserDirectivesError = value; }
      }

      /// <summary>
      /// Kept apart from Directives.securityTemplatesUsed. The two lists are separate objects, so
      /// the same TemplateHash data may appear in both and a change to one is not seen through the
      /// other.
      /// </summary>
      public List<TemplateHash> administrativeTemplatesUsed {
        get { return _administrativeTemplatesUsed; }
        set { _administrativeTemplatesUsed = value; }
      }

    }

    /// <summary>
    /// Describes one value named by keyName and valueName, with four current/expected pairs, one
    /// per value kind: DWORD as uint, QWORD as ulong, a string and a string array. Every instance
    /// has all four pairs and no field records which kind applies, so unused pairs keep their
    /// defaults: 0 for the numbers and null for the strings and arrays.
    /// </summary>
    public struct AdministrativeTemplate {
      private string _category;
      private string _description;
      private string _keyName;
      private string _valueName;
      /// <summary>
      /// uint covers 0 to 4294967295 and cannot hold a negative number, so a signed 32-bit -1 must
      /// be reinterpreted with an unchecked cast, which gives 4294967295, before it fits here.
      /// </summary>
      private uint _DWORDValue_currentValue;
      private uint _DWORDValue_expectedValue;
      private ulong _QWORDValue_currentValue;
      private ulong _QWORDValue_expectedValue;
      private string _StringValue_currentValue;
      private string _StringValue_expectedValue;
      /// <summary>
      /// These are arrays, unlike the List fields elsewhere in this file. Equality between two
      /// string[] values is by reference, so comparing current with expected needs an element-wise
      /// check.
      /// </summary>
      private string[] _MultiStringValue_currentValue;
      private string[] _MultiStringValue_expectedValue;
      private bool _expected;
      private bool _correct;
      private int _error;
      /// <summary>
      /// present is separate from the value fields. In a default instance present is false while
      /// every number reads 0, so 0 alone does not tell a stored zero from an unset value, and
      /// present is the only field here that can carry that distinction.
      /// </summary>
      private bool _present;
      
      public string category {
        get { return _category; }
        set { _category = value; }
      }

      public string description {
        get { return _description; }
        set { _description = value; }
      }

      public string keyName {
        get { return _keyName; }
        set { _keyName = value; }
      }

      public string valueName {
        get { return _valueName; }
        set { _valueName = value; }
      }

      /// <summary>
      /// Each number property copies straight through with no conversion between the DWORD and
      /// QWORD pairs, so a value written to one pair is not visible in the other.
      /// </summary>
      public uint DWORDValue_currentValue {
        get { return _DWORDValue_currentValue; }
        set { _DWORDValue_currentValue = value; }
      }

      public uint DWORDValue_expectedValue {
        get { return _DWORDValue_expectedValue; }
        set { _DWORDValue_expectedValue = value; }
      }

      public ulong QWORDValue_currentValue {
        get { return _QWORDValue_currentValue; }
        set { _QWORDValue_currentValue = value; }
      }

      public ulong QWORDValue_expectedValue {
        get { return _QWORDValue_expectedValue; }
        set { _QWORDValue_expectedValue = value; }
      }

      public string StringValue_currentValue {
        get { return _StringValue_currentValue; }
        set { _StringValue_currentValue = value; }
      }

      public string StringValue_expectedValue {
        get { return _StringValue_expectedValue; }
        set { _StringValue_expectedValue = value; }
      }

      public string[] MultiStringValue_currentValue {
        get { return _MultiStringValue_currentValue; }
        set { _MultiStringValue_currentValue = value; }
      }

      public string[] MultiStringValue_expectedValue {
        get { return _MultiStringValue_expectedValue; }
        set { _MultiStringValue_expectedValue = value; }
      }

      public bool expected {
        get { return _expected; }
        set { _expected = value; }
      }

      public bool correct {
        get { return _correct; }
        set { _correct = value; }
      }

      public int error {
        get { return _error; }
        set { _error = value; }
      }

      public bool present {
        get { return _present; }
        set { _present = value; }
      }
    }
  }
}
