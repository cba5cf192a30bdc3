/*
 * Builds output XML elements from source nodes through a family of nested enumerators, each of
 * which emits the child elements of one output element in a fixed order. The seqNN_join objects
 * capture the source nodes, node sequences and qualified names they need, and their enumerators
 * read these through a closure reference. MoveNext runs a small state machine in which each state
 * emits at most one element built with CreateElement in the shared target namespace and then
 * advances, and state 0 ends the sequence. Some fields are emitted unconditionally from the first
 * matching child, while others are checked with Exists and skipped when their source is empty.
 * Composite elements such as S009, S010, S016, S017, S018, C002 and C106 take another seqNN_join
 * as their content, so the element tree comes from enumerators nested inside one another.
 */
namespace Mapping
{
	#region Usings
	using System.Xml.Schema;
	using System.Xml.XPath;
	using System.Collections;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	#endregion
	
	
	//The class encapsulating the mapping
	public partial class MappingMapToICASRP: Dalnezo.TraceProvider
	{
		#region Child isolated sequences and parameters

		private partial class seq16_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces an element named by closure.var1_create_qname, then S009, and then the
				/// optional F0068, S010, S016, S017 and S018 elements, in that order. The first two
				/// are yielded unconditionally, so a full pass gives between two and seven items.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional state fall through to the next state within
					// the same call and ends only when state reaches 0. State only ever holds 0 or
					// one of the case labels, so each pass through the switch either returns or
					// moves state forward.
					while (this.state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first F0062 child element of closure.var2_first,
								// converts that node to its string value and boxes it as the
								// element's text content. The element name comes from the QName
								// captured in closure rather than being built here.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0062", (IMFNode)closure.var2_first))))); 
								pos++;
								return true;
							case 2:
								state = 3;
								// S009 gets its children from a new seq17_join, which receives the
								// node closure.var3_first, the QName closure.var4_create_qname and
								// three node sequences for its optional fields. The same QName is
								// also passed to seq19_join, seq20_join and seq21_join below, so
								// all four name their F0051 copy the same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S009", "http://www.kofax.com/2014/edixml"),new MappingMapToICASRP.seq17_join((IMFNode)closure.var3_first, (Dalnezo.Types.QName)closure.var4_create_qname, (IEnumerable)closure.var5_filter_elements_nodename, (IEnumerable)closure.var6_filter_elements_nodename, (IEnumerable)closure.var7_filter_elements_nodename)); 
								pos++;
								return true;
							case 3:
								// When closure.var8_filter_elements_nodename is empty, state moves
								// to 6 and the break lets the loop try S010 in the same call.
								// Otherwise F0068 carries the string value of the first node of
								// that sequence. Either way state becomes 6, so this check runs at
								// most once per pass.
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									state = 6;
								else
								{
									state = 6;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0068", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))); 
									pos++;
									return true;
								}
							// Reached only on the skip branch; leaving the switch hands control
							// back to the while loop, which dispatches on the new state.
							break;
							case 6:
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									state = 9;
								else
								{
									state = 9;
									// S010 wraps a seq18_join over the same sequence that was just
									// tested, so the First calls inside that enumerator operate on
									// a sequence known to have a node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S010", "http://www.kofax.com/2014/edixml"),new MappingMapToICASRP.seq18_join((IEnumerable)closure.var9_filter_elements_nodename)); 
									pos++;
									return true;
								}
							break;
							case 9:
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									state = 12;
								else
								{
									state = 12;
									// S016, S017 and S018 follow the same pattern, each passing
									// its own sequence plus the shared QName to seq19_join,
									// seq20_join or seq21_join respectively.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S016", "http://www.kofax.com/2014/edixml"),new MappingMapToICASRP.seq19_join((IEnumerable)closure.var10_filter_elements_nodename, (Dalnezo.Types.QName)closure.var4_create_qname)); 
									pos++;
									return true;
								}
							break;
							case 12:
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									state = 15;
								else
								{
									state = 15;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S017", "http://www.kofax.com/2014/edixml"),new MappingMapToICASRP.seq20_join((IEnumerable)closure.var11_filter_elements_nodename, (Dalnezo.Types.QName)closure.var4_create_qname)); 
									pos++;
									return true;
								}
							break;
							// Example: if var8 through var11 are all empty and var12 has nodes,
							// the call after S009 walks states 3, 6, 9, 12 and 15 in one loop and
							// returns S018 as the third item, with pos going from 2 to 3.
							case 15:
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
									state = 0;
								else
								{
									// Setting state to 0 before yielding means the next MoveNext
									// skips the loop and returns false.
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S018", "http://www.kofax.com/2014/edixml"),new MappingMapToICASRP.seq21_join((IEnumerable)closure.var12_filter_elements_nodename, (Dalnezo.Types.QName)closure.var4_create_qname)); 
									pos++;
									return true;
								}
							break;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Holds the inputs for the children of an S009 element. These are one source node whose
		/// F0065, F0052, F0054 and F0051 children are copied unconditionally, a QName used as the
		/// name of the F0051 copy, and three node sequences feeding the optional F0057, F0110 and
		/// F0113 elements.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node searched by child name for each unconditional field; every lookup starts
			/// again from this node.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Element name for the copy of F0051, built by the caller and shared with seq19_join,
			/// seq20_join and seq21_join.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// var3, var4 and var5 are node sequences of which only the first node is read; an
			/// empty one drops the matching optional element.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// Only stores references; nothing is read from the inputs until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq17_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the same
			/// seq17_join can be enumerated more than once, re-reading the captured inputs each
			/// time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				 return new Enumerator(this);
			}

