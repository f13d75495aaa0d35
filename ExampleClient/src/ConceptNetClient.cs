/*
 * Wraps a ConceptNet XML-RPC server in plain C# calls that return ArrayLists of strings. The
 * constructor builds a proxy from the private IConceptNet interface and points it at a server on
 * localhost port 8000. Every public method then makes one synchronous remote call through that
 * proxy. cn_getObjects builds on cn_displayNode by scanning its text for a marked relation, while
 * the other methods copy their arguments into object arrays and unpack the replies.
 */
using System;
using System.Collections;

using CookComputing.XmlRpc;

namespace ExampleClient
{
	/// <summary>
	/// Summary description for ConceptNetClient.
	/// </summary>
	public class ConceptNetClient
	{
		public ConceptNetClient(debugWindow _debug)
		{
			debug = _debug;
		
			// XmlRpcProxyGen creates a class implementing IConceptNet at run time; casting the
			// same object to XmlRpcClientProtocol exposes the Url that every call goes to.
			conceptNetProxy = (IConceptNet)XmlRpcProxyGen.Create(typeof(IConceptNet));
			clientProtocol = (XmlRpcClientProtocol)conceptNetProxy;
			clientProtocol.Url = "http://localhost:8000/";
		}

		private debugWindow debug;
		private IConceptNet conceptNetProxy;
		private XmlRpcClientProtocol clientProtocol;

		void HandleException(Exception ex)
		{
			try
			{
				throw ex;
			}
			catch(Exception e)
			{
				debug.writeLine("Error in ability_commonsenseConceptNet: " + e.Message);
			}
		}

		/// <summary>
		/// Returns the words that follow a relation marker in the node text, up to the next word
		/// that opens with a parenthesis. Example with predicate "IsA" and text "x ==IsA==&gt;
		/// baked good (1)": the words are x, ==IsA==&gt;, baked, good, (1). The marker sits at
		/// index 1 and the parenthesis at index 4, so " baked good" is added, with its leading
		/// space.
		/// </summary>
		public ArrayList cn_getObjects(string subject, string predicate)
		{
			ArrayList objects = new ArrayList();			

			predicate = "==" + predicate + "==>";

			string raw = cn_displayNode(subject);

			string [] words = raw.Split(' ');

			for(int x = 0; x < words.Length; x++)
			{
				string current = words[x];

				// Both indexes restart at zero for each word, so only a marker found at this word
				// can add an entry; zero also stands for not found.
				int markerIndex = 0, closingIndex = 0;

				if(current.StartsWith(predicate))
				{
					markerIndex = x;

					for(int i = x; i < words.Length; i++)
					{
						if(words[i].StartsWith("("))
						{
							closingIndex = i;

							break;
						}
					}
				}

				// If no later word starts with "(", closingIndex stays zero and the match is
				// dropped.
				if(markerIndex != 0 && closingIndex != 0)
				{
					string output = "";

					for(int y = markerIndex+1; y < closingIndex; y++)
					{
						output += " " + words[y];
					}

					objects.Add(output);
				}
			}

			return objects;
		}

		public string cn_displayNode(string search)
		{
			return  conceptNetProxy.display_node(search);
		}

		public ArrayList cn_getAnalogousConcepts(string search)
		{
			ArrayList analogous = new ArrayList();

			Object [] answer;

			answer = conceptNetProxy.get_analogous_concepts(search, 1);

			// Each element of the reply is cast to string, so an element of any other type throws
			// InvalidCastException.
			foreach(string r_conc in answer)
			{
				analogous.Add(r_conc);
			}

			return analogous;
		}

		public ArrayList cn_getContext(string search)
		{
			ArrayList context = new ArrayList();

			Object [] answer;

			answer =  conceptNetProxy.get_context(new object[1] {search});

			// Each reply element is expected to be an array whose first item is the concept
			// string; any further items are ignored.
			foreach(object [] rval in answer)
			{
				string r_conc = (string) rval[0];

				context.Add(r_conc);
			}

			return context;

		}

		public ArrayList cn_projectAffective(ArrayList search)
		{
			ArrayList projections = new ArrayList();

			// The proxy method takes object[], so the ArrayList is copied element by element; an
			// empty list sends an empty array.
			Object [] searchArray = new object[search.Count];
			
			for (int i = 0; i < search.Count; i++)
			{
				searchArray[i] = search[i];
			}

			Object [] answer;

			answer = conceptNetProxy.project_affective(searchArray);

			foreach(object [] rval in answer)
			{
				string r_conc = (string) rval[0];

				projections.Add(r_conc);
			}

			return projections;
		}

		public ArrayList cn_projectConsequences(ArrayList search)
		{
			ArrayList projections = new ArrayList();

			Object [] searchArray = new object[search.Count];
			
			for (int i = 0; i < search.Count; i++)
			{
				searchArray[i] = search[i];
			}

			Object [] answer;

			answer = conceptNetProxy.project_consequences(searchArray);

			foreach(object [] rval in answer)
			{
				string r_conc = (string) rval[0];

				projections.Add(r_conc);
			}
			return projections;
		}

		public ArrayList cn_projectDetails(ArrayList search)
		{
			ArrayList projections = new ArrayList();

			Object [] searchArray = new object[search.Count];
			
			for (int i = 0; i < search.Count; i++)
			{
				searchArray[i] = search[i];
			}

			Object [] answer;

			answer = conceptNetProxy.project_details(searchArray);

			foreach(object [] rval in answer)
			{
				string r_conc = (string) rval[0];
				projections.Add(r_conc);
			}			
			return projections;
		}

		public ArrayList cn_projectSpatial(ArrayList search)
		{
			ArrayList projections = new ArrayList();
			Object [] searchArray = new object[search.Count];
			
			for (int i = 0; i < search.Count; i++)
			{
				searchArray[i] = search[i];
			}
			Object [] answer;

			answer = conceptNetProxy.project_spatial(searchArray);

			foreach(object [] rval in answer)
			{
				string r_conc = (string) rval[0];
				projections.Add(r_conc);
			}
			
			return projections;
		}

		/// <summary>
		/// Each XmlRpcMethod attribute names the remote method that the proxy calls for that
		/// member.
		/// </summary>
		private interface IConceptNet
		{
			[XmlRpcMethod("display_node")]
			string display_node(string textnode);

			[XmlRpcMethod("get_analogous_concepts")]
			object[] get_analogous_concepts(string search, int p);

			[XmlRpcMethod("get_context")]
			object [] get_context(object [] search);
			
			[XmlRpcMethod("project_affective")]
			object[] project_affective(object[] search);

			[XmlRpcMethod("project_consequences")]
			object[] project_consequences(object[] search);

			[XmlRpcMethod("project_details")]
			object[] project_details(object[] search);

			[XmlRpcMethod("project_spatial")]
			object[] project_spatial(object[] search);
		}
	
	}
}
