/*
 * Lazily builds the content of generated output elements. Each seqNN class stores the source nodes
 * and node sequences handed to its constructor, and its nested Enumerator produces one output
 * element per MoveNext call. Every enumerator is a switch-based state machine: state 1 is the
 * start and 0 means finished, and each case stores the next state before it yields, so the
 * following call resumes there. Optional fields are yielded only when Exists reports their source
 * sequence non-empty, and repeated groups loop over a child-element enumerator. Nested groups are
 * yielded as elements whose content is another seqNN instance, so deeper levels are evaluated only
 * when that content is enumerated. All element names created here use one shared namespace string.
 */
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo517 : Dalnezo.TraceProvider
	{
		private partial class seq25_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Steps through nine optional fields in a fixed order: F128_1, F127_1, F367, F782,
				/// F128_2, F127_2, F328, F128_3, F127_3. Each is read from the first node of
				/// closure.var1_filter_elements_nodename. For example, if only F128_1 and F782
				/// exist there, the first call yields F128_1 (state 4, pos 1). The second call
				/// falls through the F127_1 and F367 cases and yields F782 (state 13, pos 2). The
				/// third call falls through every remaining case and returns false with state 0.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto, so this loop runs its body
					// only while state is non-zero. Entering with state 0, after exhaustion or
					// Reset, skips straight to the final return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the test, so whichever branch
								// runs, the following call resumes at the F127_1 case.
								state = 4;
								// The parent node is fetched again with First for each field, and
								// the child lookup is repeated in the yield branch below. A field
								// absent under that node produces no output element at all, not an
								// empty one.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// Only the first matching child is used. Its text is converted
									// with NodeToString and boxed as the new element's content, so
									// any further children with the same name are ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									// pos counts the elements yielded so far and is what Position
									// reports.
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F367", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F367", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F367", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								else
								{
									// Unlike the text fields, F782 is parsed with ParseDecimal and
									// written back with DecimalToString. The emitted text is
									// therefore the library's decimal formatting of the value, not
									// a verbatim copy of the source text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									goto case 19;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F328", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									goto case 22;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F328", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F328", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 25;
									goto case 25;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 25:
								// This is the last field, so state becomes 0 on both branches. The
								// call after this one returns false whether or not F127_3 was
								// yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}
				/// <summary>
				/// There is nothing to release, because this enumerator keeps no child enumerator
				/// and reads everything through the closure on demand.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds an LM element followed by one LQ element per LQ child of var3_current. The source
		/// nodes are captured at construction and only read when enumerated.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node whose F559 child seq27_join copies into LM.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequence whose first item, if any, becomes F822 inside LM.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node whose LQ children drive the repeated part of the output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			public seq26_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so the same instance
				// can be enumerated more than once, each pass independent of the others.
				return new MappingMapTo517.seq26_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded element, returned by Current until the next successful MoveNext.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo517.seq26_join closure;
				/// <summary>
				/// Resume point for MoveNext. The value 1 starts the sequence and 0 ends it for
				/// good.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Live enumerator over the LQ children, held across calls while the LQ loop is in
				/// progress.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Hold the F1271 and F1270 lookups for the LQ node being processed. They are
				/// reassigned per LQ, but each seq28_join already holds its own references, so
				/// earlier LQ elements are unaffected.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				public Enumerator(MappingMapTo517.seq26_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so any MoveNext after Reset returns false without
				/// yielding. pos returns to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// LM is always yielded first, and unconditionally. Its content is
								// a seq27_join over the captured inputs, evaluated only when that
								// content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo517.seq27_join(closure.var1_first, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the LQ child enumerator once, then falls into the loop
								// state. With no LQ children, the very next step goes to cleanup.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								// The loop state re-arms itself, so every later call comes back
								// here and advances to the next LQ child.
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// SequenceCache wraps the F1271 and F1270 lookups for this LQ
									// node. seq28_join reads each of them twice, once through
									// Exists and once through First.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									// The arguments are passed as F1270 first and F1271 second,
									// which matches the order seq28_join emits them in.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo517.seq28_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
									pos++;
									return true;
								}
							case 4:
								state = 0;
								// The child enumerator is disposed and nulled as soon as the loop
								// ends. A later Dispose call then passes null rather than this
								// enumerator again.
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Needed when a consumer stops before the LQ loop finishes: the child enumerator
				/// is still held here and is released by this call.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the content of LM: an F559 element, then an F822 element if its source sequence
		/// is non-empty.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// var1_first supplies F559, and var2_filter_elements_nodename supplies F822 from its
			/// first item.
			/// </summary>
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo517.seq27_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo517.seq27_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo517.seq27_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F559 is yielded without an Exists check, unlike every other
								// field in this class. An element is produced from whatever First
								// returns for the F559 lookup.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// The last step sets state 0 up front, so the sequence ends after
								// this call either way. At most two items are ever yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									// Only the first item of the sequence is converted to text. A
									// sequence holding several nodes still yields one F822.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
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
		/// Produces the content of one LQ element: F1270, then F1271, each only when its sequence
		/// is non-empty.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source for F1270; seq26_join passes the cached F1270 lookup here.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source for F1271.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo517.seq28_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo517.seq28_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo517.seq28_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state jumps from 1 straight to 4, because the second field's
								// case is numbered 4. If F1270 is missing, the same call falls
								// through to try F1271.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// Exists and First run over the same sequence. This is why the
									// caller hands in SequenceCache instances rather than fresh
									// lookups.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								// This is the final case. Exactly zero, one or two elements come
								// out, depending on which of the two sequences is non-empty.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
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
		/// Builds a group made of N1, each N2 child, each N3 child, an optional N4 and each G61
		/// child of var7_current, in that order. The six var1–var6 inputs are forwarded untouched
		/// to seq30_join for N1.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Node whose N2, N3 and G61 children are looped over. Each loop takes a fresh
			/// FilterElements call on this node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Sequence that decides whether N4 appears and supplies its content.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo517.seq29_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo517.seq29_join closure;
				private int state = 1;
				/// <summary>
				/// Live child enumerators for the N2, N3 and G61 loops. Only one of them is open at
				/// a time, and each is disposed when its loop ends.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Cached F364, F443 and F365 lookups for the G61 node being processed. They are
				/// reassigned on each G61 iteration.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				public Enumerator(MappingMapTo517.seq29_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// States run 1, 2, 3, 4, 6, 7, 11, 12, 13; numbers 5, 8, 9 and 10 are never used.
				/// For example, a node with two N2 children, no N3, an empty var10 sequence and one
				/// G61 yields N1, N2, N2 and G61. The call after that returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N1 is always yielded. Its fields come from seq30_join, built
								// from the six captured inputs.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo517.seq30_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Starts the N2 loop over var7_current. Each child becomes an N2
								// element whose content is a seq31_map over that child.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo517.seq31_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 4:
								// Closes the finished N2 loop and opens the N3 enumerator in the
								// same step. N3 elements therefore follow all N2 elements without
								// an extra call.
								state = 6;
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									// Each N3 child is wrapped in its own seq32_map, which
									// receives the child node and reads it only when enumerated.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo517.seq32_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 7:
								// After releasing the N3 enumerator, the next state is set to 11
								// before the N4 test. The G61 loop then follows whether or not N4
								// is yielded.
								state = 11;
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									// N4 is yielded at most once, with
									// var10_filter_elements_nodename passed whole as the source of
									// its content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo517.seq33_join(closure.var10_filter_elements_nodename));
									pos++;
									return true;
								}
							case 11:
								state = 12;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								else
								{
									// The three lookups under the current G61 node are cached
									// before seq34_join receives them. Each seq34_join keeps its
									// own references, so the reassignment on the next G61 does not
									// alter earlier elements.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									// seq34_join receives the G61 node itself followed by the
									// F365, F364 and F443 caches, in that argument order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo517.seq34_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var14_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename));
									pos++;
									return true;
								}
							case 13:
								state = 0;
								// Final cleanup: the G61 enumerator is released and the state set
								// to 0, so the next call returns false.
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever child enumerator is still held if enumeration stops early.
				/// Enumerators already nulled by a completed loop are passed as null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the fields of N1. F98_1 comes first and always, followed by F93, F66, F67, F706
		/// and F98_2 in that order, each only when its sequence is non-empty.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F98_1 child is copied. This is the only input here that is looked up by
			/// name instead of being passed as a ready sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sources for F93, F66, F67, F706 and F98_2 respectively, matched by position: var2 to
			/// F93 through var6 to F98_2.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new MappingMapTo517.seq30_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo517.seq30_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo517.seq30_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F98_1 is the first output and has no Exists guard, so N1 always
								// contains at least this element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// The state steps by three (2, 5, 8, 11, 14), and a missing field
								// jumps to the next case within the same call. For example, with
								// only var4 non-empty, the second call yields F67 and the third
								// call returns false.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								else
								{
									// Only the first node of each sequence is converted to text
									// and emitted.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 14:
								// Last optional field; state 0 is set whether or not F98_2 is
								// yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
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
		/// Copies every F93 child of one node into a new F93 element, preserving both their count
		/// and their order.
		/// </summary>
		private class seq31_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F93 children are copied.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq31_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo517.seq31_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo517.seq31_map closure;
				private int state = 1;
				/// <summary>
				/// Enumerator over the F93 children, opened on the first MoveNext call rather than
				/// in the constructor.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(MappingMapTo517.seq31_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Opening the enumerator here, and not at construction, means no
								// lookup happens until the content is first read.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								// The loop state stays at 2, so each call yields the next F93
								// child. A node with three F93 children yields three elements, and
								// the fourth call returns false.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								else
								{
									// Each yielded element takes the text of the current child via
									// NodeToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							case 3:
								state = 0;
								// The child enumerator is released as soon as it runs dry and
								// nulled, so Dispose afterwards passes null.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers the early-stop case, when the loop never reached state 3 and the child
				/// enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq32_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node handed in for one N3 element; it is read only when this sequence is enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq32_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a fresh enumerator at state 1 on every call, so each pass over the
				// content starts from the beginning.
				return new MappingMapTo517.seq32_map.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo517.seq32_map closure;
				private int state = 1;
				/// <summary>
				/// Child enumerator slot, with the same lifecycle as in seq31_map: opened lazily,
				/// released when done and nulled.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(MappingMapTo517.seq32_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, Reset sets state to 0, which ends the sequence
				/// instead of restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
