// Stand-in plumbing, not a real server: answers SOAP 1.1 requests over HTTP on localhost for the
// operations of a generated SoapHttpClientProtocol proxy, serializing with the proxy's own types.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace Stubs
{
    class SoapStandIn
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        private HttpListener listener = new HttpListener();
        private Type proxy;
        private Dictionary<string, Func<object[], object[]>> operations;

        /// <summary>
        /// Each operation gets the request's values in parameter order and returns the response's
        /// values: the result first (if any), then the out parameters. An exception becomes a fault.
        /// </summary>
        public SoapStandIn(string prefix, Type proxy, Dictionary<string, Func<object[], object[]>> operations)
        {
            this.proxy = proxy;
            this.operations = operations;
            listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            listener.Start();
            new Thread(() => { while (true) { HttpListenerContext context = listener.GetContext(); ThreadPool.QueueUserWorkItem(_ => Answer(context)); } }) { IsBackground = true }.Start();
        }

        private void Answer(HttpListenerContext context)
        {
            XmlSerializer response = null;
            object[] results = null;
            string fault = null;
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                // The operation is picked by the local name of the first element in the SOAP body,
                // and the SOAPAction header is ignored, whereas ASP.NET web services by default
                // route a request by its SOAPAction header.
                XmlElement call = (XmlElement)request.GetElementsByTagName("Body", SoapNs)[0].FirstChild;
                if (!operations.ContainsKey(call.LocalName))
                    throw new NotSupportedException("Ukjent operasjon: " + call.LocalName);
                XmlSerializer[] serializers = Serializers(proxy.GetMethod(call.LocalName));
                response = serializers[1];
                results = operations[call.LocalName]((object[])serializers[0].Deserialize(new XmlNodeReader(call)));
            }
            catch (Exception ex)
            {
                fault = ex.Message;
            }
            context.Response.StatusCode = fault == null ? 200 : 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings() { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteStartElement("soap", "Body", SoapNs);
                if (fault == null)
                    response.Serialize(writer, results);
                else
                {
                    writer.WriteStartElement("soap", "Fault", SoapNs);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", fault);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.Close();
        }

        /// <summary>
        /// Request and response serializers for a proxy method, mapped the way the proxy maps them:
        /// document/literal, wrapped in the method's element and its Response element.
        /// </summary>
        private static XmlSerializer[] Serializers(MethodInfo method)
        {
            SoapDocumentMethodAttribute soap = (SoapDocumentMethodAttribute)method.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false)[0];
            ParameterInfo[] parameters = method.GetParameters();
            IEnumerable<XmlReflectionMember> input = parameters.Where(p => !p.IsOut).Select(p => Member(p.Name, p.ParameterType));
            IEnumerable<XmlReflectionMember> output = parameters.Where(p => p.IsOut).Select(p => Member(p.Name, p.ParameterType.GetElementType()));
            if (method.ReturnType != typeof(void))
                output = new[] { Member(method.Name + "Result", method.ReturnType) }.Concat(output);
            XmlReflectionImporter importer = new XmlReflectionImporter(soap.RequestNamespace);
            return XmlSerializer.FromMappings(new XmlMapping[] {
                importer.ImportMembersMapping(method.Name, soap.RequestNamespace, input.ToArray(), true),
                importer.ImportMembersMapping(method.Name + "Response", soap.ResponseNamespace, output.ToArray(), true) });
        }

        private static XmlReflectionMember Member(string name, Type type)
        {
            return new XmlReflectionMember() { MemberName = name, MemberType = type };
        }
    }
}
