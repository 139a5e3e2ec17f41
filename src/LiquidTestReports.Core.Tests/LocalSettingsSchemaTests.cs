/*
 * Tests how the network-emulation schema types map to XML and to data annotations. Small helpers
 * build a serializer for a given root name in the TeamTest namespace, read either a full document
 * or one built from attributes and inner content, write to an XElement for inspection, and run
 * full annotation validation. The tests combine these helpers for reading, round trips and
 * validation.
 */
namespace LiquidTestReports.Core.Tests
{
    using System.ComponentModel.DataAnnotations;
    using System.IO;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Schemas.VisualStudio.TeamTest;
    using Xunit;

    public class LocalSettingsSchemaTests
    {
        private const string Ns = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010";

        private static XmlSerializer Serializer<T>(string root)
        {
            return new XmlSerializer(typeof(T), new XmlRootAttribute(root) { Namespace = Ns });
        }

        private static T Read<T>(string root, string xml)
        {
            return (T)Serializer<T>(root).Deserialize(new StringReader(xml));
        }

        /// <summary>
        /// The attributes text is pasted right after the xmlns declaration, so it must begin with a
        /// space, as in " unit=\"mbps\"". An empty string gives an element carrying only the
        /// namespace.
        /// </summary>
        private static T Read<T>(string root, string attributes, string inner)
        {
            return Read<T>(root, $"<{root} xmlns=\"{Ns}\"{attributes}>{inner}</{root}>");
        }

        /// <summary>
        /// Serializes to a string and parses it again so tests can query the written element and
        /// its attributes by namespaced name.
        /// </summary>
        private static XElement Write<T>(string root, T value)
        {
            var writer = new StringWriter();
            Serializer<T>(root).Serialize(writer, value);
            return XElement.Parse(writer.ToString());
        }

        private static bool IsValid(object value)
        {
            // Passing null for the results list returns only the outcome. True checks every
            // attribute, not just Required ones.
            return Validator.TryValidateObject(value, new ValidationContext(value), null, validateAllProperties: true);
        }

        [Fact]
        public void ReadsNetworkEmulationElements()
        {
            var linear = Read<LinearLatencyType>("Linear", "", "<Period unit=\"sec\">30</Period>");
            Assert.Equal("30", linear.Period.Value);
            Assert.Equal(SecTypeUnit.Sec, linear.Period.Unit);
            Assert.True(linear.Period.UnitSpecified);

            var fixedLatency = Read<FixedLatencyType>("Fixed", "", "<Time unit=\"msec\">100</Time>");
            Assert.Equal("100", fixedLatency.Time.Value);
            Assert.Equal(MsecTypeUnit.Msec, fixedLatency.Time.Unit);
            Assert.True(fixedLatency.Time.UnitSpecified);
            // A Time element with no unit attribute leaves UnitSpecified false, unlike the two
            // reads above.
            Assert.False(Read<MsecType>("Time", "", "100").UnitSpecified);

            var speed = Read<SpeedType>("Speed", " unit=\"mbps\"", "1.5");
            Assert.Equal(1.5, speed.Value);
            Assert.Equal(SpeedTypeUnit.Mbps, speed.Unit);

            Assert.Equal(2.5, Read<ParetoTrafficType>("Pareto", "", "<Shape>2.5</Shape>").Shape);
            Assert.Equal(ErrorUnitType.Bit, Read<StatisticalErrorType>("Error", "", "<ErrorUnit>bit</ErrorUnit>").ErrorUnit);
            Assert.Equal(0.25m, Read<RandomLossType>("Random", "", "<Rate>0.25</Rate>").Rate);
            Assert.Equal("10", Read<PeriodicLossType>("Periodic", "", "<PerPackets>10</PerPackets>").PerPackets);
        }

        [Fact]
        public void WritesUnitsInTheTeamTestNamespace()
        {
            var linear = new LinearLatencyType { Period = new SecType { Value = "30" } };
            // With UnitSpecified still false, the unit attribute is left out even though Unit
            // holds its default. Setting the flag below makes "sec" appear.
            Assert.Null(Write("Linear", linear).Element(XName.Get("Period", Ns)).Attribute("unit"));
            linear.Period.UnitSpecified = true;
            var written = Write("Linear", linear);
            Assert.Equal("sec", (string)written.Element(XName.Get("Period", Ns)).Attribute("unit"));
            var back = Read<LinearLatencyType>("Linear", written.ToString());
            Assert.Equal("30", back.Period.Value);
            Assert.True(back.Period.UnitSpecified);

            var time = new MsecType { Value = "100" };
            Assert.Null(Write("Time", time).Attribute("unit"));
            time.UnitSpecified = true;
            Assert.Equal("msec", (string)Write("Time", time).Attribute("unit"));

            // Unlike Period and Time, a SpeedType with only Value set is still written with unit
            // "kbps", and reading that output back returns Value 2.
            var speed = Write("Speed", new SpeedType { Value = 2 });
            Assert.Equal(XName.Get("Speed", Ns), speed.Name);
            Assert.Equal("kbps", (string)speed.Attribute("unit"));
            Assert.Equal(2, Read<SpeedType>("Speed", speed.ToString()).Value);
        }

        [Fact]
        public void ValidatesRateRangeAndRequiredElements()
        {
            Assert.True(IsValid(new RandomLossType { Rate = 0.5m }));
            // A Rate of 1.5 fails validation while 0.5 passes. PeriodicLossType validates only
            // once PerPackets is set.
            Assert.False(IsValid(new RandomLossType { Rate = 1.5m }));
            Assert.False(IsValid(new PeriodicLossType()));
            Assert.True(IsValid(new PeriodicLossType { PerPackets = "10" }));
        }
    }
}
