/*
 * Builds the content of an output segment group lazily from an input node: every class here is an
 * IEnumerable whose Enumerator is a state machine that produces one new element per MoveNext call
 * and stores it in current. The seq985_join enumerator yields a NAD element, then one IFD element
 * per IFD child of its input node, then one DTM element per DTM child, then one SG103 element per
 * SG103 child. The NAD content comes from seq986_join, which in turn hands the inner fields of its
 * composites to seq987_join, seq988_map, seq989_join, seq990_map and seq991_join. Each enumerator
 * keeps its progress in an integer state, where 0 means finished, and counts yielded items in pos.
 * Enumerators opened over input children are held in fields between calls, disposed when their
 * loop ends, and disposed again by Dispose if it is called before then.
 */
using Dalnezo;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq985_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Resumes at the case named by state, builds the next element and returns true, or
				/// returns false when done. For an input node with 2 IFD, 0 DTM and 1 SG103
				/// children, callers see four true results (NAD, IFD, IFD, SG103) and then false,
				/// because an empty phase falls straight through to the next one within the same
				/// call.
				/// </summary>
				public bool MoveNext() 
				{
					// State 0 ends the loop, so every call after the last phase returns false at
					// the bottom without touching any input.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								// State is advanced before the element is returned, so the next
								// call resumes in case 2 rather than building NAD again.
								state = 2;
								// NAD is built from the closure's first node and eight filtered
								// sequences, all passed to seq986_join, which supplies the NAD
								// element's children in a fixed order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq986_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename));
								// pos counts the elements yielded so far, one per true result.
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// The enumerator over the IFD children is kept in a field so the
								// loop can pick up where it left off on the next MoveNext call;
								// state is set to 3 first so re-entry continues the loop instead
								// of opening a new enumerator.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IFD",closure.var10_current).GetEnumerator();
								goto case 3;
							}
							case 3:
							{
								// Remaining in state 3 means each later call yields the next IFD
								// child until the enumerator runs out.
								state = 3;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									// When there are no more IFD children, control falls to case 4
									// in the same call, so the caller never receives an empty step
									// between phases.
									state = 4;
								}
								else
								{
									// Four child sequences of the current IFD node are each
									// wrapped in a SequenceCache before being handed to
									// seq992_join.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4153",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C010",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C009",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									// The argument order is F4153, C009, C010, the IFD node
									// itself, then F4405, which differs from the order they were
									// filtered in. seq992_join stores them as var1, var2, var3,
									// var4_current and var10, so reordering these arguments would
									// move data between its fields.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq992_join(var12_filter_elements_nodename,var14_filter_elements_nodename,var13_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current,var15_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							}
							case 4:
							{
								// The IFD enumerator is disposed and nulled here, at the moment
								// its loop ends, rather than being left for Dispose; then the DTM
								// children of the same input node are opened.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename=null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM",closure.var10_current).GetEnumerator();
								goto case 6;
							}
							case 6:
							{
								state = 6;
								// Same resumable loop as the IFD phase: state 6 is kept while DTM
								// children remain.
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									// Only the first C507 child of each DTM node is used; its
									// F2380 and F2379 children are read from that one node.
									var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507",(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380",var17_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379",var17_first));
									// Each DTM element gets exactly one child, a C507 element,
									// whose content comes from seq996_join built on the same C507
									// node and the two cached sequences.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq996_join(var17_first,var18_filter_elements_nodename,var19_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 7;
							}
							case 7:
							{
								// Closes the DTM loop the same way as the IFD loop, then opens the
								// SG103 children of the input node.
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename=null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG103",closure.var10_current).GetEnumerator();
								goto case 9;
							}
							case 9:
							{
								state = 9;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 10;
								}
								else
								{
									// Only the first CTA child of each SG103 node is read; its
									// F3139 and C056 children are cached and passed on with the
									// SG103 node itself to seq997_join.
									var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA",(Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139",var21_first));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056",var21_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG103", "http://www.kofax.com/2014/edixml"), new seq997_join(var22_filter_elements_nodename,var23_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 10;
							}
							case 10:
							{
								// State becomes 0 before the last disposal, so every later call
								// goes straight to the final return false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);var20_filter_elements_nodename=null;
								return false;
							}
						}
					}
					return false;
				} 
				/// <summary>
				/// Releases whichever of the three child enumerators is still held, which is the
				/// case only when enumeration stopped inside a phase; fields of finished phases
				/// were already set to null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename=null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename=null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);var20_filter_elements_nodename=null;
				}
			}
		}
		/// <summary>
		/// Yields the children of a NAD element in a fixed order: F3035 every time, then C082,
		/// C058, C080, C059, F3164, C819, F3251 and F3207, each only when its source sequence
		/// passes Exists.
		/// </summary>
		private class seq986_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose first F3035 child supplies the text of the F3035 element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var9 are, in order, the sources checked for C082, C058, C080, C059, F3164,
			/// C819, F3251 and F3207; composites pass their sequence to a nested enumerator, while
			/// simple fields take the text of its first node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq986_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToGOVCBR.seq986_join closure;
				/// <summary>
				/// State starts at 1 so the first MoveNext builds F3035.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq986_join closure) { this.closure = closure; }
				/// <summary>
				/// Reset sets state to 0, which MoveNext treats as finished, so after Reset this
				/// enumerator yields nothing; a new pass needs a fresh GetEnumerator call.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each optional case sets state to the next case, then either jumps there in the
				/// same call when its sequence is empty or yields its element. If var2 and var3 are
				/// empty but var4 has nodes, call 1 yields F3035 and call 2 runs cases 2, 5 and 8
				/// and yields C080.
				/// </summary>
				public bool MoveNext() 
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// F3035 has no Exists check: its element is always produced,
								// holding the NodeToString text of the first F3035 child of
								// var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035",closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								// The C082 content is not built here; seq987_join reads it from
								// the first node of var2 when its children are enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq987_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq988_map(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq989_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq990_map(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; }
								// Unlike F3035, the text comes from the first node of var6 itself,
								// with no further filtering of its children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17:
							{
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; goto case 20; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq991_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							}
							case 20:
							{
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 23; goto case 23; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 23:
							{
								state = 0;
								// The last optional case sets state to 0 on both paths, so after
								// F3207, or after its absence, the enumerator is finished.
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				} 
				/// <summary>
				/// Nothing to release: this enumerator never opens a child enumerator, it only
				/// passes sequences on.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields the content of a C082 element from the first node of its sequence: F3039 every
		/// time, then F1131 and F3055 only when that node has such children.
		/// </summary>
		private class seq987_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq987_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToGOVCBR.seq987_join closure;
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq987_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() 
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// First is applied to the closure sequence again in every case, so
								// each field is read from the same first node without holding any
								// state between calls.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// The F1131 filter runs twice, once for Exists and once to build
								// the element, so its text is the first F1131 child's value.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 0;
								// When F3055 is absent the enumerator ends here with state 0,
								// after yielding one or two items.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				} 
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields one F3124 element for each F3124 child of the first node in its sequence, keeping
		/// their input order; no children gives an empty sequence.
		/// </summary>
		private class seq988_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq988_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToGOVCBR.seq988_map closure;
				/// <summary>
				/// Open enumerator over the F3124 children; null before the first MoveNext and
				/// again once the loop has ended.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq988_map closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() 
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// The child enumerator is opened only on the first MoveNext call
								// and reused by case 2 on later calls.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Each element carries the NodeToString text of one F3124
									// child.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 3;
							}
							case 3:
							{
								state = 0;
								// The enumerator is released as soon as the children run out, not
								// only in Dispose.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
								return false;
							}
						}
					}
					return false;
				} 
				/// <summary>
				/// Covers enumeration stopped before the end; after a full pass the field is
				/// already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
				}
			}
		}
		/// <summary>
		/// Yields every F3036 child of the first node in its sequence as its own element, then at
		/// most one F3045 element.
		/// </summary>
		private class seq989_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq989_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToGOVCBR.seq989_join closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq989_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() 
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// Repeated F3036 children are enumerated lazily, one element per
								// MoveNext call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 3;
							}
							case 3:
							{
								state = 0;
								// The F3036 loop is fully closed before F3045 is considered, so
								// F3045 is always the last element, wherever it sits among the
								// input children.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
								// No F3045 child ends the sequence right after the last F3036; a
								// node with 2 F3036 and one F3045 yields three elements.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				} 
				/// <summary>
				/// Releases the F3036 enumerator if the caller stops before the loop ends.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
				}
			}
		}
		/// <summary>
		/// Same repeating pattern as seq988_map, for F3042 children of the first node in its
		/// sequence: one element per child, in input order.
		/// </summary>
		private class seq990_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq990_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToGOVCBR.seq990_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq990_map closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() 
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// Opened once on the first call; case 2 then yields one F3042 per
								// call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 3;
							}
							case 3:
							{
								state = 0;
								// Disposed and nulled when the children run out, leaving Dispose
								// with nothing to do after a full pass.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
								return false;
							}
						}
					}
					return false;
				} 
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
				}
			}
		}
		/// <summary>
		/// Yields the content of a C819 element from the first node of its sequence: F3229, F1131,
		/// F3055 and F3228, each only when present, in that order.
		/// </summary>
		private class seq991_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq991_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToGOVCBR.seq991_join closure;
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq991_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Every case is optional, so a node with none of the four children runs cases 1,
				/// 4, 7 and 10 within a single call and returns false without yielding anything.
				/// </summary>
				public bool MoveNext() 
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 4;
								// The missing-field jump keeps the next case in the same call, so
								// absent fields never produce an empty step.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 0;
								// F3228 is the last field; state 0 is set on both the present and
								// absent path.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				} 
				/// <summary>
				/// No child enumerator is opened here, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		private partial class seq992_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds what the IFD step passes in: var1 is the cached F4153 children, var2 the C009
			/// children, var3 the C010 children, var4_current the IFD node itself and var10 the
			/// F4405 children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Parameter order matches the call in the IFD phase, where C009 comes before C010; a
			/// caller building this class must follow the same order.
			/// </summary>
			public seq992_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToGOVCBR.seq992_join closure;
				/// <summary>
				/// Unlike the sequence fields below it, var5 holds an open enumerator, so it is
				/// state that lives between MoveNext calls.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Starts in state 1, like every other enumerator here, with 0 reserved for
				/// finished.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq992_join closure) { this.closure = closure; }
				/// <summary>
				/// As in the other enumerators, Reset leaves state at 0, so no further items are
				/// yielded afterwards.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
