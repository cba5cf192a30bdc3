/*
 * Builds elements in the edixml namespace on demand, through nested IEnumerable join classes whose
 * enumerators are hand-written state machines. Each join's constructor only stores its inputs:
 * qualified names, source nodes and pre-filtered child sequences. Each MoveNext call resumes at
 * the stored state, creates one element and returns it through Current. seq17_join yields an
 * element named by its first QName, with seq18_join supplying its content, then an optional CUR
 * element, then one Loop2010 and one Loop2100 element per matching source child, whose content
 * comes from seq20_join and seq27_join. Optional fields are emitted only when their filtered
 * sequence is non-empty.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{
		private partial class seq16_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to six field elements in a fixed order: F366 first, then F93, F365_1,
				/// F364_1, F365_2 and F364_2, each built from the text of the first node in its
				/// captured sequence. For example, if only the F93 and F364_2 sequences are
				/// non-empty, the calls yield F366, F93 and F364_2, and the fourth call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Every path either returns or moves to a higher
					// state, so the loop always ends.
					while(state != 0)
					{
						switch(state)
						{
						// F366 has no existence check, so it is always the first item, read from
						// the first F366 child of closure.var1_current.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// The next state is stored before the existence check, so the skip
							// path and the return path both resume at the following field.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								// Jumping straight to the next case inside the same call skips a
								// missing field, so the caller never gets a call that yields
								// nothing.
								goto case 5;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							// The last field sets state 0 whether or not it is emitted, so the
							// next call falls through to the final return false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var6_filter_elements_nodename))));
							pos++;
							return true;
                        }
					}
					// Reached only when MoveNext is called again after the sequence has ended, or
					// after Reset.
					return false;
				}
				
				public void Dispose() { }
			}
		}
		
		private class seq17_join : IEnumerable
		{
			/// <summary>
			/// Only stores the captured values. No filtering or element creation happens until the
			/// sequence is enumerated.
			/// </summary>
			public seq17_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
            }
			
			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so the same join can
				// be enumerated more than once, each pass independent of the others.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 does not restart the sequence. It makes every later MoveNext
				/// return false, because the loop only runs while state is non-zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the items returned so far. pos is incremented once for every MoveNext
				/// that returns true.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					// Example: with an empty var10 sequence, two Loop2010 children and no Loop2100
					// children, the calls yield the first element, then Loop2010, then Loop2010.
					// The fourth call closes both child iterators and returns false, leaving
					// Position at 3.
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The first element is always produced. Its content is a lazily
							// enumerated seq18_join fed from this join's second to fifth QNames,
							// its first node and its four optional-field sequences.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq18_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 5;
								// continue re-enters the switch with state 5, which has the same
								// effect as the goto used elsewhere: the CUR element is skipped in
								// the same call.
								continue;
							}
							
							// CUR is emitted only when var10 has at least one node. That sequence
							// is handed whole to seq19_join as the element's content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new seq19_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 6;
							// The child iterator is opened once and kept in a field, so later
							// calls can continue from where the previous one stopped.
							var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2010", closure.var11_current).GetEnumerator();
							goto case 6;
						case 6:
							// State stays 6 while children remain, so each call yields one
							// Loop2010 element, in document order.
							state = 6;
							if (!var12_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							
							// Every value here comes from the current Loop2010 child and is
							// rebuilt for each iteration. N4 children are read from the loop node
							// itself, and the F-field sequences are read from its first NM1 child.
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var14_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var14_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038", var14_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var14_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var14_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var14_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var14_first));
							// seq20_join receives the NM1 node, its seven field sequences, the
							// loop node, the N4 sequence and two of the captured QNames. The
							// content is only evaluated when the created element's content is
							// enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq20_join(var14_first, var21_filter_elements_nodename, var20_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname));
							pos++;
							return true;
						case 7:
							state = 9;
							// The exhausted iterator is disposed and set to null, so the later
							// Dispose call does not dispose it a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							
							// Loop2100 children of the same source node are walked only after
							// every Loop2010 child, which fixes the output order.
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2100", closure.var11_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if (!var22_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							
							// Both QNames are created afresh on each iteration and passed on,
							// together with the first SBR child's eight field sequences, to
							// seq27_join.
							var23_create_qname = Dalnezo.Functions.Core.CreateQName("F1138", "http://www.kofax.com/2014/edixml");
							var24_create_qname = Dalnezo.Functions.Core.CreateQName("SBR", "http://www.kofax.com/2014/edixml");
							var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SBR", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1143", var25_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1069", var25_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", var25_first));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var25_first));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F584", var25_first));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var25_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1032", var25_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1336", var25_first));
							// seq27_join also receives the current Loop2100 node and four QNames
							// captured by this join, so those names are shared with the other
							// elements built here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq27_join(var24_create_qname, var23_create_qname, var25_first, var27_filter_elements_nodename, var29_filter_elements_nodename, closure.var5_create_qname, var31_filter_elements_nodename, var33_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, closure.var4_create_qname, closure.var1_create_qname, closure.var2_create_qname));
							pos++;
							return true;
						case 10:
							state = 0;
							// Closes the Loop2100 iterator and ends the sequence. With state 0,
							// any further MoveNext returns false through the final return.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// current holds the element last yielded, pos holds the count returned, and state
				/// holds the case to resume at. State starts at 1, so a new enumerator begins with
				/// the first element.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo837.seq17_join closure;

				private int state = 1;

				/// <summary>
				/// The two iterator fields are non-null only while their loop is in progress.
				/// Dispose relies on this to close only what is still open.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Holds the first NM1 child of the current Loop2010 node. It is overwritten on
				/// each iteration.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var14_first;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private Dalnezo.Types.QName var23_create_qname;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private Dalnezo.Types.QName var24_create_qname;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var25_first;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				
				/// <summary>
				/// Closes whichever child iterator is still open, for example when a consumer stops
				/// part-way through the Loop2010 elements. Nulling the fields keeps repeated calls
				/// harmless.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
				}
			}
			
			/// <summary>
			/// Inputs captured by the constructor and shared by every enumerator of this join. The
			/// enumerators read these fields and never reassign them.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var11_current;
		}
		
		private class seq18_join : IEnumerable
		{
			/// <summary>
			/// The first argument is the QName of the first yielded element. The second is the node
			/// whose F1221, F128 and F127 children are read. The third and fourth are the QNames
			/// for the second and third elements, and the four sequences feed the optional fields.
			/// </summary>
			public seq18_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837.seq18_join closure;

				private int state = 1;
				
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// The first three elements are always yielded: F1221, F128 and F127 text from
				/// var2_first, under the three captured QNames. F156, F559, F1222 and F1223 follow
				/// only when their sequence is non-empty, so a call yields between three and seven
				/// elements.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1221", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_first)))));
							pos++;
							return true;
						case 4:
							// As in the other state machines, state is advanced before the
							// existence check, so a missing F156 passes straight on to case 7
							// within this call.
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							// The final optional field ends the sequence whether or not it is
							// emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var8_filter_elements_nodename))));
							pos++;
							return true;
                        }
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
		}
		private partial class seq19_join : IEnumerable
		{
			/// <summary>
			/// Captures the non-empty sequence that seq17_join passes in for the CUR element's
			/// content.
			/// </summary>
			public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837.seq19_join closure;

				/// <summary>
				/// Starts at 1, so enumeration begins at the first case of this class's state
				/// machine.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
			}
			
			/// <summary>
			/// The CUR source sequence, read by each enumerator through its closure reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
    }
}
