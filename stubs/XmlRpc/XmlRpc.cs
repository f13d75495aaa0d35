// Stand-in for the XML-RPC client library that ExampleClient's ConceptNetClient uses (namespace
// CookComputing.XmlRpc), which no registry reached here serves. It holds only the members the
// client calls: a proxy for an interface whose methods carry [XmlRpcMethod] names, each call
// POSTed to Url as an XML-RPC methodCall and its methodResponse decoded into the declared type.
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Security;
using System.Text;
using System.Xml;

namespace CookComputing.XmlRpc
{
	/// <summary>
	/// Names the remote method that an interface method calls; this name is sent, not the C# name.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class XmlRpcMethodAttribute : Attribute
	{
		public XmlRpcMethodAttribute(string method)
		{
			Method = method;
		}

		public string Method { get; private set; }
	}

	/// <summary>
	/// The transport settings of a proxy made by XmlRpcProxyGen.
	/// </summary>
	public class XmlRpcClientProtocol : Component
	{
		public string Url { get; set; }
	}

	public static class XmlRpcProxyGen
	{
		/// <summary>
		/// Returns an object that casts both to the given interface and to XmlRpcClientProtocol.
		/// </summary>
		public static object Create(Type itf)
		{
			return new Proxy(itf).GetTransparentProxy();
		}

		// A remoting proxy rather than an emitted type, so that the interface may be private.
		class Proxy : RealProxy, IRemotingTypeInfo
		{
			readonly Type itf;
			readonly XmlRpcClientProtocol protocol = new XmlRpcClientProtocol();

			public Proxy(Type itf) : base(typeof(XmlRpcClientProtocol))
			{
				this.itf = itf;
			}

			public string TypeName { get; set; }

			public bool CanCastTo(Type type, object o)
			{
				return type.IsAssignableFrom(itf) || type.IsAssignableFrom(typeof(XmlRpcClientProtocol));
			}

			public override IMessage Invoke(IMessage msg)
			{
				IMethodCallMessage call = (IMethodCallMessage)msg;
				if (call.MethodBase.DeclaringType.IsAssignableFrom(typeof(XmlRpcClientProtocol)))
					return RemotingServices.ExecuteMessage(protocol, call);
				try
				{
					XmlRpcMethodAttribute method = (XmlRpcMethodAttribute)Attribute.GetCustomAttribute(call.MethodBase, typeof(XmlRpcMethodAttribute));
					object value = Send(method.Method, call.Args);
					Type returns = ((MethodInfo)call.MethodBase).ReturnType;
					if (!returns.IsInstanceOfType(value))
						throw new InvalidCastException(method.Method + " answered " + value.GetType().Name + ", not " + returns.Name);
					return new ReturnMessage(value, null, 0, call.LogicalCallContext, call);
				}
				catch (Exception e)
				{
					return new ReturnMessage(e, call);
				}
			}

			object Send(string method, object[] args)
			{
				StringBuilder body = new StringBuilder("<?xml version=\"1.0\"?><methodCall><methodName>");
				body.Append(SecurityElement.Escape(method)).Append("</methodName><params>");
				foreach (object arg in args)
				{
					body.Append("<param>");
					Encode(body, arg);
					body.Append("</param>");
				}
				body.Append("</params></methodCall>");

				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(protocol.Url);
				request.Method = "POST";
				request.ContentType = "text/xml";
				byte[] bytes = Encoding.UTF8.GetBytes(body.ToString());
				request.ContentLength = bytes.Length;
				using (Stream stream = request.GetRequestStream())
					stream.Write(bytes, 0, bytes.Length);

				XmlDocument response = new XmlDocument();
				using (WebResponse answer = request.GetResponse())
				using (Stream stream = answer.GetResponseStream())
					response.Load(stream);

				XmlNode fault = response.SelectSingleNode("/methodResponse/fault");
				if (fault != null)
					throw new Exception((string)Decode(fault.SelectSingleNode("value/struct/member[name='faultString']/value")));
				return Decode(response.SelectSingleNode("/methodResponse/params/param/value"));
			}

			static void Encode(StringBuilder xml, object arg)
			{
				xml.Append("<value>");
				if (arg is string)
					xml.Append("<string>").Append(SecurityElement.Escape((string)arg)).Append("</string>");
				else if (arg is int)
					xml.Append("<int>").Append(((int)arg).ToString(CultureInfo.InvariantCulture)).Append("</int>");
				else if (arg is object[])
				{
					xml.Append("<array><data>");
					foreach (object item in (object[])arg)
						Encode(xml, item);
					xml.Append("</data></array>");
				}
				else
					throw new NotSupportedException("XML-RPC argument of type " + arg.GetType().Name);
				xml.Append("</value>");
			}

			static object Decode(XmlNode value)
			{
				XmlElement typed = value.SelectSingleNode("*") as XmlElement;
				if (typed == null)
					return value.InnerText;
				switch (typed.Name)
				{
					case "string":
						return typed.InnerText;
					case "int":
					case "i4":
						return int.Parse(typed.InnerText, CultureInfo.InvariantCulture);
					case "double":
						return double.Parse(typed.InnerText, CultureInfo.InvariantCulture);
					case "boolean":
						return typed.InnerText.Trim() == "1";
					case "array":
						XmlNodeList items = typed.SelectNodes("data/value");
						object[] array = new object[items.Count];
						for (int i = 0; i < array.Length; i++)
							array[i] = Decode(items[i]);
						return array;
					default:
						throw new NotSupportedException("XML-RPC value of type " + typed.Name);
				}
			}
		}
	}
}
