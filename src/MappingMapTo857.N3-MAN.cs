/*
 * Lazily builds the output elements for one part of an XML-to-XML mapping. Each nested class is an
 * IEnumerable whose Enumerator is a hand-written state machine that yields one new element in the
 * target namespace per MoveNext call. seq44_join drives the part shown in full: it first yields a
 * PAL element whose content is a seq45_join over the same source, then one MAN element per source
 * MAN node, each wrapping a seq46_join over that node. seq43_join and seq45_join copy a fixed,
 * ordered list of optional fields and skip the absent ones, while seq42_map copies every F166 node
 * it finds. The enumerators share one convention: state 0 means finished, pos counts yielded
 * items, and Current keeps the last yielded element.
 */
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo857: Dalnezo.TraceProvider
	{
		private partial class seq42_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Enumerator for seq42_map, a one-to-one map. It walks every element that
			/// FilterElements selects by the name F166 from the closure's var1_current node. For
			/// each one, in source order, it yields a new F166 element carrying that node's text.
			/// For example, two source F166 nodes with texts A and B give two yielded elements, A
			/// then B, and Position ends at 2. With no F166 nodes, the first MoveNext returns
			/// false.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element yielded. It is null before the first successful MoveNext and stays
				/// unchanged once the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Step of the state machine: 1 starts, 2 pulls from the inner enumerator, 3 cleans
				/// up, and 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The owning seq42_map. Its var1_current node is read only when state 1 runs.
				/// </summary>
				private MappingMapTo857.seq42_map closure;
				public Enumerator(MappingMapTo857.seq42_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts the enumerator straight into the finished state instead of back at state 1,
				/// so any MoveNext after Reset returns false. Enumerating again needs a new
				/// Enumerator.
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
				/// <summary>
				/// Inner enumerator over the F166 source nodes. It is kept as a field so it
				/// survives between MoveNext calls, and it is released in state 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Loops until a case returns. A case that only sets state and breaks falls through
				/// to the next step within the same call. That is how state 1 opens the inner
				/// enumerator and state 2 then yields, so the caller never sees an empty step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The source filter is evaluated on the first MoveNext, not when
								// the enumerator is constructed.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								break;
							case 2:
								state = 2;
								// Exhausted input moves to cleanup. Otherwise state stays 2, so
								// the next call pulls the next node.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								} else
								{
									// The source node's text is copied as-is, with no parsing,
									// into a new element of the same name.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								break;
							case 3:
								state = 0;
								// Releases the inner enumerator as soon as the input runs out,
								// instead of waiting for Dispose, then reports the end.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the end or after Reset.
					return false;
				}
				public void Dispose()
				{
					// Covers early abandonment: if the consumer stops before the end, this call
					// releases the inner enumerator.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename= null;
				}
			}
			
		}
		
		/// <summary>
		/// Join that yields up to six optional fields, taken from the first N4 element under
		/// var1_current in the fixed order F19, F156, F116, F26, F309, F310. Each field present in
		/// the source produces one element with the same name and text. Absent fields are skipped,
		/// so the order never changes but the length varies from zero to six.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node captured at construction. It is read only when an enumerator runs.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq43_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the sequence can
			/// be read more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo857.seq43_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last yielded element. After the end it still holds the last field produced.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Steps run 1, 4, 7, 10, 13, 16, one per field. The numbers only need to match the
				/// assignments in the cases, and 0 ends the sequence.
				/// </summary>
				private int state = 1;
				private MappingMapTo857.seq43_join closure;
				public Enumerator(MappingMapTo857.seq43_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in every enumerator here, Reset finishes the sequence rather than rewinding
				/// it.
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
				/// <summary>
				/// Each case first moves state on to the next field, then tests the current one. A
				/// missing field breaks out of the switch, so the while loop tries the next field
				/// in the same call. Example: if only F19 and F26 exist, the first call yields F19
				/// (state 4). The second call skips F156 and F116 and yields F26 (state 13). The
				/// third call finds F309 and F310 missing and returns false, leaving Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The N4 lookup and the field lookup run afresh in every state and
								// again in the yield branch. Only the first N4 and the first
								// matching field are used, so extra occurrences are ignored.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))
								{
									break;
								} else
								{
									// The field's text is copied unchanged into a new element in
									// the target namespace.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))))));
									pos++;
									return true;
								}
							case 16:
								// Last field. State is set to 0 before the check, so whether or
								// not F310 is yielded, the next call skips the loop and returns
								// false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))
								{
									state = 0;
									return false;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator keeps no inner enumerator open
				/// between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// Join that produces the top of this output fragment from var1_filter_elements_nodename.
		/// It yields a PAL element first, then one MAN element for each source MAN node. Only the
		/// first item of that enumerable serves as the parent, both for the MAN lookup here and for
		/// the PAL lookup inside seq45_join.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence, handed on unchanged to the seq45_join created for PAL.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a fresh enumerator per call, so the PAL and MAN sequence can be produced
			/// again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo857.seq44_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Steps: 1 yields PAL, 2 opens the MAN enumerator, 3 yields MAN elements, 4 cleans
				/// up, and 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Owning seq44_join. Its source enumerable is read at states 1 and 2.
				/// </summary>
				private MappingMapTo857.seq44_join closure;
				public Enumerator(MappingMapTo857.seq44_join closure)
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
				/// Enumerator over the source MAN nodes. It stays open across calls from state 2
				/// until state 4 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// PAL is yielded unconditionally, without the Exists check that
								// the field states use. Its content is a new seq45_join built over
								// the whole source enumerable, not over a single node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PAL", "http://www.kofax.com/2014/edixml"), (new MappingMapTo857.seq45_join(closure.var1_filter_elements_nodename)));
								pos++;
								return true;
							case 2:
								state = 3;
								// The MAN filter is applied to the first item of the source
								// enumerable, and only after PAL has been yielded.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 3:
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
								} else
								{
									// Each source MAN node gets its own seq46_join, so the new MAN
									// element's content comes from that node alone. Example: three
									// source MAN nodes give PAL followed by three MAN elements,
									// and Position ends at 4.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN", "http://www.kofax.com/2014/edixml"), (new MappingMapTo857.seq46_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 0;
								// Releases the MAN enumerator as soon as the input runs out.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the MAN enumerator if enumeration stops early.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename= null;
				}
			}
			
		}
		
		/// <summary>
		/// Join that yields up to fifteen optional fields, taken in the fixed order of its states
		/// from the first PAL element under the first item of var1_filter_elements_nodename. Six
		/// fields keep their text as-is: F883, F355_1 to F355_4 and F399. The other nine pass
		/// through ParseDecimal and DecimalToString, so the output holds the reformatted number
		/// rather than the source text.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same source enumerable that seq44_join received. The PAL parent is located again
			/// from its first item in every state.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo857.seq45_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Steps advance by three from 1 to 43, one per field, and 0 ends the sequence.
				/// </summary>
				private int state = 1;
				private MappingMapTo857.seq45_join closure;
				public Enumerator(MappingMapTo857.seq45_join closure)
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
				/// Uses the same skip-and-continue scheme as seq43_join. Each case moves state to
				/// the next field before testing the current one, and an absent field breaks so the
				/// loop tries the next field within the same call. Example: if only F884 and F399
				/// exist, the first call skips F883 and yields F884. The second call skips the
				/// twelve fields in between and yields F399, with state already 0. The third call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Only the first PAL and the first matching field count; further
								// occurrences are ignored.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F883", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F883", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F883", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F884", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								} else
								{
									// Numeric field: the text is parsed as a decimal and formatted
									// back, so the output holds the reformatted number rather than
									// the raw text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F884", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F884", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F885", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F885", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F885", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F356", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F395", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F395", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F395", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								} else
								{
									// F355_1, like F355_2 to F355_4, keeps its text unchanged,
									// unlike the numeric fields around it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F82", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F82", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F82", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 28:
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 31:
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F384", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F384", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F384", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 34:
								state = 37;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 37:
								state = 40;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F385", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F385", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F385", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 40:
								state = 43;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 43:
								// State goes to 0 before the F399 check, so the sequence is over
								// after this step whether or not F399 was yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F399", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								} else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F399", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F399", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
						}
					}
					// Reached when MoveNext runs with state already 0, for example after F399 was
					// yielded or after Reset.
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		
		private partial class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The MAN source node that seq44_join passed in, one per output MAN element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq46_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Returns a new enumerator starting at state 1 on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo857.seq46_join.Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 1. As in the sibling enumerators, 0 is the finished state, and Reset
				/// sets it directly.
				/// </summary>
				private int state = 1;
				private MappingMapTo857.seq46_join closure;
				public Enumerator(MappingMapTo857.seq46_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As with its siblings, Reset ends the sequence instead of restarting it.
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
				/// <summary>
				/// Two inner enumerators over filtered elements, held as fields so they stay open
				/// across MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
			}
			
		}
		
	}
}
