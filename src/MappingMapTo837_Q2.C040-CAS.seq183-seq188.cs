/*
 * Builds output elements lazily, one per enumeration step. Each seq class stores source nodes,
 * qualified names and filtered child sequences in its constructor, and its nested Enumerator is a
 * state machine whose MoveNext creates and returns one element per call. Nested content comes from
 * passing another seq object as the content of Core.CreateElement. seq183_join leads to
 * seq184_seq_, and seq185_join leads to seq186_join, then seq187_join, plus one seq188_join per
 * CAS child, seq189_seq_ and seq190_seq_. Every fixed element name is created in the same
 * namespace URI. The enumerators only read their closure, so each one keeps its own progress.
 */
namespace Mapping {
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;
	using Dalnezo.Diagnostics;
	using System.Xml.Schema;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	
	public partial class MappingMapTo837_Q2 : Dalnezo.TraceProvider {
		
		private partial class seq183_join : IEnumerable {
			/// <summary>
			/// Yields up to three elements from closure.var2_current. The first is named by
			/// closure.var1_create_qname and holds the text of the first F128 child. The second is
			/// named by closure.var3_create_qname and holds the text of the first F127 child. A
			/// C040 element follows only when such a child exists.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				private object current;
				/// <summary>
				/// Counts the items returned so far. Each successful MoveNext adds one, and
				/// Position exposes the count.
				/// </summary>
				private int pos = 0;
				
				/// <summary>
				/// State 1 is the starting step. Each case stores the next step before it returns.
				/// State 0, or any value without a case, ends the enumeration through the default
				/// branch.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Holds the stored qualified names and source node. They are only read here, so
				/// several enumerators over one instance keep independent progress.
				/// </summary>
				private MappingMapTo837_Q2.seq183_join closure;
				
