/*
 * Builds output XML elements from an input node tree through a set of nested sequence classes.
 * Each class stores its inputs (nodes, node sequences and element names) in its constructor, and
 * GetEnumerator hands out a new Enumerator that uses that instance as its read-only closure. Each
 * MoveNext call is one step of a state machine: it creates one element with Core.CreateElement,
 * stores it in current, increments pos and returns true. Some elements take another sequence class
 * as their content, so seq23_join nests seq24_seq_, seq25_join and seq26_join, and seq26_join
 * nests seq27_seq_. Element text is read with NodeToString from the first matching child found by
 * Core.FilterElements.
 */
using System;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo277_A1 : Dalnezo.TraceProvider
	{
		#region seq20_join
		private partial class seq20_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Position is the number of elements yielded so far, because every yielding branch
				/// increments pos just before it returns true.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Works on the first C043_1 child of closure.var1_current and yields up to three
				/// elements, one per call: F1271_1, then F1271_2, then F98 under the captured name
				/// var2_create_qname. For example, a C043_1 holding F1271_1 and F1271_2 but no F98
				/// yields two elements, after which Position is 2 and MoveNext returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only once, because the break after the switch always leaves
					// it. A state with no matching case, such as 0 after the last item, drops out
					// to return false.
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The F1271_1 text comes from the first F1271_1 under the first
								// C043_1 and is boxed as the content of a new element in the
								// namespace this file uses for all element names it creates.
								current = Core.CreateElement(Core.CreateQName("F1271_1","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_1", closure.var1_current))))))));
								++pos; return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1271_2","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_1", closure.var1_current))))))));
								++pos; return true;
							case 3:
								state = 0;
								// State is set to 0 before the existence test, so the next call
								// returns false whether or not F98 was emitted. F98 is the only
								// one of the three values that is checked before it is read.
								if (!Core.Exists(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_1", closure.var1_current))))) { state = 0; return false; }
								current = Core.CreateElement(closure.var2_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_1", closure.var1_current))))))));
								++pos; return true;
						}
						break;
					}
					return false;
				}
			
				#region IDisposable Members
				
				/// <summary>
				/// Dispose has nothing to release, because this MoveNext opens no nested
				/// enumerators.
				/// </summary>
				public void Dispose()
				{
				}
				
				#endregion
				
			}
		}
		#endregion
		#region seq21_join
		/// <summary>
		/// Works like seq20_join, but reads the C043_2 composite of the captured node. The QName it
		/// captures names the optional F98 element.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			
			/// <summary>
			/// Only stores the arguments. No node is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator at state 1 that shares this instance, so the
			/// sequence can be walked more than once, and each walk reads the captured node again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields F1271_1 and F1271_2 from the first C043_2 child, then F98 if it is there,
				/// so the result has two or three elements.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1271_1","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_2", closure.var1_current))))))));
								++pos; return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1271_2","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_2", closure.var1_current))))))));
								++pos; return true;
							case 3:
								state = 0;
								// As in the other cases, the three lookups each start again from
								// closure.var1_current, so the first C043_2 is looked up anew on
								// every call.
								if (!Core.Exists(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_2", closure.var1_current))))) { state = 0; return false; }
								current = Core.CreateElement(closure.var2_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_2", closure.var1_current))))))));
								++pos; return true;
						}
						break;
					}
					return false;
				}
				
				/// <summary>
				/// closure is the owning sequence object and is only read. The remaining fields are
				/// private to this enumerator.
				/// </summary>
				seq21_join closure;
				object current;
				int pos;
				/// <summary>
				/// State 1 is the entry state. Each case sets the state for the next call before it
				/// yields, and 0 marks the end.
				/// </summary>
				int state = 1;
			
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				
				#endregion
				
			}
		}
		#endregion
		#region seq22_join
		/// <summary>
		/// The third copy of this pattern, for the C043_3 composite. The three join classes differ
		/// only in which composite they read.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq22_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields F1271_1 and F1271_2 from the first C043_3 child of closure.var1_current,
				/// then F98 under var2_create_qname when it exists.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1271_1","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_3", closure.var1_current))))))));
								++pos; return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1271_2","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_3", closure.var1_current))))))));
								++pos; return true;
							case 3:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_3", closure.var1_current))))) { state = 0; return false; }
								current = Core.CreateElement(closure.var2_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_3", closure.var1_current))))))));
								++pos; return true;
						}
						break;
					}
					return false;
				}
				
				seq22_join closure;
				object current;
				int pos;
				int state = 1;
			
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				
				#endregion
				
			}
		}
		#endregion
		#region seq23_join
		/// <summary>
		/// Holds sixteen captured values. Most are QNames that name output elements. var3_first
		/// feeds the header built by seq24_seq_, the Loop2100C and Loop2000D children of
		/// var7_current drive the two loops, and var20 decides whether a Loop2200C element is
		/// emitted.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private Dalnezo.Types.QName var14_create_qname;
			private Dalnezo.Types.QName var15_create_qname;
			private Dalnezo.Types.QName var16_create_qname;
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Types.QName var18_create_qname;
			private Dalnezo.Types.QName var19_create_qname;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private Dalnezo.Types.QName var21_create_qname;
			private Dalnezo.Types.QName var22_create_qname;
			
			/// <summary>
			/// Only copies the arguments into fields. The captured sequence
			/// var20_filter_elements_nodename is tested for existence each time an enumerator
			/// reaches state 4.
			/// </summary>
			public seq23_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname, System.Collections.IEnumerable var20_filter_elements_nodename, Dalnezo.Types.QName var21_create_qname, Dalnezo.Types.QName var22_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_current = var7_current;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_create_qname = var21_create_qname;
				this.var22_create_qname = var22_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// The output order is one header element, then one Loop2100C per input Loop2100C
				/// child, then at most one Loop2200C, then one Loop2000D per input Loop2000D child.
				/// For example, two Loop2100C children, a non-empty var20 and one Loop2000D child
				/// give five elements.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The header element is named by var1_create_qname, and its
								// content is four fields of var3_first produced by seq24_seq_.
								current = Core.CreateElement(closure.var1_create_qname, new MappingMapTo277_A1.seq24_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
								++pos; return true;
							case 2:
								state = 3;
								// The child enumerator is kept in a field so the loop can pick up
								// again on the next call. The goto moves into case 3 in the same
								// call, so the first child is produced without an extra call.
								var8_filter_elements_nodename = Core.FilterElements("Loop2100C", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								// The state stays at 3 while children remain, so each later call
								// moves the loop on by exactly one child.
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext()) { state = 4; }
								else
								{
									// Only the first NM1 of the current Loop2100C is used. Its
									// optional F1036, F1035, F1037 and F1039 children are each
									// wrapped in Core.SequenceCache, because seq25_join reads each
									// of them twice, first with Core.Exists and then with
									// Core.First.
									var9_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", var9_first));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1035", var9_first));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", var9_first));
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", var9_first));
									// Within seq25_join, the F1035 sequence goes into the
									// conditional slot named by var17_create_qname, while F1036,
									// F1037 and F1039 take names created inside seq25_join. The
									// whole element is wrapped in a Loop2100C element.
									current = Core.CreateElement(Core.CreateQName("Loop2100C","http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var14_create_qname, new MappingMapTo277_A1.seq25_join(closure.var15_create_qname, var9_first, closure.var16_create_qname, var11_filter_elements_nodename, closure.var17_create_qname, var10_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, closure.var18_create_qname, closure.var19_create_qname))));
									++pos; return true;
								}
								// When the children run out, control falls into case 4 in the same
								// call, so finishing the loop does not cost a call that returns
								// false.
								goto case 4;
							case 4:
								// State is set to 8 first, so the next call goes on to the
								// Loop2000D loop whether or not a Loop2200C element is emitted
								// here.
								state = 8;
								// The finished enumerator is disposed and set to null, so Dispose
								// will not release it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
								// Loop2200C appears at most once, and only when the
								// caller-supplied sequence var20 is non-empty.
								if (!Core.Exists(closure.var20_filter_elements_nodename)) { state = 8; }
								else
								{
									// seq26_join receives var20 itself, so its TRN and STC output
									// is read from the same nodes that were just tested.
									current = Core.CreateElement(Core.CreateQName("Loop2200C","http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq26_join(closure.var20_filter_elements_nodename, closure.var21_create_qname, closure.var15_create_qname, closure.var22_create_qname));
									++pos; return true;
								}
								goto case 8;
							case 8:
								state = 9;
								// This second loop runs over the Loop2000D children of the same
								// var7_current. It uses its own enumerator field so it does not
								// clash with the first loop.
								var23_filter_elements_nodename = Core.FilterElements("Loop2000D", closure.var7_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var23_filter_elements_nodename.MoveNext()) { state = 10; }
								else
								{
									// HL is taken from the Loop2000D node itself, but NM1 comes
									// from its first Loop2100D child. Only F1039, F1036 and F1037
									// are cached here, and no F1035.
									var24_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var25_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Loop2100D", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current))));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", var25_first));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", var25_first));
									var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", var25_first));
									// seq32_join receives the current Loop2000D node as well as
									// the shared QNames and the header inputs, so it can build a
									// nested structure from each Loop2000D.
									current = Core.CreateElement(Core.CreateQName("Loop2000D","http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq32_join(closure.var1_create_qname, closure.var2_create_qname, var24_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var14_create_qname, closure.var15_create_qname, var25_first, closure.var16_create_qname, closure.var17_create_qname, var27_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, closure.var18_create_qname, closure.var19_create_qname, (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current, closure.var21_create_qname, closure.var22_create_qname));
									++pos; return true;
								}
								goto case 10;
							case 10:
								state = 0;
								// Once the second loop is exhausted, state 0 ends the sequence,
								// and this and any later MoveNext call return false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
								break;
						}
						break;
					}
					return false;
				}
				
				seq23_join closure;
				object current;
				int pos;
				int state = 1;
				/// <summary>
				/// var8 and var23 are the only resources held between calls. Each is non-null only
				/// while its loop is in progress, between case 2 and case 4 or between case 8 and
				/// case 10.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var24_first;
				private Dalnezo.Mapforce.IMFNode var25_first;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
			
				#region IDisposable Members
				
				/// <summary>
				/// Releases whichever loop enumerator is still open. This matters when a consumer
				/// stops enumerating early, because the normal path disposes them only in cases 4
				/// and 10.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
				}
				
				#endregion
				
			}
		}
		#endregion
		#region seq24_seq_
		/// <summary>
		/// Produces the four header fields of one node, each under a name supplied by the caller.
		/// </summary>
		private class seq24_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			
			public seq24_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq24_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields exactly four elements with no existence checks: F628, F734, F735 and F736
				/// of var2_first, under var1, var3, var4 and var5. After the last one, Position is
				/// 4 and state is 0.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F628", closure.var2_first))))));
								++pos; return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F734", closure.var2_first))))));
								++pos; return true;
							case 3:
								state = 4;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F735", closure.var2_first))))));
								++pos; return true;
							case 4:
								state = 0;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F736", closure.var2_first))))));
								++pos; return true;
						}
						break;
					}
					return false;
				}
				
				seq24_seq_ closure;
				object current;
				int pos;
				int state = 1;
			
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				
				#endregion
				
			}
		}
		#endregion
		#region seq25_join
		/// <summary>
		/// Builds the name fields of one NM1 node. Three of its inputs are the cached optional
		/// sequences prepared by seq23_join.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			
			public seq25_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields F98 and F1065, then each of the four optional fields that exists, then
				/// F66 and F67. An NM1 with only F1035 and F1039 among the optional fields yields
				/// F98, F1065, F1035, F1039, F66 and F67, so Position ends at 6.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", closure.var2_first))))));
								++pos; return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065", closure.var2_first))))));
								++pos; return true;
							case 3:
								state = 6;
								// When a sequence is empty, the goto jumps to the next test in the
								// same call, so each call still yields one element or reaches the
								// end. The case numbers serve only as labels.
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 6; goto case 6; }
								current = Core.CreateElement(closure.var5_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
								++pos; return true;
							case 6:
								state = 9;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 9; goto case 9; }
								// F1036, F1037 and F1039 use names created here in the fixed
								// namespace, while the other five fields use QNames passed in by
								// the caller.
								current = Core.CreateElement(Core.CreateQName("F1036","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
								++pos; return true;
							case 9:
								state = 12;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 12; goto case 12; }
								current = Core.CreateElement(Core.CreateQName("F1037","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
								++pos; return true;
							case 12:
								state = 15;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 15; goto case 15; }
								current = Core.CreateElement(Core.CreateQName("F1039","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename)))));
								++pos; return true;
							case 15:
								state = 16;
								// F66 and F67 are read directly from var2_first with no existence
								// check, so these last two elements are yielded on every pass.
								current = Core.CreateElement(closure.var9_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F66", closure.var2_first))))));
								++pos; return true;
							case 16:
								state = 0;
								current = Core.CreateElement(closure.var10_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67", closure.var2_first))))));
								++pos; return true;
						}
						break;
					}
					return false;
				}
				
				seq25_join closure;
				object current;
				int pos;
				int state = 1;
			
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				
				#endregion
				
			}
		}
		#endregion
		#region seq26_join
		/// <summary>
		/// Produces one TRN element followed by one STC element for each STC child of the first
		/// node in the captured sequence.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			
			public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The TRN content comes from seq27_seq_, which receives the same
								// captured sequence and QName.
								current = Core.CreateElement(Core.CreateQName("TRN","http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq27_seq_(closure.var1_filter_elements_nodename, closure.var2_create_qname));
								++pos; return true;
							case 2:
								state = 3;
								// seq23_join creates this class only after Core.Exists has found
								// var1 non-empty, so Core.First here reads the first node of that
								// sequence.
								var3_filter_elements_nodename = Core.FilterElements("STC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								if (!var3_filter_elements_nodename.MoveNext()) { state = 4; }
								else
								{
									// Each STC input node is passed to seq28_join together with
									// two captured QNames, which build that element's content.
									current = Core.CreateElement(Core.CreateQName("STC","http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq28_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, closure.var4_create_qname, closure.var5_create_qname));
									++pos; return true;
								}
								goto case 4;
							case 4:
								state = 0;
								// The loop enumerator is disposed and set to null once it is
								// exhausted, and state 0 ends the sequence.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								break;
						}
						break;
					}
					return false;
				}
				
				seq26_join closure;
				object current;
				int pos;
				int state = 1;
				/// <summary>
				/// This field is non-null only while the STC loop is in progress, so it is the only
				/// thing Dispose has to release.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
			
				#region IDisposable Members
				
				public void Dispose()
				{
					// Needed when enumeration stops partway through the STC loop, since case 4 is
					// then never reached.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
				
				#endregion
				
			}
		}
		#endregion
		#region seq27_seq_
		private partial class seq27_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// These are the same sequence and QName that seq26_join captured, passed through
			/// unchanged.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq27_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The closure gives the enumerator read access to the captured sequence and QName.
				/// </summary>
				public Enumerator(seq27_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }

			}
		}
		#endregion
	}
}
