#pragma warning disable 1591

namespace CLARA_Data {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class configurationSecuritySecurityTemplate {
        
        private bool analyseField;
        
        private string analyseCustomTemplateField;
        
        private string templateWK7Field;
        
        private string templateContentWK7Field;
        
        private string templateWK7stdField;
        
        private string templateContentWK7stdField;
        
        private string templateWK10Field;
        
        private string templateContentWK10Field;
        
        private string templateWK10stdField;
        
        private string templateContentWK10stdField;
        
        private string templateDC2008Field;
        
        private string templateContentDC2008Field;
        
        private string templateSRV2008Field;
        
        private string templateContentSRV2008Field;
        
        private string templateSRV2008stdField;
        
        private string templateContentSRV2008stdField;
        
        private string templateDC2012Field;
        
        private string templateContentDC2012Field;
        
        private string templateSRV2012Field;
        
        private string templateContentSRV2012Field;
        
        private string templateSRV2012stdField;
        
        private string templateContentSRV2012stdField;
        
        private string templateIIS75over2008R2Field;
        
        private string templateContentIIS75over2008R2Field;
        
        private string templateIIS85over2012R2Field;
        
        private string templateContentIIS85over2012R2Field;
        
        private string templatePrintServerOver2008R2Field;
        
        private string templateContentPrintServerOver2008R2Field;
        
        private string templatePrintServerOver2012R2Field;
        
        private string templateContentPrintServerOver2012R2Field;
        
        private string templateFileServerOver2008R2Field;
        
        private string templateContentFileServerOver2008R2Field;
        
        private string templateFileServerOver2012R2Field;
        
        private string templateContentFileServerOver2012R2Field;
        
        private string templateSharePoint2007over2008R2Field;
        
        private string templateContentSharePoint2007over2008R2Field;
        
        private string templateSharePoint2010over2008R2Field;
        
        private string templateContentSharePoint2010over2008R2Field;
        
        private string templateSharePoint2013over2012R2Field;
        
        private string templateContentSharePoint2013over2012R2Field;
        
        private string templateHyperVover2008R2Field;
        
        private string templateContentHyperVover2008R2Field;
        
        private string templateHyperVover2012R2Field;
        
        private string templateContentHyperVover2012R2Field;
        
        private string templateSQLServer2008R2over2008R2Field;
        
        private string templateContentSQLServer2008R2over2008R2Field;
        
        private string templateSQLServer2008R2ClusterOver2008R2Field;
        
        private string templateContentSQLServer2008R2ClusterOver2008R2Field;
        
        private string templateSQLServer2014over2012R2Field;
        
        private string templateContentSQLServer2014over2012R2Field;
        
        private string templateSQLServer2014ClusterOver2012R2Field;
        
        private string templateContentSQLServer2014ClusterOver2012R2Field;
        
        private string templateExchange2007over2008R2Field;
        
        private string templateContentExchange2007over2008R2Field;
        
        private string templateExchange2010over2008R2Field;
        
        private string templateContentExchange2010over2008R2Field;
        
        private string templateExchange2013over2012R2Field;
        
        private string templateContentExchange2013over2012R2Field;
        
        private string templateCertificationEntityOver2008R2Field;
        
        private string templateContentCertificationEntityOver2008R2Field;
        
        private string templateCertificationEntityOver2012R2Field;
        
        private string templateContentCertificationEntityOver2012R2Field;
        
        private string templateAppLockerWK7Field;
        
        private string templateContentAppLockerWK7Field;
        
        private string templateAppLockerWK7stdField;
        
        private string templateContentAppLockerWK7stdField;
        
        private string templateAppLockerWK10Field;
        
        private string templateContentAppLockerWK10Field;
        
        private string templateAppLockerWK10stdField;
        
        private string templateContentAppLockerWK10stdField;
        
        private string templateAppLockerDC2008R2Field;
        
        private string templateContentAppLockerDC2008R2Field;
        
        private string templateAppLockerSrv2008R2Field;
        
        private string templateContentAppLockerSrv2008R2Field;
        
        private string templateAppLockerDC2012R2Field;
        
        private string templateContentAppLockerDC2012R2Field;
        
        private string templateAppLockerSrv2012R2Field;
        
        private string templateContentAppLockerSrv2012R2Field;
        
        private string templateTerminalServerO2008R2Field;
        
        private string templateContentTerminalServerO2008R2Field;
        
        private string templateTerminalServerO2012R2Field;
        
        private string templateContentTerminalServerO2012R2Field;
        
        private string templateWSUSo2012R2Field;
        