				public Enumerator(MappingMapTo837_Q2.seq183_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Resets to state 0, not 1. MoveNext after Reset therefore takes the default
				/// branch and returns false. To read the elements again, get a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				
				/// <summary>
				/// The loop lets a case carry on into another case in the same call. In this
				/// enumerator every case returns, so each call does exactly one step.
				/// </summary>
				public bool MoveNext() {
					for (;;) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// The element content is the first F128 child converted to a
								// string and boxed.
								this.current = /*#CreateElement*/
	Core.CreateElement(closure.var1_create_qname, Core.Box(/*#NodeToString*/
	CoreTypes.NodeToString(/*#First*/
	(IMFNode)Core.First(/*#FilterElements*/
	Core.FilterElements("F128", closure.var2_current))))); pos++;
								return true;
							case 2:
								// Same pattern as the first step, but uses the F127 child and the
								// second qualified name.
								this.state = 3;
								this.current = /*#CreateElement*/
	Core.CreateElement(closure.var3_create_qname, Core.Box(/*#NodeToString*/
	CoreTypes.NodeToString(/*#First*/
	(IMFNode)Core.First(/*#FilterElements*/
	Core.FilterElements("F127", closure.var2_current))))); pos++;
								return true;
							case 3:
								// State 0 is set before the test, so this is the last step either
								// way. If there is no C040 child, false is returned now. Otherwise
								// the C040 element is returned and the next call falls to default.
								this.state = 0;
								if (!(/*#Exists*/
	Core.Exists(/*#FilterElements*/
	Core.FilterElements("C040", closure.var2_current)))) { this.state = 0; return false; }
								// The C040 element's children come from seq184_seq_. It gets the
								// same two qualified names and the parent node, and looks up C040
								// itself, so the F128/F127 names repeat one level deeper.
								this.current = /*#CreateElement*/
	Core.CreateElement(/*#CreateQName*/
	Core.CreateQName("C040", "http://www.galtarix.com/2014/edixml"), new /*#seq184_seq_*/
	MappingMapTo837_Q2.seq184_seq_(this.closure.var1_create_qname, this.closure.var2_current, this.closure.var3_create_qname)); pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Stores two qualified names and a parent node. Yields exactly two elements from the first
		/// C040 child of that node: its F128 text under the first name, then its F127 text under
		/// the second.
		/// </summary>
		private class seq184_seq_ : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq184_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the sequence can be
			/// read more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				
				private int state = 1;
				private MappingMapTo837_Q2.seq184_seq_ closure;
				
				public Enumerator(MappingMapTo837_Q2.seq184_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				
				public bool MoveNext() {
					for (;;) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// The inner FilterElements/First pair picks the first C040 child,
								// and the outer pair takes that child's first F128 element. Only
								// the first C040 is ever read.
								this.current = /*#CreateElement*/
	Core.CreateElement(closure.var1_create_qname, Core.Box(/*#NodeToString*/
	CoreTypes.NodeToString(/*#First*/
	(IMFNode)Core.First(/*#FilterElements*/
	Core.FilterElements("F128", /*#First*/
	(IMFNode)Core.First(/*#FilterElements*/
	Core.FilterElements("C040", closure.var2_current))))))); pos++;
								return true;
							case 2:
								// Second and final step. State 0 makes the next MoveNext return
								// false.
								this.state = 0;
								this.current = /*#CreateElement*/
	Core.CreateElement(closure.var3_create_qname, Core.Box(/*#NodeToString*/
	CoreTypes.NodeToString(/*#First*/
	(IMFNode)Core.First(/*#FilterElements*/
	Core.FilterElements("F127", /*#First*/
	(IMFNode)Core.First(/*#FilterElements*/
	Core.FilterElements("C040", closure.var2_current))))))); pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Holds everything for one output group: the values passed to seq186_join for the SVD
		/// element, the node whose CAS children are walked, the DTP source node and the AMT
		/// sequence.
		/// </summary>
		private class seq185_join : IEnumerable {
			/// <summary>
			/// var1 to var14 go unchanged, in the same order, to seq186_join. var3_create_qname is
			/// the only one read for anything else: it is also passed to seq190_seq_.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Mapforce.IMFNode var6_first;
			private Dalnezo.Types.QName var7_create_qname;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Types.QName var14_create_qname;
			/// <summary>
			/// Parent node whose CAS children each produce one CAS output element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var15_current;
			/// <summary>
			/// Passed unchanged to seq189_seq_ as the source of the DTP content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var33_first;
			/// <summary>
			/// Decides whether an AMT element is produced, and is also passed to seq190_seq_ as
			/// that element's content source.
			/// </summary>
			private System.Collections.IEnumerable var34_filter_elements_nodename;
			
			public seq185_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_first, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, Dalnezo.Mapforce.IMFNode var15_current, Dalnezo.Mapforce.IMFNode var33_first, System.Collections.IEnumerable var34_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_first = var6_first;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_current = var15_current;
				this.var33_first = var33_first;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Output order: one SVD element, then one CAS element per CAS child of
			/// closure.var15_current (none if there are none), then one DTP element, then an AMT
			/// element only when closure.var34_filter_elements_nodename is non-empty. For example,
			/// two CAS children and an empty var34 give SVD, CAS, CAS, DTP: four items.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				
				private int state = 1;
				private MappingMapTo837_Q2.seq185_join closure;
				/// <summary>
				/// Live enumerator over the CAS children. It is open from state 2 until state 4 or
				/// Dispose, and it is the only thing this enumerator releases.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				/// <summary>
				/// Per-CAS sequences, assigned again for every CAS child before its element is
				/// built. Which element name each one holds is set in state 3, not by its number.
				/// </summary>
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				
				public Enumerator(MappingMapTo837_Q2.seq185_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				
				public bool MoveNext() {
					for (;;) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// The SVD content comes from seq186_join, which gets the first
								// fourteen stored values in the same order.
								this.current = /*#CreateElement*/
	Core.CreateElement(/*#CreateQName*/
	Core.CreateQName("SVD", "http://www.galtarix.com/2014/edixml"), new /*#seq186_join*/
	MappingMapTo837_Q2.seq186_join(this.closure.var1_create_qname, this.closure.var2_first, this.closure.var3_create_qname, this.closure.var4_create_qname, this.closure.var5_create_qname, this.closure.var6_first, this.closure.var7_create_qname, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename, this.closure.var11_filter_elements_nodename, this.closure.var12_filter_elements_nodename, this.closure.var13_filter_elements_nodename, this.closure.var14_create_qname)); pos++;
								return true;
							case 2:
								this.state = 3;
								// Opens the CAS child sequence once. State 3 then reads it across
								// many calls.
								this.var16_filter_elements_nodename = /*#FilterElements*/
	Core.FilterElements("CAS", closure.var15_current).GetEnumerator();
								// Goes straight into the loop step, so this same call returns the
								// first CAS element if there is one.
								goto case 3;
							case 3:
								// Stays at 3 so the next call moves on to the next CAS child.
								this.state = 3;
								if (!(this.var16_filter_elements_nodename.MoveNext())) {
									// No CAS children are left, so this same call goes on to the
									// DTP step.
									this.state = 4;
								} else {
									// Takes sixteen child sequences from the current CAS node,
									// each wrapped in Core.SequenceCache. They are rebuilt for
									// every CAS child, so each seq188_join sees only the children
									// of its own node.
									this.var17_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F380_5", (IMFNode)this.var16_filter_elements_nodename.Current));
									this.var18_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F1034_4", (IMFNode)this.var16_filter_elements_nodename.Current));
									this.var19_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F782_3", (IMFNode)this.var16_filter_elements_nodename.Current));
									this.var20_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F380_1", (IMFNode)this.var16_filter_elements_nodename.Current));
									this.var21_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F782_6", (IMFNode)this.var16_filter_elements_nodename.Current));
									this.var22_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F380_4", (IMFNode)this.var16_filter_elements_nodename.Current));
									this.var23_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F1034_3", (IMFNode)this.var16_filter_elements_nodename.Current));
									this.var24_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F782_2", (IMFNode)this.var16_filter_elements_nodename.Current));
									this.var25_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F380_6", (IMFNode)this.var16_filter_elements_nodename.Current));
									this.var26_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F1034_5", (IMFNode)this.var16_filter_elements_nodename.Current));
									this.var27_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F782_4", (IMFNode)this.var16_filter_elements_nodename.Current));
									this.var28_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F380_2", (IMFNode)this.var16_filter_elements_nodename.Current));
									this.var29_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F1034_6", (IMFNode)this.var16_filter_elements_nodename.Current));
									this.var30_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F782_5", (IMFNode)this.var16_filter_elements_nodename.Current));
									this.var31_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F380_3", (IMFNode)this.var16_filter_elements_nodename.Current));
									this.var32_filter_elements_nodename = /*#SequenceCache*/
	new Core.SequenceCache(/*#FilterElements*/
	Core.FilterElements("F1034_2", (IMFNode)this.var16_filter_elements_nodename.Current));
									// The order of seq188_join's constructor parameters decides
									// where each sequence goes, not the field numbers. Its second
									// parameter gets F380_1, its third F1034_2, its fourth F782_2,
									// and so on until F380_6 comes last. Reordering these
									// arguments changes which value feeds which output.
									this.current = /*#CreateElement*/
	Core.CreateElement(/*#CreateQName*/
	Core.CreateQName("CAS", "http://www.galtarix.com/2014/edixml"), new /*#seq188_join*/
	MappingMapTo837_Q2.seq188_join((IMFNode)this.var16_filter_elements_nodename.Current, this.var20_filter_elements_nodename, this.var32_filter_elements_nodename, this.var24_filter_elements_nodename, this.var28_filter_elements_nodename, this.var23_filter_elements_nodename, this.var19_filter_elements_nodename, this.var31_filter_elements_nodename, this.var18_filter_elements_nodename, this.var27_filter_elements_nodename, this.var22_filter_elements_nodename, this.var26_filter_elements_nodename, this.var30_filter_elements_nodename, this.var17_filter_elements_nodename, this.var29_filter_elements_nodename, this.var21_filter_elements_nodename, this.var25_filter_elements_nodename)); pos++;
									return true;
								}
								goto case 4;
							case 4:
								// No case 5 exists; control goes from state 4 to state 6.
								this.state = 6;
								// Closes the CAS enumerator as soon as the loop ends and clears
								// the field, so Dispose later finds no open CAS enumerator.
								MFEnumerator.Dispose(this.var16_filter_elements_nodename);
								this.var16_filter_elements_nodename = null;
								// The DTP element is produced even when there were no CAS
								// children. Its content comes from seq189_seq_ over
								// closure.var33_first.
								this.current = /*#CreateElement*/
	Core.CreateElement(/*#CreateQName*/
	Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new /*#seq189_seq_*/
	MappingMapTo837_Q2.seq189_seq_(this.closure.var33_first)); pos++;
								return true;
							case 6:
								// State 0 is set first, so the sequence ends after the AMT
								// element, or at once when var34 is empty.
								this.state = 0;
								if (!(/*#Exists*/
	Core.Exists(closure.var34_filter_elements_nodename))) {
	 this.state = 0; return false; }
								// The AMT content gets the tested sequence and
								// closure.var3_create_qname. That is the same qualified name
								// seq186_join uses for its F782 element.
								this.current = /*#CreateElement*/
	Core.CreateElement(/*#CreateQName*/
	Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new /*#seq190_seq_*/
	MappingMapTo837_Q2.seq190_seq_(this.closure.var34_filter_elements_nodename, this.closure.var3_create_qname)); pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Releases the CAS enumerator when the caller stops while state 3 is still walking
				/// CAS children.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(this.var16_filter_elements_nodename);
					this.var16_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields the SVD children from closure.var2_first, in this order: F67 text, F782 as a
		/// decimal, a composite element built by seq187_join, F380 as a decimal, and finally an
		/// optional element from the first item of var13_filter_elements_nodename.
		/// </summary>
		private class seq186_join : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Mapforce.IMFNode var6_first;
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// var8 to var12 are only passed on to seq187_join. var13 and var14 drive the optional
			/// last element.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Types.QName var14_create_qname;
			
			public seq186_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_first, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_first = var6_first;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				
				private int state = 1;
				private MappingMapTo837_Q2.seq186_join closure;
				
				public Enumerator(MappingMapTo837_Q2.seq186_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				
				public bool MoveNext() {
					for (;;) {
						switch (this.state) {
							case 1:
								this.state = 2;
								this.current = /*#CreateElement*/
	Core.CreateElement(closure.var1_create_qname, Core.Box(/*#NodeToString*/
	CoreTypes.NodeToString(/*#First*/
	(IMFNode)Core.First(/*#FilterElements*/
	Core.FilterElements("F67", closure.var2_first))))); pos++;
								return true;
							case 2:
								this.state = 3;
								// The F782 text is parsed to a decimal and written back with
								// DecimalToString. The output is the decimal's rendering of the
								// value, not the source text as written.
								this.current = /*#CreateElement*/
	Core.CreateElement(closure.var3_create_qname, Core.Box(/*#DecimalToString*/
	CoreTypes.DecimalToString(/*#ParseDecimal*/
	CoreTypes.ParseDecimal(/*#NodeToString*/
	CoreTypes.NodeToString(/*#First*/
	(IMFNode)Core.First(/*#FilterElements*/
	Core.FilterElements("F782", closure.var2_first))))))); pos++;
								return true;
							case 3:
								this.state = 4;
								// The element named by var4_create_qname is the only step here
								// whose content is a nested sequence. seq187_join gets var5 to
								// var7 and then var8 to var12, in order.
								this.current = /*#CreateElement*/
	Core.CreateElement(closure.var4_create_qname, new /*#seq187_join*/
	MappingMapTo837_Q2.seq187_join(this.closure.var5_create_qname, this.closure.var6_first, this.closure.var7_create_qname, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename, this.closure.var11_filter_elements_nodename, this.closure.var12_filter_elements_nodename)); pos++;
								return true;
							case 4:
								this.state = 5;
								// The name of this element is fixed in code here, while the other
								// steps take their names from stored qualified names.
								this.current = /*#CreateElement*/
	Core.CreateElement(/*#CreateQName*/
	Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(/*#DecimalToString*/
	CoreTypes.DecimalToString(/*#ParseDecimal*/
	CoreTypes.ParseDecimal(/*#NodeToString*/
	CoreTypes.NodeToString(/*#First*/
	(IMFNode)Core.First(/*#FilterElements*/
	Core.FilterElements("F380", closure.var2_first))))))); pos++;
								return true;
							case 5:
								this.state = 0;
								// Only the first item of var13 is used, even when it holds
								// several. If var13 is empty, the enumeration ends after four
								// items instead of five.
								if (!(/*#Exists*/
	Core.Exists(closure.var13_filter_elements_nodename))) { this.state = 0; return false; }
								this.current = /*#CreateElement*/
	Core.CreateElement(closure.var14_create_qname, Core.Box(/*#DecimalToString*/
	CoreTypes.DecimalToString(/*#ParseDecimal*/
	CoreTypes.ParseDecimal(/*#NodeToString*/
	CoreTypes.NodeToString(/*#First*/
	(IMFNode)Core.First(closure.var13_filter_elements_nodename)))))); pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields F235 and F234 text from var2_first under two given names. Then come up to four
		/// F1339_n elements and an F352 element, each only when its sequence is non-empty.
		/// </summary>
		private class seq187_join : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			public seq187_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				
				private int state = 1;
				private MappingMapTo837_Q2.seq187_join closure;
				
				public Enumerator(MappingMapTo837_Q2.seq187_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				
				/// <summary>
				/// State numbers go up by three (3, 6, 9, 12, 15). When an optional sequence is
				/// empty, its step sets the next state and jumps there with goto case in the same
				/// call, so nothing is returned for it. For example, with var4 empty and var5
				/// non-empty, the third call skips F1339_1 and returns F1339_2.
				/// </summary>
				public bool MoveNext() {
					for (;;) {
						switch (this.state) {
							case 1:
								this.state = 2;
								this.current = /*#CreateElement*/
	Core.CreateElement(closure.var1_create_qname, Core.Box(/*#NodeToString*/
	CoreTypes.NodeToString(/*#First*/
	(IMFNode)Core.First(/*#FilterElements*/
	Core.FilterElements("F235", closure.var2_first))))); pos++;
								return true;
							case 2:
								this.state = 3;
								this.current = /*#CreateElement*/
	Core.CreateElement(closure.var3_create_qname, Core.Box(/*#NodeToString*/
	CoreTypes.NodeToString(/*#First*/
	(IMFNode)Core.First(/*#FilterElements*/
	Core.FilterElements("F234", closure.var2_first))))); pos++;
								return true;
							case 3:
								// The next state is set before the test, so both branches leave
								// the enumerator pointing at the F1339_2 step.
								this.state = 6;
								if (!(/*#Exists*/
	Core.Exists(closure.var4_filter_elements_nodename))) {
	 this.state = 6; goto case 6; }
								this.current = /*#CreateElement*/
	Core.CreateElement(/*#CreateQName*/
	Core.CreateQName("F1339_1", "http://www.galtarix.com/2014/edixml"), Core.Box(/*#NodeToString*/
	CoreTypes.NodeToString(/*#First*/
	(IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos++;
								return true;
							case 6:
								this.state = 9;
								if (!(/*#Exists*/
	Core.Exists(closure.var5_filter_elements_nodename))) {
	 this.state = 9; goto case 9; }
								this.current = /*#CreateElement*/
	Core.CreateElement(/*#CreateQName*/
	Core.CreateQName("F1339_2", "http://www.galtarix.com/2014/edixml"), Core.Box(/*#NodeToString*/
	CoreTypes.NodeToString(/*#First*/
	(IMFNode)Core.First(closure.var5_filter_elements_nodename)))); pos++;
								return true;
							case 9:
								this.state = 12;
								if (!(/*#Exists*/
	Core.Exists(closure.var6_filter_elements_nodename))) {
	 this.state = 12; goto case 12; }
								this.current = /*#CreateElement*/
	Core.CreateElement(/*#CreateQName*/
	Core.CreateQName("F1339_3", "http://www.galtarix.com/2014/edixml"), Core.Box(/*#NodeToString*/
	CoreTypes.NodeToString(/*#First*/
	(IMFNode)Core.First(closure.var6_filter_elements_nodename)))); pos++;
								return true;
							case 12:
								this.state = 15;
								if (!(/*#Exists*/
	Core.Exists(closure.var7_filter_elements_nodename))) {
	 this.state = 15; goto case 15; }
								this.current = /*#CreateElement*/
	Core.CreateElement(/*#CreateQName*/
	Core.CreateQName("F1339_4", "http://www.galtarix.com/2014/edixml"), Core.Box(/*#NodeToString*/
	CoreTypes.NodeToString(/*#First*/
	(IMFNode)Core.First(closure.var7_filter_elements_nodename)))); pos++;
								return true;
							case 15:
								// Last step. If var8 is empty, the sequence ends with whatever
								// optional elements came before, so this enumerator yields between
								// two and seven items.
								this.state = 0;
								if (!(/*#Exists*/
	Core.Exists(closure.var8_filter_elements_nodename))) { this.state = 0; return false; }
								this.current = /*#CreateElement*/
	Core.CreateElement(/*#CreateQName*/
	Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(/*#NodeToString*/
	CoreTypes.NodeToString(/*#First*/
	(IMFNode)Core.First(closure.var8_filter_elements_nodename)))); pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
				public void Dispose() {
				}
			}
		}
		
		private partial class seq188_join : IEnumerable {
			/// <summary>
			/// The CAS node this instance was built for by seq185_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			/// <summary>
			/// Sixteen sequences in constructor order, as seq185_join passes them: F380_1, F1034_2,
			/// F782_2, F380_2, F1034_3, F782_3, F380_3, F1034_4, F782_4, F380_4, F1034_5, F782_5,
			/// F380_5, F1034_6, F782_6, F380_6.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			
			public seq188_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator with its own state, so one CAS element's content
			/// can be read more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				
				/// <summary>
				/// Starts at state 1, the same convention as the other enumerators in this class.
				/// </summary>
				private int state = 1;
				private MappingMapTo837_Q2.seq188_join closure;
				
				public Enumerator(MappingMapTo837_Q2.seq188_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Puts the state at 0 and clears the count, as the other enumerators here do.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Reports how many items have been returned so far.
				/// </summary>
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
			}
		}
	}
}
