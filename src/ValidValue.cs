/*
 * Pairs a display label with a value, and each public field becomes a child element of the same
 * name.
 */
namespace DeployReport.ReportExecution2005 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices")]
    public class ValidValue {
        
        public string Label;
        
        public string Value;
    }
}
