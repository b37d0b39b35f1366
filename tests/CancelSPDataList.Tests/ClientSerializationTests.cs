/*
 * Checks that XmlSerializer maps the JoinField and Caption attributes of a BusinessProcessOutput
 * element onto the matching properties.
 */
using System.IO;
using System.Xml.Serialization;
using CancelSPDataList.localhost;
using Xunit;

namespace CancelSPDataList.Tests
{
    public class ClientSerializationTests
    {
        [Fact]
        public void BusinessProcessOutputReadsAllItsAttributes()
        {
            // The two attributes carry different values, so swapping the mappings would fail one
            // of the assertions.
            const string xml = "<BusinessProcessOutput JoinField=\"ID\" Caption=\"Output\" />";

            var output = (BusinessProcessOutput)new XmlSerializer(typeof(BusinessProcessOutput)).Deserialize(new StringReader(xml));

            Assert.Equal("ID", output.JoinField);
            Assert.Equal("Output", output.Caption);
        }
    }
}
