/*
 * Checks how ReportParameter serializes in both directions. Writing emits enum names, one element
 * per array item, and only the optional fields whose Specified flag is set. Reading fills the
 * fields, and sets the flags only for elements present in the input.
 */
using System.IO;
using System.Xml.Serialization;
using DeployReport.ReportExecution2005;
using Xunit;

public class ReportParameterTests {
    const string Ns = "http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices";
    /// <summary>
    /// The default namespace must match the xmlns in the test XML, or Deserialize rejects the root
    /// element.
    /// </summary>
    readonly XmlSerializer serializer = new XmlSerializer(typeof(ReportParameter), Ns);

    [Fact]
    public void WritesSpecifiedFieldsAndArrayItems() {
        var parameter = new ReportParameter {
            Name = "Year", Type = ParameterTypeEnum.Integer, TypeSpecified = true, Nullable = true,
            Dependencies = new[] { "Region", "Country" }, DefaultValues = new[] { "2024" },
            ValidValues = new[] { new ValidValue { Label = "2023", Value = "2023" } },
        };
        var writer = new StringWriter();
        serializer.Serialize(writer, parameter);
        var xml = writer.ToString();

        Assert.Contains("<Type>Integer</Type>", xml);
        // Each Dependencies entry becomes its own Dependency element inside the array wrapper.
        Assert.Contains("<Dependency>Region</Dependency>", xml);
        Assert.Contains("<Dependency>Country</Dependency>", xml);
        // Items of DefaultValues are written as Value elements.
        Assert.Contains("<Value>2024</Value>", xml);
        Assert.Contains("<Label>2023</Label>", xml);
        // Nullable is true but NullableSpecified was never set, so the whole element is left out.
        Assert.DoesNotContain("Nullable", xml);
    }

    [Fact]
    public void ReadsPresentElementsAndSetsTheirFlags() {
        var xml = "<ReportParameter xmlns=\"" + Ns + "\"><Name>Year</Name><Type>DateTime</Type>"
            + "<State>MissingValidValue</State><ValidValues><ValidValue><Label>a</Label><Value>1</Value></ValidValue></ValidValues></ReportParameter>";
        var parameter = (ReportParameter)serializer.Deserialize(new StringReader(xml));

        Assert.Equal("Year", parameter.Name);
        Assert.Equal(ParameterTypeEnum.DateTime, parameter.Type);
        // TypeSpecified is set by reading the Type element, not by the XML text.
        Assert.True(parameter.TypeSpecified);
        Assert.Equal(ParameterStateEnum.MissingValidValue, parameter.State);
        Assert.Equal("1", Assert.Single(parameter.ValidValues).Value);
        // The input has no Nullable element, so its flag stays false.
        Assert.False(parameter.NullableSpecified);
    }
}