			/// <summary>
			/// States 1 to 4 emit the unconditional fields, states 5, 8 and 11 test the optional
			/// ones, and 0 means finished.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToICASRP.seq17_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves straight to the finished state 0 and clears the count, so after Reset this
				/// enumerator yields nothing further. A fresh pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far, which is also the one-based position of Current.
				/// It is 0 before the first MoveNext and after Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				/// <summary>
				/// Holds the last yielded element and is null before the first successful MoveNext.
				/// </summary>
				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// current, pos and state belong to each enumerator, so two enumerators from the
				/// same seq17_join advance independently while sharing the closure.
				/// </summary>
				object current;
				int pos;
				MappingMapToICASRP.seq17_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits F0065; 0 is the terminal state.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Yields F0065, F0052, F0054 and the F0051 copy in that order, then up to three
				/// optional elements, so a full pass gives four to seven items.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each unconditional field copies the string value of the first
								// child with the same local name under var1_first into a new
								// element of that name in the target namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0065", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0065", (IMFNode)closure.var1_first))))); 
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0052", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0052", (IMFNode)closure.var1_first))))); 
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0054", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0054", (IMFNode)closure.var1_first))))); 
								pos++;
								return true;
							case 4:
								state = 5;
								// F0051 is read by that name, but the output element takes the
								// captured QName var2_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0051", (IMFNode)closure.var1_first))))); 
								pos++;
								return true;
							// No name filter is applied here; only the first node of
							// closure.var3_filter_elements_nodename is used, and any further nodes
							// are ignored.
							case 5:
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									state = 8;
								else
								{
									state = 8;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0057", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); 
									pos++;
									return true;
								}
							break;
							case 8:
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									state = 11;
								else
								{
									state = 11;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0110", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); 
									pos++;
									return true;
								}
							break;
							case 11:
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									state = 0;
								else
								{
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0113", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); 
									pos++;
									return true;
								}
							break;
						}
					}
					return false;
				}
				/// <summary>
				/// Dispose has an empty body, so state, pos and current are left as they are.
				/// </summary>
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Builds the children of S010 from the first node of a sequence: a numeric F0070 and an
		/// optional F0073.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each lookup calls First on this sequence again, so every state re-reads its first
			/// node rather than caching it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				 return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToICASRP.seq18_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				object current;
				int pos;
				MappingMapToICASRP.seq18_join closure;
				int state = 1;
				/// <summary>
				/// Yields one or two items: F0070 always, and F0073 only when the first node has
				/// such a child.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F0070 is not copied verbatim. Its string value is parsed with
								// ParseDecimal and written back with DecimalToString, so the
								// output holds the decimal text form produced by those helpers.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0070", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0070", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
								pos++;
								return true;
							case 2:
								// The F0073 lookup runs twice, once for Exists and once for the
								// value; both start from the first node of the sequence, so they
								// see the same child.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0073", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 0;
								else
								{
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0073", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0073", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
									pos++;
									return true;
								}
							break;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Builds the children of S016 from the first node of its sequence: F0115 always, then
		/// F0116, F0118 and the F0051 copy only when present.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;

			public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				 return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToICASRP.seq19_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				object current;
				int pos;
				MappingMapToICASRP.seq19_join closure;
				int state = 1;
				/// <summary>
				/// Unlike seq17_join, the optional fields here are tested by child name on the
				/// first node instead of through separate sequences. A pass yields one to four
				/// items.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0115", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0115", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							case 2:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 5;
								else
								{
									state = 5;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0116", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
									pos++;
									return true;
								}
							break;
							case 5:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0118", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 8;
								else
								{
									state = 8;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0118", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0118", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
									pos++;
									return true;
								}
							break;
							case 8:
								// The last optional field is F0051, emitted under the shared QName
								// var2_create_qname as in seq17_join; state goes to 0 whether or
								// not it exists.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0051", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 0;
								else
								{
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0051", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
									pos++;
									return true;
								}
							break;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Same shape as seq19_join for the S017 content, with F0121 unconditional and F0122, F0124
		/// and F0051 optional.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;

			public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				 return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToICASRP.seq20_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				object current;
				int pos;
				MappingMapToICASRP.seq20_join closure;
				int state = 1;
				/// <summary>
				/// Example: if the first node has only F0121 and F0124, the first call yields
				/// F0121. The second call has state 2 skip to 5 and yields F0124 with Position 2.
				/// The third call finds no F0051 at state 8, ends at 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0121", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0121", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							case 2:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0122", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 5;
								else
								{
									state = 5;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0122", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0122", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
									pos++;
									return true;
								}
							break;
							case 5:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0124", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 8;
								else
								{
									state = 8;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0124", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0124", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
									pos++;
									return true;
								}
							break;
							case 8:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0051", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 0;
								else
								{
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0051", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
									pos++;
									return true;
								}
							break;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Same shape again for the S018 content: F0127 always, then the optional F0128, F0130 and
		/// the F0051 copy.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;

			public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				 return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToICASRP.seq21_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				object current;
				int pos;
				MappingMapToICASRP.seq21_join closure;
				int state = 1;
				/// <summary>
				/// Like the two enumerators above, reads every field from the first node of
				/// var1_filter_elements_nodename, so later nodes in that sequence do not
				/// contribute.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0127", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							case 2:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0128", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 5;
								else
								{
									state = 5;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0128", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0128", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
									pos++;
									return true;
								}
							break;
							case 5:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0130", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 8;
								else
								{
									state = 8;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0130", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0130", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
									pos++;
									return true;
								}
							break;
							case 8:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0051", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 0;
								else
								{
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0051", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
									pos++;
									return true;
								}
							break;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Groups six node sequences whose emptiness decides which of six elements appear. Every
		/// field is optional, so a pass can yield nothing at all.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 and var2 feed the composite C002 and C106 elements, while var3 to var6 feed the
			/// simple F1225, F4343, F1373 and F3453 values.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				 return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToICASRP.seq22_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				object current;
				int pos;
				MappingMapToICASRP.seq22_join closure;
				int state = 1;
				/// <summary>
				/// Every state is guarded by Exists, so if all six sequences are empty, the first
				/// MoveNext walks states 1, 4, 7, 10, 13 and 16 in one loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (state)
						{
							case 1:
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									state = 4;
								else
								{
									state = 4;
									// C002 takes its children from a seq23_join over the whole
									// sequence; the sequence object itself is passed, not just its
									// first node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"),new MappingMapToICASRP.seq23_join((IEnumerable)closure.var1_filter_elements_nodename)); 
									pos++;
									return true;
								}
							break;
							case 4:
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									state = 7;
								else
								{
									state = 7;
									// C106 uses seq24_join in the same way with the second
									// sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C106", "http://www.kofax.com/2014/edixml"),new MappingMapToICASRP.seq24_join((IEnumerable)closure.var2_filter_elements_nodename)); 
									pos++;
									return true;
								}
							break;
							case 7:
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									state = 10;
								else
								{
									state = 10;
									// Each simple field copies the string value of the first node
									// of its sequence; extra nodes are ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1225", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); 
									pos++;
									return true;
								}
							break;
							case 10:
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									state = 13;
								else
								{
									state = 13;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4343", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); 
									pos++;
									return true;
								}
							break;
							case 13:
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									state = 16;
								else
								{
									state = 16;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); 
									pos++;
									return true;
								}
							break;
							case 16:
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									state = 0;
								else
								{
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); 
									pos++;
									return true;
								}
							break;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}

		private partial class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence behind the C002 content, as handed over by seq22_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				 return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The enumerator reads var1_filter_elements_nodename through this closure
				/// reference, which it shares with the seq23_join that created it.
				/// </summary>
				public Enumerator(MappingMapToICASRP.seq23_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset goes to the terminal state 0 rather than back
				/// to 1.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Per-enumerator progress: current is the last yielded item and pos counts the
				/// items yielded so far.
				/// </summary>
				object current;
				int pos;
				MappingMapToICASRP.seq23_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators in this class; 0 marks the end.
				/// </summary>
				int state = 1;
			}
		}
		#endregion
	}
	
}
