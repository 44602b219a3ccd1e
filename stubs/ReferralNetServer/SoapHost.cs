// Stand-in ReferralNet server (see README): not the real service, which can't be had here.
// Serves the library's own contracts over SOAP 1.1 as BasicHttpBinding sends it: dispatches on the
// first element of the SOAP body and reads and writes body parts with XmlSerializer over the library's types.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace ReferralNetServer
{
    public class SoapHost
    {
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private class Operation
        {
            public MethodInfo Method;
            public XmlSerializer RequestSerializer, ResponseSerializer;
            public FieldInfo[] RequestFields, ResponseFields;   // null: the part is the plain type itself
        }

        private readonly object service;
        private readonly Dictionary<string, Operation> operations = new Dictionary<string, Operation>();

        public SoapHost(Type contract, object service)
        {
            this.service = service;
            string contractNamespace = contract.GetCustomAttribute<ServiceContractAttribute>().Namespace;
            foreach (MethodInfo method in contract.GetMethods())
            {
                Type request = method.GetParameters()[0].ParameterType;
                var operation = new Operation { Method = method };
                string key;
                operation.RequestSerializer = Serializer(request, contractNamespace, method.Name, "request",
                    out operation.RequestFields, out key);
                operation.ResponseSerializer = Serializer(method.ReturnType, contractNamespace, method.Name + "Response",
                    method.Name + "Result", out operation.ResponseFields, out _);
                operations.Add(key, operation);
            }
        }

        // The members mapping that WCF's XmlSerializerFormat builds for a message: a message contract's
        // body members, or one plain part wrapped in <operation>.
        private static XmlSerializer Serializer(Type type, string contractNamespace, string wrapper, string part,
            out FieldInfo[] fields, out string key)
        {
            var contract = type.GetCustomAttribute<MessageContractAttribute>();
            var members = new List<XmlReflectionMember>();
            bool wrapped = contract == null || contract.IsWrapped;
            string wrapperName = contract == null ? wrapper : contract.WrapperName;
            string wrapperNamespace = contract == null ? contractNamespace : contract.WrapperNamespace;
            string firstKey = null;
            if (contract == null)
            {
                fields = null;
                members.Add(Member(part, type, contractNamespace, null));
            }
            else
            {
                fields = type.GetFields().Where(f => f.IsDefined(typeof(MessageBodyMemberAttribute)))
                    .OrderBy(f => f.GetCustomAttribute<MessageBodyMemberAttribute>().Order).ToArray();
                foreach (FieldInfo field in fields)
                {
                    var body = field.GetCustomAttribute<MessageBodyMemberAttribute>();
                    members.Add(Member(body.Name ?? field.Name, field.FieldType, body.Namespace, field));
                    firstKey = firstKey ?? body.Namespace + " " + (body.Name ?? field.Name);
                }
            }
            key = wrapped ? wrapperNamespace + " " + wrapperName : firstKey;
            XmlMembersMapping mapping = new XmlReflectionImporter().ImportMembersMapping(
                wrapped ? wrapperName : null, wrapped ? wrapperNamespace : null, members.ToArray(), wrapped);
            return XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
        }

        private static XmlReflectionMember Member(string name, Type type, string ns, ICustomAttributeProvider provider)
        {
            var attributes = provider == null ? new XmlAttributes() : new XmlAttributes(provider);
            if (type.IsArray && type != typeof(byte[]))
                attributes.XmlArray = new XmlArrayAttribute(name) { Namespace = ns };
            else if (attributes.XmlElements.Count == 0)
                attributes.XmlElements.Add(new XmlElementAttribute(name) { Namespace = ns });
            foreach (XmlElementAttribute element in attributes.XmlElements)
            {
                element.ElementName = string.IsNullOrEmpty(element.ElementName) ? name : element.ElementName;
                element.Namespace = element.Namespace ?? ns;
            }
            return new XmlReflectionMember { MemberName = name, MemberType = type, XmlAttributes = attributes };
        }

        // Answers one SOAP request; false when it is a fault.
        public bool Handle(Stream input, Stream output)
        {
            string answer;
            bool ok = true;
            try
            {
                var document = new XmlDocument();
                document.Load(input);
                XmlElement body = document.DocumentElement.ChildNodes.OfType<XmlElement>()
                    .First(e => e.LocalName == "Body" && e.NamespaceURI == Soap);
                XmlElement first = body.ChildNodes.OfType<XmlElement>().FirstOrDefault()
                    ?? throw new InvalidOperationException("Empty SOAP body");
                if (!operations.TryGetValue(first.NamespaceURI + " " + first.LocalName, out Operation operation))
                    throw new InvalidOperationException("Unknown operation " + first.LocalName);
                var reader = new XmlNodeReader(body);
                reader.ReadStartElement();
                var values = (object[])operation.RequestSerializer.Deserialize(reader);
                object request = operation.RequestFields == null ? values[0] : null;
                if (operation.RequestFields != null)
                {
                    request = Activator.CreateInstance(operation.Method.GetParameters()[0].ParameterType);
                    for (int i = 0; i < operation.RequestFields.Length; i++)
                        operation.RequestFields[i].SetValue(request, values[i]);
                }
                object response;
                try
                {
                    response = operation.Method.Invoke(service, new[] { request });
                }
                catch (TargetInvocationException e)
                {
                    throw e.InnerException;
                }
                object[] parts = operation.ResponseFields == null ? new[] { response }
                    : operation.ResponseFields.Select(f => f.GetValue(response)).ToArray();
                answer = Envelope(w => operation.ResponseSerializer.Serialize(w, parts));
            }
            catch (Exception e)
            {
                ok = false;
                answer = Envelope(w =>
                {
                    w.WriteStartElement("s", "Fault", Soap);
                    w.WriteElementString("faultcode", "s:Client");
                    w.WriteElementString("faultstring", e.Message);
                    w.WriteEndElement();
                });
            }
            byte[] bytes = Encoding.UTF8.GetBytes(answer);
            output.Write(bytes, 0, bytes.Length);
            return ok;
        }

        private static string Envelope(Action<XmlWriter> writeBody)
        {
            var text = new StringWriter();
            using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("s", "Envelope", Soap);
                w.WriteStartElement("s", "Body", Soap);
                writeBody(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return text.ToString();
        }
    }
}
