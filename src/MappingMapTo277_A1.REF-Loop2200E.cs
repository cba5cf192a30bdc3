/*
 * Builds part of an XML output tree from EDI-style input nodes, using small sequence classes whose
 * enumerators produce one new element on each MoveNext call. Each class stores the QNames, nodes
 * and filtered sequences passed to its constructor, and its Enumerator reads them through the
 * closure field. seq57_join is the outer step: it yields an element whose content comes from
 * seq58_seq_, then a Loop2100E element wrapping content from seq59_join, then one Loop2200E
 * element per input Loop2200E, each filled from seq60_join. In every enumerator, state 0 means
 * finished, and pos counts the items yielded so far.
 */
using System;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo277_A1 : Dalnezo.TraceProvider
	{
		private partial class seq55_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields exactly two elements and then stops. The first is F128, and the second
				/// uses the stored var2_create_qname. Both take their text from the F128 and F127
				/// children of the first node in closure.var1_filter_elements_nodename.
				/// </summary>
				public bool MoveNext()
				{
					// Once state reaches 0 the loop is skipped and false is returned, so a
					// finished enumerator keeps returning false.
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Setting state to 2 before returning makes the next call produce
								// the second element.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// This is the last item, so state becomes 0 here and the following
								// call ends the sequence.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces three fixed-name elements, F374, F1250 and F1251, whose text is copied from the
		/// same-named children of one input node.
		/// </summary>
		private class seq56_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input node that supplies all three values. It is read again on each MoveNext
			/// rather than copied up front.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			public seq56_seq_(Dalnezo.Mapforce.IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo277_A1.seq56_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				/// <summary>
				/// Number of items yielded so far. It is incremented just before each true return
				/// and exposed as Position.
				/// </summary>
				private int pos;
				private MappingMapTo277_A1.seq56_seq_ closure;
				/// <summary>
				/// Starts at 1, the first case, and moves 1→2→3→0 as the elements are produced.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo277_A1.seq56_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Does not rewind the sequence: with state 0 the MoveNext loop is skipped and
				/// false is returned. A fresh walk needs a new call to GetEnumerator.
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
				/// Each call builds one element and advances state, so three true results are
				/// followed by false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The element's text is the string value of the first F374 child
								// of var1_first, boxed as the new element's content.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 0;
								// Last item: state is set to 0 before returning true, so the next
								// call falls straight to return false.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_first)))));
								pos++;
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
		/// Outer sequence for this part of the output. It yields one element built by seq58_seq_,
		/// then one Loop2100E element, then one Loop2200E element for each Loop2200E child of
		/// var14_current.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the first element this sequence yields. Its content comes from seq58_seq_.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source node for seq58_seq_, which reads its F628, F734 and F735 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// Passed to seq59_join as its first element name and also to every seq60_join, where
			/// it becomes var17_create_qname.
			/// </summary>
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Mapforce.IMFNode var8_first;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			/// <summary>
			/// var11 to var13 are handed on unchanged to seq59_join. There they decide whether the
			/// optional F1036, F1037 and F1039 elements appear.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Input node whose Loop2200E children drive the repeating part of this sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var14_current;
			private Dalnezo.Types.QName var24_create_qname;
			private Dalnezo.Types.QName var25_create_qname;
			/// <summary>
			/// Only stores references. No input is read until the sequence is enumerated.
			/// </summary>
			public seq57_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Mapforce.IMFNode var8_first, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_current, Dalnezo.Types.QName var24_create_qname, Dalnezo.Types.QName var25_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_first = var8_first;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_current = var14_current;
				this.var24_create_qname = var24_create_qname;
				this.var25_create_qname = var25_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo277_A1.seq57_join.Enumerator(this);
			}
			/// <summary>
			/// The first two calls yield one element each. After that, each call advances an inner
			/// enumerator over the input Loop2200E nodes.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo277_A1.seq57_join closure;
				/// <summary>
				/// Open enumerator over the input Loop2200E children. It exists only between the
				/// first repeating step and either exhaustion or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				/// <summary>
				/// var16 to var22 hold the DTP and REF_* children of the current Loop2200E node.
				/// They are rebuilt for each loop node.
				/// </summary>
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				/// <summary>
				/// First TRN child of the current Loop2200E node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var23_first;
				/// <summary>
				/// 1 and 2 are the fixed leading elements. 3 opens the loop enumerator, 4 advances
				/// it, and 5 and 0 mean done.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo277_A1.seq57_join closure)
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
				/// <summary>
				/// For an input with two Loop2200E children, this returns true four times (header,
				/// Loop2100E, loop, loop) and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The element's content is a seq58_seq_ instance rather than a
								// finished list. seq58_seq_ produces its three children from
								// var3_first when enumerated.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo277_A1.seq58_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// Wraps one element named var6_create_qname inside a new Loop2100E
								// element. The inner element's children come from seq59_join.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100E", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new MappingMapTo277_A1.seq59_join(closure.var7_create_qname, closure.var8_first, closure.var9_create_qname, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							// The three labels share one body. The ifs let execution flow from
							// opening the enumerator (3) into advancing it (4) within the same
							// call.
							case 3:
							case 4:
							case 5:
								if (state == 3) {
									state = 4;
									// Runs only once: state moves to 4 immediately, so later calls
									// resume at the MoveNext below without re-filtering.
									var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2200E", closure.var14_current).GetEnumerator();
								}
								if (state == 4) {
									// Each successful step yields one output Loop2200E element for
									// the current input Loop2200E node.
									if (var15_filter_elements_nodename.MoveNext()) {
										// Each child filter is wrapped in a SequenceCache before
										// being stored in a field and handed to seq60_join.
										this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
										this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_6", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
										this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_1", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
										this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_4", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
										this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_2", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
										this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_3", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
										this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_5", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
										this.var23_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TRN", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
										// The argument order is not the field order. seq60_join
										// receives REF_1, REF_2, REF_3, REF_4, REF_5, REF_6 and
										// then DTP as its var18 to var24. It also receives the TRN
										// node as var1_first and the loop node itself as
										// var3_current.
										this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2200E", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq60_join(var23_first, closure.var24_create_qname, (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current, closure.var7_create_qname, var18_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, closure.var25_create_qname));
										pos++;
										return true;
									}
									// The input loop is exhausted. Control falls through to the
									// shutdown steps below in the same call.
									state = 5;
								}
								state = 0;
								// Releases the loop enumerator as soon as it is exhausted.
								// Clearing the field means the later Dispose passes null rather
								// than the spent enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers the case where the caller stops before the sequence ends, while the
				/// Loop2200E enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields three elements, named by the three stored QNames in order. Their text comes from
		/// the F628, F734 and F735 children of var2_first.
		/// </summary>
		private class seq58_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			public seq58_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo277_A1.seq58_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo277_A1.seq58_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo277_A1.seq58_seq_ closure)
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
				/// <summary>
				/// Same three-step pattern as seq56_seq_, except that the element names come from
				/// the constructor instead of being fixed here.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The name comes from var1_create_qname, while the value is taken
								// from the input child named F628.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var2_first)))));
								pos++;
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
		/// Yields three mandatory elements and then up to three optional ones, so a walk produces
		/// between three and six items.
		/// </summary>
		private class seq59_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// var5 to var7 are existence tests as well as values. Each one both decides whether
			/// its element is emitted and supplies its text from its first item.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq59_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo277_A1.seq59_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo277_A1.seq59_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo277_A1.seq59_join closure)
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
				/// <summary>
				/// The cases run in the order 1, 2, 3, 4, 7, 10. The optional states skip ahead
				/// through the while loop when their source is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first)))));
								pos++;
								return true;
							// If var5 is empty, break leaves the switch with state 7, and the loop
							// goes on to case 7 in the same call. For example, with var5 empty and
							// var6 non-empty, the fourth item is F1037.
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 7;
									break;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							// Same optional step for F1037, which moves on to state 10 when var6
							// has no items.
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 10;
									break;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							// Final optional step. With var7 empty it returns false directly
							// instead of looping, because no states remain.
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								// Last possible item: state is already 0, so the next call returns
								// false.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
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
		private partial class seq60_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// First TRN child of the input Loop2200E node, as supplied by seq57_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The input Loop2200E node this sequence was created for.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			/// <summary>
			/// Element name shared with seq59_join's first element, through seq57_join's
			/// var7_create_qname.
			/// </summary>
			private Dalnezo.Types.QName var17_create_qname;
			/// <summary>
			/// Going by the arguments seq57_join passes, var18 to var23 hold the REF_1 to REF_6
			/// children of the loop node in that order, and var24 holds its DTP children.
			/// </summary>
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private Dalnezo.Types.QName var36_create_qname;
			/// <summary>
			/// Only stores references. One instance is built for each input Loop2200E node, so
			/// instances never share per-loop sequences.
			/// </summary>
			public seq60_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Types.QName var17_create_qname, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, Dalnezo.Types.QName var36_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var17_create_qname = var17_create_qname;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var36_create_qname = var36_create_qname;
			}
			/// <summary>
			/// Each call starts a new Enumerator at state 1 over the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo277_A1.seq60_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo277_A1.seq60_join closure;
				/// <summary>
				/// var4 and var25 are the two enumerator-typed fields, unlike the sequence and node
				/// fields around them.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private Dalnezo.Types.QName var5_create_qname;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private Dalnezo.Types.QName var10_create_qname;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var14_first;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private Dalnezo.Types.QName var26_create_qname;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var28_first;
				private Dalnezo.Mapforce.IMFNode var29_first;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var31_first;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				/// <summary>
				/// Starts at 1. As in the other enumerators here, 0 marks the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo277_A1.seq60_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As elsewhere, this sets state to 0 rather than 1, so it ends the walk instead of
				/// restarting it.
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
			}
		}
	}
}
