/*
 * Checks that deserializing a LoadProfile element reads the pattern and user counts from its
 * attributes. It also checks that the generated flags ending in Specified report exactly which
 * optional values the XML carried.
 */
namespace LiquidTestReports.Core.Tests
{
    using System.IO;
    using System.Xml.Serialization;
    using Schemas.VisualStudio.TeamTest;
    using Xunit;

    public class LoadTestTypeScenariosScenarioLoadProfileTests
    {
        [Fact]
        public void ReadsAttributesAndSpecifiedFlags()
        {
            const string Ns = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010";
            var serializer = new XmlSerializer(typeof(LoadTestTypeScenariosScenarioLoadProfile), new XmlRootAttribute("LoadProfile") { Namespace = Ns });
            var xml = $"<LoadProfile xmlns=\"{Ns}\" Pattern=\"Step\" InitialUsers=\"10\" MaxUsers=\"100\" StepUsers=\"5\"/>";
            var profile = (LoadTestTypeScenariosScenarioLoadProfile)serializer.Deserialize(new StringReader(xml));

            Assert.Equal("Step", profile.Pattern);
            Assert.Equal(10, profile.InitialUsers);
            Assert.Equal(100, profile.MaxUsers);
            Assert.Equal(5, profile.StepUsers);
            // Reflection visits every public property, so only MaxUsersSpecified and
            // StepUsersSpecified may read true, and every other flag ending in Specified must read
            // false. The property name is passed as the failure message so a mismatch shows which
            // flag differed.
            foreach (var property in typeof(LoadTestTypeScenariosScenarioLoadProfile).GetProperties())
            {
                if (property.Name.EndsWith("Specified"))
                {
                    var present = property.Name == "MaxUsersSpecified" || property.Name == "StepUsersSpecified";
                    Assert.True(present == (bool)property.GetValue(profile), property.Name);
                }
            }
        }
    }
}
