/*
 * Holds one report parameter as exchanged with the Reporting Services 2005 SOAP service, mapped to
 * XML by XmlSerializer under the namespace set on the class. Each value-type field paired with an
 * ignored ...Specified flag follows the XmlSerializer convention: the value is written only when
 * its flag is true, and reading sets the flag when the element was present.
 */
namespace DeployReport.ReportExecution2005 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices")]
    public class ReportParameter {
        
        public string Name;
        
        public ParameterTypeEnum Type;
        
        /// <summary>
        /// While this is false, Type is left out of the outgoing XML, even though the field still
        /// holds its default enum value in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        public bool Nullable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NullableSpecified;
        
        public bool AllowBlank;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowBlankSpecified;
        
        public bool MultiValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiValueSpecified;
        
        public bool QueryParameter;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueryParameterSpecified;

        public string Prompt;
        
        public bool PromptUser;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromptUserSpecified;
        
        /// <summary>
        /// Each string is written as a Dependency element inside a Dependencies wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Dependency")]
        public string[] Dependencies;
        
        public bool ValidValuesQueryBased;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidValuesQueryBasedSpecified;
        
        public ValidValue[] ValidValues;
        
        public bool DefaultValuesQueryBased;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultValuesQueryBasedSpecified;
        
        /// <summary>
        /// Each default is written as a Value element and stays text; nothing here converts it to
        /// the parameter's Type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Value")]
        public string[] DefaultValues;
        
        public ParameterStateEnum State;
        
        /// <summary>
        /// After reading, this flag tells whether State came from the response or is only the enum
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateSpecified;
        
        public string ErrorMessage;
    }
}
