/*
 * Reads one ReportParameter as XML from standard input and writes it back to standard output
 * through a serializer bound to the Reporting Services namespace.
 */
using System;
using System.Xml.Serialization;
using DeployReport.ReportExecution2005;

var serializer = new XmlSerializer(typeof(ReportParameter), "http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices");
var parameter = (ReportParameter)serializer.Deserialize(Console.In);
serializer.Serialize(Console.Out, parameter);
Console.WriteLine();