        private string templateContentWSUSo2012R2Field;
        
        private string templateLogsOver2008R2Field;
        
        private string templateContentLogsOver2008R2Field;
        
        private string templateFailOverClusterOver2008R2Field;
        
        private string templateContentFailOverClusterOver2008R2Field;
        
        private string templateOffice2010RoleField;
        
        private string templateContentOffice2010RoleField;
        
        private string templateOffice2013RoleField;
        
        private string templateContentOffice2013RoleField;
        
        private string templateOffice2013RoleStdField;
        
        private string templateContentOffice2013RoleStdField;
        
        private string templateWK10stdOffice2013Field;
        
        private string templateContentWK10stdOffice2013Field;
        
        private string templateIE11RoleField;
        
        private string templateContentIE11RoleField;
        
        private string templatePrintServerClientField;
        
        private string templateContentPrintServerClientField;
        
        private string templatePrintServer2012R2ClientField;
        
        private string templateContentPrintServer2012R2ClientField;
        
        private string templateWSUSw2012R2ClientField;
        
        private string templateContentWSUSw2012R2ClientField;
        
        private string templateWSUSw7ClientField;
        
        private string templateContentWSUSw7ClientField;
        
        private string templateWSUSw10ClientField;
        
        private string templateContentWSUSw10ClientField;
        
        private string templateCustomField;
        
        private string templateContentCustomField;
        
        /// <remarks/>
        public bool Analyse {
            get {
                return this.analyseField;
            }
            set {
                this.analyseField = value;
            }
        }
        
