/*
 * Groups security results in one class: six Int32 status constants numbered 0 to 5 and four
 * get/set properties. The constructor assigns nothing, so directives and administrativeTemplates
 * start as default structs with null lists.
 */
using System;
using System.Xml.Serialization;


namespace CLARA_Security.Data {
  public partial class Security {
    public const Int32 DIRECTIVE_OK = 0;
    public const Int32 DIRECTIVE_INTERMEDIATE = 1;
    public const Int32 DIRECTIVE_EXCEPTION = 2;
    public const Int32 DIRECTIVE_INCORRECT = 3;
    public const Int32 DIRECTIVE_CRITICAL = 4;
    public const Int32 DIRECTIVE_REJECTED = 5;

    private SecurityCenter _SecurityCenter;
    private SecurityUpdates _SecurityUpdates;
    private Directives _directives;
    private AdministrativeTemplates _administrativeTemplates;

    
    public Security() {

    }
    
    public SecurityCenter SecurityCenter {
      get { return _SecurityCenter; }
      set { _SecurityCenter = value; }
    }

    public SecurityUpdates SecurityUpdates {
      get { return _SecurityUpdates; }
      set { _SecurityUpdates = value; }
    }

    /// <summary>
    /// Returns a copy of the struct, so security.directives.isFileDirectivesError = true does not
    /// compile; read the struct out, change the copy, then assign it back.
    /// </summary>
    public Directives directives {
      get { return _directives; }
      set { _directives = value; }
    }

    public AdministrativeTemplates administrativeTemplates
    {
      get { return _administrativeTemplates; }
      set { _administrativeTemplates = value; }
    }
    
  }
}
