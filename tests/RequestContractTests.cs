using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using System.Xml.Linq;
using eScanner.eScannerService;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Writes the request contracts the way WCF does and reads back the SOAP message.
    /// </summary>
    public class RequestContractTests
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        private static XElement Write(object request)
        {
            MessageContractAttribute contract = request.GetType().GetCustomAttribute<MessageContractAttribute>();
            Message message = TypedMessageConverter.Create(request.GetType(), contract.WrapperNamespace + contract.WrapperName, new XmlSerializerFormatAttribute())
                .ToMessage(request, MessageVersion.Soap11);
            StringWriter written = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(written))
            {
                message.WriteMessage(writer);
            }
            return XElement.Parse(written.ToString());
        }

        private static XElement Wrapper(XElement envelope)
        {
            return envelope.Element(Soap + "Body").Elements().Single();
        }

        [Fact]
        public void InsertTabWritesTheHeaderAndTheBodyInOrder()
        {
            XNamespace ns = typeof(InsertTabRequest).GetCustomAttribute<MessageContractAttribute>().WrapperNamespace;

            XElement envelope = Write(new InsertTabRequest(new AuthenticationInfo(), "Letters", "#FF0000", 42, "guid-1"));

            Assert.NotNull(envelope.Element(Soap + "Header").Element(ns + "AuthenticationInfo"));
            XElement wrapper = Wrapper(envelope);
            Assert.Equal(ns + "InsertTab", wrapper.Name);
            Assert.Equal(new[] { "tabname", "color", "folderid", "guid" }, wrapper.Elements().Select(e => e.Name.LocalName));
            Assert.All(wrapper.Elements(), e => Assert.Equal(ns, e.Name.Namespace));
            Assert.Equal(new[] { "Letters", "#FF0000", "42", "guid-1" }, wrapper.Elements().Select(e => e.Value));
        }

        [Fact]
        public void EveryContractWritesItsOwnWrapperAndOnlyItsOwnHeader()
        {
            Type[] contracts = typeof(InsertTabRequest).Assembly.GetTypes()
                .Where(t => t.GetCustomAttribute<MessageContractAttribute>() != null).ToArray();
            Assert.Equal(50, contracts.Length);

            foreach (Type type in contracts)
            {
                MessageContractAttribute contract = type.GetCustomAttribute<MessageContractAttribute>();
                object request = Activator.CreateInstance(type, true);
                FieldInfo header = type.GetFields().SingleOrDefault(f => f.GetCustomAttribute<MessageHeaderAttribute>() != null);
                header?.SetValue(request, new AuthenticationInfo());

                XElement envelope = Write(request);

                Assert.Equal(XName.Get(contract.WrapperName, contract.WrapperNamespace), Wrapper(envelope).Name);
                XElement[] headers = envelope.Element(Soap + "Header").Elements().Where(e => e.Name.LocalName == "AuthenticationInfo").ToArray();
                Assert.Equal(header == null ? 0 : 1, headers.Length);
            }
        }

        [Fact]
        public void BinaryNullableAndArrayMembersTakeTheirOwnForm()
        {
            XElement upload = Wrapper(Write(new UploadWorkareaRequest(new AuthenticationInfo(), "scan.pdf", "u1", new byte[] { 1, 2, 3, 250 }, 7)));
            Assert.Equal(Convert.ToBase64String(new byte[] { 1, 2, 3, 250 }), upload.Element(upload.Name.Namespace + "buffer").Value);

            XElement tree = Wrapper(Write(new InsertFolderArchiveTreeRequest("Root", null, "u1", 0, "/")));
            Assert.Equal("true", (string)tree.Element(tree.Name.Namespace + "parentId").Attribute(Xsi + "nil"));

            XElement folder = Wrapper(Write(new CreateFileFolderRequest(new AuthenticationInfo(), "F", "A", "B", "2000-01-01", "0", new[] { "Tab1", "Tab2" }, new[] { "red", "blue" }, "user")));
            Assert.Equal(new[] { "Tab1", "Tab2" }, folder.Element(folder.Name.Namespace + "tabs").Elements().Select(e => e.Value));
            Assert.Equal(new[] { "red", "blue" }, folder.Element(folder.Name.Namespace + "colors").Elements().Select(e => e.Value));
        }
    }
}
