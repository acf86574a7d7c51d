/*
 * Lists the states a report parameter value can be in, and XmlSerializer reads and writes each
 * member by its name, such as MissingValidValue.
 */
namespace DeployReport.ReportExecution2005 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices")]
    public enum ParameterStateEnum {
        
        HasValidValue,
        
        MissingValidValue,
        
        HasOutstandingDependencies,
        
        DynamicValuesUnavailable,
    }
}
