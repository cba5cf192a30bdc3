using System;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.CodeDom.Compiler;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo833 : Dalnezo.TraceProvider
	{
		private partial class seq47_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields, in order, IN1, then one IN2 per IN2 child of closure.var7_current, then
				/// DMG if closure.var9 has any item, then N10 if closure.var12 has any item. The
				/// state field records the next step, and 0 means finished. For example, with two
				/// source IN2 nodes and both optional sequences empty, the calls return true four
				/// times (IN1, IN2, IN2, then a false after the DMG and N10 checks).
				/// </summary>
				public bool MoveNext()
				{
					// Steps that produce nothing set the next state and continue, so one call can
					// skip several optional elements before it yields or ends.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// The state advances before the return, so the next call resumes
								// at the IN2 step rather than repeating IN1.
								this.state = 2;
								// IN1 content is a seq48_join built from the closure's first node
								// and five filtered sequences, which supply F1065, F1107 and the
								// optional fields.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq48_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// The IN2 source enumerator is kept in a field because the
								// following state reads from it across several MoveNext calls, one
								// item per call.
								this.var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IN2", this.closure.var7_current).GetEnumerator();
								continue;
							case 3:
								// The state stays 3 while source IN2 nodes remain, so each call
								// yields one IN2. An empty source goes straight to state 4 in the
								// same call.
								this.state = 3;
								if (!this.var8_filter_elements_nodename.MoveNext())
								{
									this.state = 4;
									continue;
								}
								else
								{
									// Each source IN2 node is cast to IMFNode and wrapped in a
									// seq49_seq_, which copies its F1104 and F93 values.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IN2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq49_seq_((Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));
									this.pos++;
									return true;
								}
							case 4:
								this.state = 8;
								// Once the IN2 source is exhausted, its enumerator is released
								// here and the field is nulled, so Dispose does not act on it
								// again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
								this.var8_filter_elements_nodename = null;
								// DMG is optional. When closure.var9 is empty, nothing is yielded
								// and the loop moves on to the N10 check in the same call.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename))
								{
									this.state = 8;
									continue;
								}
								else
								{
									// DMG content reads from closure.var9 and uses the two
									// caller-supplied QNames for its first two child elements.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq50_join(this.closure.var9_filter_elements_nodename, this.closure.var10_create_qname, this.closure.var11_create_qname));
									this.pos++;
									return true;
								}
							case 8:
								// State 0 is set first, so every later call exits the loop and
								// returns false, whether or not N10 is written.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N10", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq51_join(this.closure.var12_filter_elements_nodename));
									this.pos++;
									return true;
								}
						}
					}
					// Reached only when the state is already 0 on entry, after the last step or
					// after Reset.
					return false;
				}
				/// <summary>
				/// Releases the IN2 source enumerator when enumeration stops before the IN2 run has
				/// finished.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
					this.var8_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// IN1 content: F1065 and F1107 always, then F98, F128, F127, F1069 and F1131, each only
		/// when its sequence has an item. Every value is the text of the first matching source
		/// node, boxed as element content.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F1065 and F1107 children give the two mandatory fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 through var6 feed, in order, the optional F98, F128, F127, F1069 and F1131
			/// elements.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq48_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so the same content can
				// be enumerated again independently.
				return new MappingMapTo833.seq48_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the element from the most recent successful MoveNext, and it is left
				/// unchanged once enumeration ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				private MappingMapTo833.seq48_join closure;
				/// <summary>
				/// Starts at 1, the first step. 0 means no more elements.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo833.seq48_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 makes a later MoveNext return false at once, rather than
				/// start again from the first element.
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
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// F1065 has no existence check. Its value is the text of the first
								// F1065 child of closure.var1_first.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", this.closure.var1_first)))));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1107", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1107", this.closure.var1_first)))));
								this.pos++;
								return true;
							case 3:
								this.state = 6;
								// If var2 is empty, the state becomes 6 and the loop checks var3
								// in the same call. For example, with only var4 non-empty, the
								// third call yields F127.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									this.state = 6;
									continue;
								}
								else
								{
									// Only the first node of var2 is used, even when the sequence
									// holds several.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							case 6:
								this.state = 9;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									this.state = 9;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							case 9:
								this.state = 12;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									this.state = 12;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							case 12:
								this.state = 15;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									this.state = 15;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1069", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							case 15:
								// This is the last step, so state 0 is set before deciding whether
								// F1131 is yielded.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
									this.pos++;
									return true;
								}
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// IN2 content: F1104 and then F93, both taken unconditionally from the first matching
		/// child of the given source IN2 node. The enumerator yields exactly two elements.
		/// </summary>
		private class seq49_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source IN2 node supplied by the IN1/IN2 enumerator, one instance per source node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq49_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo833.seq49_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo833.seq49_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo833.seq49_seq_ closure)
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
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1104", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1104", this.closure.var1_current)))));
								this.pos++;
								return true;
							case 2:
								// State 0 is set with the second element, so the third call
								// returns false.
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", this.closure.var1_current)))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// DMG content: reads the first node of var1 and writes up to eight optional children
		/// (F1250, F1251, F1068, F1067, F1109, F1066, F26, F659), each only when that child exists
		/// in the source.
		/// </summary>
		private class seq50_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Output name for the F1250 value. It is supplied by the caller instead of being
			/// created in this class.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Output name for the F1251 value, also supplied by the caller.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo833.seq50_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo833.seq50_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo833.seq50_join closure)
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
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								// Each step looks up the first node of var1 and the child filter
								// twice, once for the existence test and once for the value, so
								// every yielded field reads from the same first source node.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 4;
									continue;
								}
								else
								{
									// The element name comes from var2_create_qname, while the
									// value comes from the source F1250 child.
									this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							case 4:
								this.state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 7;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							case 7:
								this.state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 10;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							case 10:
								this.state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 13;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1067", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							case 13:
								this.state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 16;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1109", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							case 16:
								this.state = 19;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 19;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1066", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							// F26 is checked and copied the same way as the fields before it. A
							// missing child only skips this element.
							case 19:
								this.state = 22;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 22;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							case 22:
								// F659 is the last optional field. State 0 is set first, so
								// enumeration ends here whether or not it is written.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F659", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// N10 content taken from the first node of var1: optional F380 and F81 are normalised
		/// through a decimal parse and reformat, F87 is always written, and the other fields are
		/// copied as text when present.
		/// </summary>
		private class seq51_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq51_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo833.seq51_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo833.seq51_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo833.seq51_join closure)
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
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 4;
									continue;
								}
								else
								{
									// F380 text is parsed as a decimal and turned back into a
									// string, so the output holds the reformatted number rather
									// than the raw source text.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
								}
							case 4:
								this.state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 7;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							case 7:
								this.state = 8;
								// F87 has no existence check and is always yielded when this step
								// is reached, between the F369 and F23 checks.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F87", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 11;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							case 11:
								this.state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 14;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							case 14:
								this.state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F602", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 17;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F602", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F602", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							case 17:
								this.state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 20;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							case 20:
								// Final step. F81 gets the same decimal parse and reformat as F380
								// when it exists, and otherwise enumeration ends.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
								}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields NX1, then one NX2 per NX2 child of var1_current, then DTP unconditionally, then
		/// ARS only if var6 has any item. DTP content is built from var3_first and the two
		/// caller-supplied QNames.
		/// </summary>
		private class seq52_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the DTP content, which is passed to seq55_seq_ together with var4 and
			/// var5.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq52_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo833.seq52_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo833.seq52_join closure;
				/// <summary>
				/// Enumerator over the source NX2 children, kept across calls while the NX2 run is
				/// yielded and released once it ends.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo833.seq52_join closure)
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
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// NX1 content is a seq53_map over the same var1_current node,
								// which copies every F98 from its first NX1 child.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NX1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq53_map(this.closure.var1_current));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// Opens the NX2 source. No element is yielded here, so the loop
								// continues straight into state 3.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NX2", this.closure.var1_current).GetEnumerator();
								continue;
							case 3:
								// Stays in state 3 while NX2 children remain, yielding one wrapped
								// NX2 per call.
								this.state = 3;
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 4;
									continue;
								}
								else
								{
									// Each source NX2 node becomes the input of a seq54_seq_ for
									// that output NX2's content.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NX2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq54_seq_((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
									this.pos++;
									return true;
								}
							case 4:
								this.state = 6;
								// The NX2 enumerator is released before DTP is yielded, so it is
								// never held past the NX2 run.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								// DTP is yielded in the same step that closes the NX2 source,
								// without any existence check.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq55_seq_(this.closure.var3_first, this.closure.var4_create_qname, this.closure.var5_create_qname));
								this.pos++;
								return true;
							case 6:
								this.state = 0;
								// ARS is the last and optional element. With var6 empty, the call
								// returns false right after DTP.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ARS", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq56_join(this.closure.var6_filter_elements_nodename));
									this.pos++;
									return true;
								}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the NX2 source when the consumer stops partway through the NX2 run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// NX1 content: one F98 output element for every F98 child of the first NX1 child of
		/// var1_current, each holding that child's text.
		/// </summary>
		private class seq53_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq53_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo833.seq53_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo833.seq53_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo833.seq53_map closure)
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
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Only the first NX1 child is searched. Its F98 children are then
								// enumerated one per MoveNext call.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NX1", this.closure.var1_current))).GetEnumerator();
								continue;
							case 2:
								// The state stays 2 while F98 nodes remain. For example, three
								// source F98 nodes give three true results, then false.
								this.state = 2;
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 3;
									continue;
								}
								else
								{
									// Unlike the join classes, every F98 node is copied here, not
									// just the first.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
									this.pos++;
									return true;
								}
							case 3:
								// The F98 enumerator is released and nulled before false is
								// returned, so Dispose does not act on it again.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F98 enumerator when enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq54_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source NX2 node given by the NX1/NX2 enumerator, one instance for each source NX2.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq54_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		}
	}
}