        /// <remarks/>
        public string AnalyseCustomTemplate {
            get {
                return this.analyseCustomTemplateField;
            }
            set {
                this.analyseCustomTemplateField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateWK7 {
            get {
                return this.templateWK7Field;
            }
            set {
                this.templateWK7Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentWK7 {
            get {
                return this.templateContentWK7Field;
            }
            set {
                this.templateContentWK7Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateWK7std {
            get {
                return this.templateWK7stdField;
            }
            set {
                this.templateWK7stdField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentWK7std {
            get {
                return this.templateContentWK7stdField;
            }
            set {
                this.templateContentWK7stdField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateWK10 {
            get {
                return this.templateWK10Field;
            }
            set {
                this.templateWK10Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentWK10 {
            get {
                return this.templateContentWK10Field;
            }
            set {
                this.templateContentWK10Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateWK10std {
            get {
                return this.templateWK10stdField;
            }
            set {
                this.templateWK10stdField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentWK10std {
            get {
                return this.templateContentWK10stdField;
            }
            set {
                this.templateContentWK10stdField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateDC2008 {
            get {
                return this.templateDC2008Field;
            }
            set {
                this.templateDC2008Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentDC2008 {
            get {
                return this.templateContentDC2008Field;
            }
            set {
                this.templateContentDC2008Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateSRV2008 {
            get {
                return this.templateSRV2008Field;
            }
            set {
                this.templateSRV2008Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentSRV2008 {
            get {
                return this.templateContentSRV2008Field;
            }
            set {
                this.templateContentSRV2008Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateSRV2008std {
            get {
                return this.templateSRV2008stdField;
            }
            set {
                this.templateSRV2008stdField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentSRV2008std {
            get {
                return this.templateContentSRV2008stdField;
            }
            set {
                this.templateContentSRV2008stdField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateDC2012 {
            get {
                return this.templateDC2012Field;
            }
            set {
                this.templateDC2012Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentDC2012 {
            get {
                return this.templateContentDC2012Field;
            }
            set {
                this.templateContentDC2012Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateSRV2012 {
            get {
                return this.templateSRV2012Field;
            }
            set {
                this.templateSRV2012Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentSRV2012 {
            get {
                return this.templateContentSRV2012Field;
            }
            set {
                this.templateContentSRV2012Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateSRV2012std {
            get {
                return this.templateSRV2012stdField;
            }
            set {
                this.templateSRV2012stdField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentSRV2012std {
            get {
                return this.templateContentSRV2012stdField;
            }
            set {
                this.templateContentSRV2012stdField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateIIS75over2008R2 {
            get {
                return this.templateIIS75over2008R2Field;
            }
            set {
                this.templateIIS75over2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentIIS75over2008R2 {
            get {
                return this.templateContentIIS75over2008R2Field;
            }
            set {
                this.templateContentIIS75over2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateIIS85over2012R2 {
            get {
                return this.templateIIS85over2012R2Field;
            }
            set {
                this.templateIIS85over2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentIIS85over2012R2 {
            get {
                return this.templateContentIIS85over2012R2Field;
            }
            set {
                this.templateContentIIS85over2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplatePrintServerOver2008R2 {
            get {
                return this.templatePrintServerOver2008R2Field;
            }
            set {
                this.templatePrintServerOver2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentPrintServerOver2008R2 {
            get {
                return this.templateContentPrintServerOver2008R2Field;
            }
            set {
                this.templateContentPrintServerOver2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplatePrintServerOver2012R2 {
            get {
                return this.templatePrintServerOver2012R2Field;
            }
            set {
                this.templatePrintServerOver2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentPrintServerOver2012R2 {
            get {
                return this.templateContentPrintServerOver2012R2Field;
            }
            set {
                this.templateContentPrintServerOver2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateFileServerOver2008R2 {
            get {
                return this.templateFileServerOver2008R2Field;
            }
            set {
                this.templateFileServerOver2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentFileServerOver2008R2 {
            get {
                return this.templateContentFileServerOver2008R2Field;
            }
            set {
                this.templateContentFileServerOver2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateFileServerOver2012R2 {
            get {
                return this.templateFileServerOver2012R2Field;
            }
            set {
                this.templateFileServerOver2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentFileServerOver2012R2 {
            get {
                return this.templateContentFileServerOver2012R2Field;
            }
            set {
                this.templateContentFileServerOver2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateSharePoint2007over2008R2 {
            get {
                return this.templateSharePoint2007over2008R2Field;
            }
            set {
                this.templateSharePoint2007over2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentSharePoint2007over2008R2 {
            get {
                return this.templateContentSharePoint2007over2008R2Field;
            }
            set {
                this.templateContentSharePoint2007over2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateSharePoint2010over2008R2 {
            get {
                return this.templateSharePoint2010over2008R2Field;
            }
            set {
                this.templateSharePoint2010over2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentSharePoint2010over2008R2 {
            get {
                return this.templateContentSharePoint2010over2008R2Field;
            }
            set {
                this.templateContentSharePoint2010over2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateSharePoint2013over2012R2 {
            get {
                return this.templateSharePoint2013over2012R2Field;
            }
            set {
                this.templateSharePoint2013over2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentSharePoint2013over2012R2 {
            get {
                return this.templateContentSharePoint2013over2012R2Field;
            }
            set {
                this.templateContentSharePoint2013over2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateHyperVover2008R2 {
            get {
                return this.templateHyperVover2008R2Field;
            }
            set {
                this.templateHyperVover2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentHyperVover2008R2 {
            get {
                return this.templateContentHyperVover2008R2Field;
            }
            set {
                this.templateContentHyperVover2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateHyperVover2012R2 {
            get {
                return this.templateHyperVover2012R2Field;
            }
            set {
                this.templateHyperVover2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentHyperVover2012R2 {
            get {
                return this.templateContentHyperVover2012R2Field;
            }
            set {
                this.templateContentHyperVover2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateSQLServer2008R2over2008R2 {
            get {
                return this.templateSQLServer2008R2over2008R2Field;
            }
            set {
                this.templateSQLServer2008R2over2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentSQLServer2008R2over2008R2 {
            get {
                return this.templateContentSQLServer2008R2over2008R2Field;
            }
            set {
                this.templateContentSQLServer2008R2over2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateSQLServer2008R2ClusterOver2008R2 {
            get {
                return this.templateSQLServer2008R2ClusterOver2008R2Field;
            }
            set {
                this.templateSQLServer2008R2ClusterOver2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentSQLServer2008R2ClusterOver2008R2 {
            get {
                return this.templateContentSQLServer2008R2ClusterOver2008R2Field;
            }
            set {
                this.templateContentSQLServer2008R2ClusterOver2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateSQLServer2014over2012R2 {
            get {
                return this.templateSQLServer2014over2012R2Field;
            }
            set {
                this.templateSQLServer2014over2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentSQLServer2014over2012R2 {
            get {
                return this.templateContentSQLServer2014over2012R2Field;
            }
            set {
                this.templateContentSQLServer2014over2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateSQLServer2014ClusterOver2012R2 {
            get {
                return this.templateSQLServer2014ClusterOver2012R2Field;
            }
            set {
                this.templateSQLServer2014ClusterOver2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentSQLServer2014ClusterOver2012R2 {
            get {
                return this.templateContentSQLServer2014ClusterOver2012R2Field;
            }
            set {
                this.templateContentSQLServer2014ClusterOver2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateExchange2007over2008R2 {
            get {
                return this.templateExchange2007over2008R2Field;
            }
            set {
                this.templateExchange2007over2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentExchange2007over2008R2 {
            get {
                return this.templateContentExchange2007over2008R2Field;
            }
            set {
                this.templateContentExchange2007over2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateExchange2010over2008R2 {
            get {
                return this.templateExchange2010over2008R2Field;
            }
            set {
                this.templateExchange2010over2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentExchange2010over2008R2 {
            get {
                return this.templateContentExchange2010over2008R2Field;
            }
            set {
                this.templateContentExchange2010over2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateExchange2013over2012R2 {
            get {
                return this.templateExchange2013over2012R2Field;
            }
            set {
                this.templateExchange2013over2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentExchange2013over2012R2 {
            get {
                return this.templateContentExchange2013over2012R2Field;
            }
            set {
                this.templateContentExchange2013over2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateCertificationEntityOver2008R2 {
            get {
                return this.templateCertificationEntityOver2008R2Field;
            }
            set {
                this.templateCertificationEntityOver2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentCertificationEntityOver2008R2 {
            get {
                return this.templateContentCertificationEntityOver2008R2Field;
            }
            set {
                this.templateContentCertificationEntityOver2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateCertificationEntityOver2012R2 {
            get {
                return this.templateCertificationEntityOver2012R2Field;
            }
            set {
                this.templateCertificationEntityOver2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentCertificationEntityOver2012R2 {
            get {
                return this.templateContentCertificationEntityOver2012R2Field;
            }
            set {
                this.templateContentCertificationEntityOver2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateAppLockerWK7 {
            get {
                return this.templateAppLockerWK7Field;
            }
            set {
                this.templateAppLockerWK7Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentAppLockerWK7 {
            get {
                return this.templateContentAppLockerWK7Field;
            }
            set {
                this.templateContentAppLockerWK7Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateAppLockerWK7std {
            get {
                return this.templateAppLockerWK7stdField;
            }
            set {
                this.templateAppLockerWK7stdField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentAppLockerWK7std {
            get {
                return this.templateContentAppLockerWK7stdField;
            }
            set {
                this.templateContentAppLockerWK7stdField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateAppLockerWK10 {
            get {
                return this.templateAppLockerWK10Field;
            }
            set {
                this.templateAppLockerWK10Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentAppLockerWK10 {
            get {
                return this.templateContentAppLockerWK10Field;
            }
            set {
                this.templateContentAppLockerWK10Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateAppLockerWK10std {
            get {
                return this.templateAppLockerWK10stdField;
            }
            set {
                this.templateAppLockerWK10stdField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentAppLockerWK10std {
            get {
                return this.templateContentAppLockerWK10stdField;
            }
            set {
                this.templateContentAppLockerWK10stdField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateAppLockerDC2008R2 {
            get {
                return this.templateAppLockerDC2008R2Field;
            }
            set {
                this.templateAppLockerDC2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentAppLockerDC2008R2 {
            get {
                return this.templateContentAppLockerDC2008R2Field;
            }
            set {
                this.templateContentAppLockerDC2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateAppLockerSrv2008R2 {
            get {
                return this.templateAppLockerSrv2008R2Field;
            }
            set {
                this.templateAppLockerSrv2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentAppLockerSrv2008R2 {
            get {
                return this.templateContentAppLockerSrv2008R2Field;
            }
            set {
                this.templateContentAppLockerSrv2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateAppLockerDC2012R2 {
            get {
                return this.templateAppLockerDC2012R2Field;
            }
            set {
                this.templateAppLockerDC2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentAppLockerDC2012R2 {
            get {
                return this.templateContentAppLockerDC2012R2Field;
            }
            set {
                this.templateContentAppLockerDC2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateAppLockerSrv2012R2 {
            get {
                return this.templateAppLockerSrv2012R2Field;
            }
            set {
                this.templateAppLockerSrv2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentAppLockerSrv2012R2 {
            get {
                return this.templateContentAppLockerSrv2012R2Field;
            }
            set {
                this.templateContentAppLockerSrv2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateTerminalServerO2008R2 {
            get {
                return this.templateTerminalServerO2008R2Field;
            }
            set {
                this.templateTerminalServerO2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentTerminalServerO2008R2 {
            get {
                return this.templateContentTerminalServerO2008R2Field;
            }
            set {
                this.templateContentTerminalServerO2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateTerminalServerO2012R2 {
            get {
                return this.templateTerminalServerO2012R2Field;
            }
            set {
                this.templateTerminalServerO2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentTerminalServerO2012R2 {
            get {
                return this.templateContentTerminalServerO2012R2Field;
            }
            set {
                this.templateContentTerminalServerO2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateWSUSo2012R2 {
            get {
                return this.templateWSUSo2012R2Field;
            }
            set {
                this.templateWSUSo2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentWSUSo2012R2 {
            get {
                return this.templateContentWSUSo2012R2Field;
            }
            set {
                this.templateContentWSUSo2012R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateLogsOver2008R2 {
            get {
                return this.templateLogsOver2008R2Field;
            }
            set {
                this.templateLogsOver2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentLogsOver2008R2 {
            get {
                return this.templateContentLogsOver2008R2Field;
            }
            set {
                this.templateContentLogsOver2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateFailOverClusterOver2008R2 {
            get {
                return this.templateFailOverClusterOver2008R2Field;
            }
            set {
                this.templateFailOverClusterOver2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentFailOverClusterOver2008R2 {
            get {
                return this.templateContentFailOverClusterOver2008R2Field;
            }
            set {
                this.templateContentFailOverClusterOver2008R2Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateOffice2010Role {
            get {
                return this.templateOffice2010RoleField;
            }
            set {
                this.templateOffice2010RoleField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentOffice2010Role {
            get {
                return this.templateContentOffice2010RoleField;
            }
            set {
                this.templateContentOffice2010RoleField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateOffice2013Role {
            get {
                return this.templateOffice2013RoleField;
            }
            set {
                this.templateOffice2013RoleField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentOffice2013Role {
            get {
                return this.templateContentOffice2013RoleField;
            }
            set {
                this.templateContentOffice2013RoleField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateOffice2013RoleStd {
            get {
                return this.templateOffice2013RoleStdField;
            }
            set {
                this.templateOffice2013RoleStdField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentOffice2013RoleStd {
            get {
                return this.templateContentOffice2013RoleStdField;
            }
            set {
                this.templateContentOffice2013RoleStdField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateWK10stdOffice2013 {
            get {
                return this.templateWK10stdOffice2013Field;
            }
            set {
                this.templateWK10stdOffice2013Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentWK10stdOffice2013 {
            get {
                return this.templateContentWK10stdOffice2013Field;
            }
            set {
                this.templateContentWK10stdOffice2013Field = value;
            }
        }
        
        /// <remarks/>
        public string TemplateIE11Role {
            get {
                return this.templateIE11RoleField;
            }
            set {
                this.templateIE11RoleField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentIE11Role {
            get {
                return this.templateContentIE11RoleField;
            }
            set {
                this.templateContentIE11RoleField = value;
            }
        }
        
        /// <remarks/>
        public string TemplatePrintServerClient {
            get {
                return this.templatePrintServerClientField;
            }
            set {
                this.templatePrintServerClientField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentPrintServerClient {
            get {
                return this.templateContentPrintServerClientField;
            }
            set {
                this.templateContentPrintServerClientField = value;
            }
        }
        
        /// <remarks/>
        public string TemplatePrintServer2012R2Client {
            get {
                return this.templatePrintServer2012R2ClientField;
            }
            set {
                this.templatePrintServer2012R2ClientField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentPrintServer2012R2Client {
            get {
                return this.templateContentPrintServer2012R2ClientField;
            }
            set {
                this.templateContentPrintServer2012R2ClientField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateWSUSw2012R2Client {
            get {
                return this.templateWSUSw2012R2ClientField;
            }
            set {
                this.templateWSUSw2012R2ClientField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentWSUSw2012R2Client {
            get {
                return this.templateContentWSUSw2012R2ClientField;
            }
            set {
                this.templateContentWSUSw2012R2ClientField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateWSUSw7Client {
            get {
                return this.templateWSUSw7ClientField;
            }
            set {
                this.templateWSUSw7ClientField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentWSUSw7Client {
            get {
                return this.templateContentWSUSw7ClientField;
            }
            set {
                this.templateContentWSUSw7ClientField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateWSUSw10Client {
            get {
                return this.templateWSUSw10ClientField;
            }
            set {
                this.templateWSUSw10ClientField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentWSUSw10Client {
            get {
                return this.templateContentWSUSw10ClientField;
            }
            set {
                this.templateContentWSUSw10ClientField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateCustom {
            get {
                return this.templateCustomField;
            }
            set {
                this.templateCustomField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateContentCustom {
            get {
                return this.templateContentCustomField;
            }
            set {
                this.templateContentCustomField = value;
            }
        }
    }
}

#pragma warning restore 1591
