using System;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using eScanner.eScannerService;

namespace eScanner.Example
{
    /// <summary>
    /// Prints the SOAP request that WCF writes for an InsertTab call built from the arguments.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: eScanner.Example.exe TABNAME COLOR FOLDERID GUID");
                return 2;
            }
            InsertTabRequest request = new InsertTabRequest(new AuthenticationInfo(), args[0], args[1], int.Parse(args[2]), args[3]);
            string action = typeof(InsertTabRequest).GetCustomAttribute<MessageContractAttribute>().WrapperNamespace + "InsertTab";
            TypedMessageConverter converter = TypedMessageConverter.Create(typeof(InsertTabRequest), action, new XmlSerializerFormatAttribute());
            Console.WriteLine(converter.ToMessage(request, MessageVersion.Soap11));
            return 0;
        }
    }
}
