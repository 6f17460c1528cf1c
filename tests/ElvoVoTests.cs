/*
 * Tests ElvoVo's XSD validation, its parameter-dictionary parsing and its module check, with
 * fixtures on disk. xUnit builds a new instance for each test, so the constructor writes a schema
 * plus one valid and one invalid document into a directory of that instance's own, and Dispose
 * deletes it. The two validation tests feed the same documents once by schema path and once by a
 * parsed XmlSchema, and expect the same message prefix on failure.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Xunit;

namespace BackEnd.Tests
{
    public class ElvoVoTests : IDisposable
    {
        /// <summary>
        /// Single-element schema in namespace urn:t; elementFormDefault='qualified' makes Amt
        /// belong to urn:t as well, and xs:decimal accepts "10.50" but not "ten".
        /// </summary>
        private const string Xsd =
            "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema' targetNamespace='urn:t' xmlns='urn:t' elementFormDefault='qualified'>" +
            "<xs:element name='Doc'><xs:complexType><xs:sequence><xs:element name='Amt' type='xs:decimal'/></xs:sequence></xs:complexType></xs:element>" +
            "</xs:schema>";

        /// <summary>
        /// The GUID's "N" format gives 32 hex digits without dashes, so each instance's directory
        /// name is distinct and no test sees another's files.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "elvovo-" + Guid.NewGuid().ToString("N"));
        private readonly ElvoVo.ElvoVo elvoVo = new ElvoVo.ElvoVo();

        public ElvoVoTests()
        {
            // Runs before every test method, because xUnit constructs the class once per test.
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "s.xsd"), Xsd);
            File.WriteAllText(Path.Combine(dir, "good.xml"), "<Doc xmlns='urn:t'><Amt>10.50</Amt></Doc>");
            File.WriteAllText(Path.Combine(dir, "bad.xml"), "<Doc xmlns='urn:t'><Amt>ten</Amt></Doc>");
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ValidateXMLFromSchema_file_accepts_valid_and_rejects_invalid()
        {
            elvoVo.ValidateXMLFromSchema(Path.Combine(dir, "good.xml"), Path.Combine(dir, "s.xsd"));
            // Assert.Throws<Exception> needs the exact type Exception; a subclass such as
            // XmlSchemaValidationException would fail the test.
            Exception e = Assert.Throws<Exception>(() => elvoVo.ValidateXMLFromSchema(Path.Combine(dir, "bad.xml"), Path.Combine(dir, "s.xsd")));
            Assert.StartsWith("ElvoVo.ValidateXMLFromSchema: Invalid xml: ", e.Message);
        }

        [Fact]
        public void ValidateXMLFromSchema_object_accepts_valid_and_rejects_invalid()
        {
            XmlSchema schema;
            using (var reader = XmlReader.Create(new StringReader(Xsd)))
                schema = XmlSchema.Read(reader, null);
            elvoVo.ValidateXMLFromSchema(Path.Combine(dir, "good.xml"), schema);
            Exception e = Assert.Throws<Exception>(() => elvoVo.ValidateXMLFromSchema(Path.Combine(dir, "bad.xml"), schema));
            Assert.StartsWith("ElvoVo.ValidateXMLFromSchema: Invalid xml: ", e.Message);
        }

        [Fact]
        public void CreateParameterDictionary_reads_escaped_and_cdata_entries()
        {
            // The first P carries the inner P as escaped text and the second as CDATA; both parse
            // to a name/value pair, giving A=1 and B=two.
            string xml = "<ROOT><P>&lt;P&gt;&lt;PARAMETER_NAME&gt;A&lt;/PARAMETER_NAME&gt;&lt;VALUE&gt;1&lt;/VALUE&gt;&lt;/P&gt;</P>" +
                         "<P><![CDATA[<P><PARAMETER_NAME>B</PARAMETER_NAME><VALUE>two</VALUE></P>]]></P></ROOT>";
            var parameters = elvoVo.CreateParameterDictionary(xml);
            Assert.Equal(2, parameters.Count);
            Assert.Equal("1", parameters["A"]);
            Assert.Equal("two", parameters["B"]);
            // A root with no P children yields an empty dictionary, not an exception.
            Assert.Empty(elvoVo.CreateParameterDictionary("<ROOT/>"));
        }

        /// <summary>
        /// The cases are inner text that isn't XML, an entry without VALUE, the name A given twice,
        /// and an empty string; each must fail with the method's prefix.
        /// </summary>
        [Theory]
        [InlineData("<ROOT><P>not xml</P></ROOT>")]
        [InlineData("<ROOT><P><![CDATA[<P><PARAMETER_NAME>A</PARAMETER_NAME></P>]]></P></ROOT>")]
        [InlineData("<ROOT><P><![CDATA[<P><PARAMETER_NAME>A</PARAMETER_NAME><VALUE>1</VALUE></P>]]></P><P><![CDATA[<P><PARAMETER_NAME>A</PARAMETER_NAME><VALUE>2</VALUE></P>]]></P></ROOT>")]
        [InlineData("")]
        public void CreateParameterDictionary_rejects_malformed_missing_or_duplicate_entries(string xml)
        {
            Exception e = Assert.Throws<Exception>(() => elvoVo.CreateParameterDictionary(xml));
            Assert.StartsWith("ElvoVo.CreateParameterDictionary: ", e.Message);
        }

        [Fact]
        public void VerificaAbilitazioneModulo_refuses()
        {
            string errore = "";
            // An empty module name throws ArgumentNullException, while a named module such as SEPA
            // reaches NotImplementedException.
            Assert.Throws<ArgumentNullException>(() => elvoVo.VerificaAbilitazioneModulo("", "2024", ref errore));
            Assert.Throws<NotImplementedException>(() => elvoVo.VerificaAbilitazioneModulo("SEPA", "2024", ref errore));
        }
    }
}
