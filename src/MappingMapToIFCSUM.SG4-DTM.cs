/*
 * Builds EDI-XML output elements lazily. Each seqNN_join class stores the source node sequences it
 * needs and returns a new Enumerator whose MoveNext is a numbered state machine, yielding one
 * created element per call in a fixed child order. Parents pass child joins down as element
 * content. seq58_join yields NAD, then one SG5 per SG5 source child, then one SG6 per SG6 source
 * child. seq53_join yields DOC (built from seq54_join) and an optional DTM holding a C507 (built
 * from seq57_join), while seq54_join yields C002 (from seq55_join), an optional C503 (from
 * seq56_join) and three optional value fields. Optional elements appear only when Core.Exists
 * finds their source non-empty, and leaf values are the text of the first matching source node,
 * all named in the one edixml namespace.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using System.Xml.Schema;
namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		
		
		
		
		/// <summary>
		/// Yields a NAD element followed by repeated SG5 and SG6 elements, one for each matching
		/// child of var10_current.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Handed on unchanged, together with var2 through var9, to seq59_join to build the NAD
			/// content; this class reads none of them itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Parent node whose SG5 and SG6 children drive the two repeating parts of the output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;
			/// <summary>
			/// Only stores references; no source node is read until an enumerator's MoveNext runs,
			/// so the sequences passed here are evaluated at enumeration time.
			/// </summary>
			public seq58_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current)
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
				this.var10_current = var10_current;
			}
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1 that shares this
			/// instance's captured fields, so the join can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the latest successful MoveNext; it is null before the
				/// first call and is left unchanged when MoveNext returns false.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// State 1 is the entry point and 0 is terminal; each case stores the next state
				/// before it returns, so the following MoveNext resumes there.
				/// </summary>
				private int state = 1;
				private seq58_join closure;
				/// <summary>
				/// Live enumerator over the SG5 children, kept across calls while state is 3 and
				/// released when that loop ends.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Scratch values for the current SG5 child, recomputed on each pass through state
				/// 3 before its element is built.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var12_first;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the SG6 children, kept across calls while state is 6 and
				/// released when that loop ends.
				/// </summary>
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Scratch values for the current SG6 child, recomputed on each pass through state
				/// 6.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var16_first;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				
				/// <summary>
				/// Keeps the parent join so every state can read the captured sequences;
				/// construction reads no source data.
				/// </summary>
				public Enumerator(seq58_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the terminal state rather than 1, so MoveNext after Reset returns false at
				/// once; a fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Count of elements yielded so far: 1 after the first successful MoveNext, and it
				/// stops rising once MoveNext returns false.
				/// </summary>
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
				/// Order is NAD, then SG5 elements, then SG6 elements. With two SG5 children and
				/// one SG6 child, four calls return true (NAD, SG5, SG5, SG6, with Position ending
				/// at 4) and the fifth returns false. With neither kind of child, only NAD is
				/// yielded.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// NAD is yielded unconditionally, whatever the source holds.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq59_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;
							case 2:
							state = 3;
							// Opening the SG5 enumerator in its own state means it is created
							// once; later calls re-enter state 3 and keep advancing it.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG5", closure.var10_current).GetEnumerator();
							goto case 3;
							case 3:
							// Staying in state 3 makes the next call advance the same SG5
							// enumerator instead of starting over.
							state = 3;
							if (var11_filter_elements_nodename.MoveNext())
							{
								// Only the first CTA under the current SG5 child is used; any
								// further CTA siblings are ignored.
								var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var12_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var12_first));
								// The current SG5 source node goes to seq65_join together with the
								// two CTA-derived sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG5", "http://www.kofax.com/2014/edixml"), new seq65_join(var13_filter_elements_nodename, var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							else
							{
								state = 4;
								goto case 4;
							}
							case 4:
							state = 6;
							// The exhausted SG5 enumerator is released and nulled before SG6
							// iteration starts, so Dispose later finds no SG5 enumerator still
							// held.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6", closure.var10_current).GetEnumerator();
							goto case 6;
							case 6:
							state = 6;
							if (var15_filter_elements_nodename.MoveNext())
							{
								// Path is the SG6 child, then its first RFF, then that RFF's first
								// C506; only this one C506 supplies the four field sequences
								// below.
								var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current))));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var16_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var16_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var16_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var16_first));
								// After the C506 node, seq70_join receives F1154, F1156, F1056 and
								// F1060 in that order, which differs from the order the caches
								// were built; reordering these arguments would feed the wrong
								// sequence to each parameter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG6", "http://www.kofax.com/2014/edixml"), new seq70_join(var16_first, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							else
							{
								state = 7;
								goto case 7;
							}
							case 7:
							// Terminal state: any later call skips the while loop and returns
							// false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when state is already 0, after completion or Reset.
					return false;
				}		
				/// <summary>
				/// Releases whichever source enumerator is still held, which covers an enumeration
				/// abandoned partway through either loop; after a normal finish both are already
				/// null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq59_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// NAD content inputs, received from seq58_join in constructor order and not touched by
			/// seq58_join's own enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
		}

		private partial class seq53_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores references only: var1 through var8 go to seq54_join for the DOC content, and
			/// var9 alone feeds the optional DTM.
			/// </summary>
			public seq53_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				private object current;
				private int pos = 0;
				/// <summary>
				/// State 1 yields DOC and state 2 decides on DTM; 0 is terminal.
				/// </summary>
				private int state = 1;
				private seq53_join closure;
				
				public Enumerator(seq53_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// As in the other enumerators, this makes any later MoveNext return false
					// without yielding.
					state = 0;
					pos = 0;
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
				/// Yields DOC first and then, only if var9 has at least one item, a DTM holding a
				/// single C507 built by seq57_join. A pass therefore yields one element when var9
				/// is empty and two otherwise.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DOC", "http://www.kofax.com/2014/edixml"), new seq54_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;
							case 2:
							// State is set to 0 before the test, so this sequence ends after this
							// step whichever branch runs.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// Box makes the one C507 element the DTM's content; seq57_join
							// receives all of var9 and picks the C507 child of its first item
							// itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq57_join(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}
						
					}
					return false;
				}		
				/// <summary>
				/// Nothing to release: this enumerator holds no source enumerators between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private class seq54_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var4 feed C002's content and var5 feeds C503; var6, var7 and var8 each
			/// supply one leaf value from their first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Stores references only; the sequences are read lazily from MoveNext.
			/// </summary>
			public seq54_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// States reached are 1, 2, 5, 8 and 11, with 0 terminal.
				/// </summary>
				private int state = 1;
				private seq54_join closure;
				
				public Enumerator(seq54_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Same as the other enumerators: a later MoveNext ends at once.
					state = 0;
					pos = 0;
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
				/// Yields C002 always, then C503, F3153, F1220 and F1218, each only if its source
				/// sequence exists. A missing one is skipped by goto to the next state within the
				/// same call. With var5 and var7 empty but var6 and var8 present, the pass yields
				/// C002, F3153 and F1218, and Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// C002 is yielded even when all four of its inputs are empty;
							// seq55_join then contributes no children to it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq55_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
							pos++;
							return true;
							case 2:
							// The next state is stored before the test, so both a skip by goto and
							// a later resume after yielding continue at state 5.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								goto case 5;
							}
							// seq56_join is created only after Exists has shown var5 has an item,
							// so its First call has something to read.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C503", "http://www.kofax.com/2014/edixml"), new seq56_join(closure.var5_filter_elements_nodename));
							pos++;
							return true;
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								goto case 8;
							}
							// Only the text of the first var6 node is used; later nodes are
							// ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
							case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								goto case 11;
							}
							// The first var7 node's text is parsed as a decimal and written back
							// as a string, so the output is the reformatted number and not the raw
							// text. Any exception from ParseDecimal propagates out of MoveNext,
							// since nothing here handles it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1220", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
							case 11:
							// Last step: the terminal state is set first, so the pass ends here
							// whether or not var8 has an item.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// Same decimal round trip as F1220, applied to the first var8 node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1218", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
							case 3:
							break;
							case 4:
							break;
						}
						
					}
					return false;
				}		
				public void Dispose()
				{
				}
			}
		}
		private class seq55_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each holds the source nodes for one leaf: var1 for F1001, var2 for F1131, var3 for
			/// F3055 and var4 for F1000.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Stores references only; nothing is read until MoveNext.
			/// </summary>
			public seq55_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// States run 1, 4, 7, 10 and then 0.
				/// </summary>
				private int state = 1;
				private seq55_join closure;
				
				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Like the others, Reset leaves the enumerator finished rather than rewound.
					state = 0;
					pos = 0;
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
				/// Emits up to four leaves (F1001, F1131, F3055, F1000) from the first node of var1
				/// to var4, in that order. Every one is optional, so with all four inputs empty the
				/// first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 4;
							// State 4 is already stored, so a goto skip and a later resume both
							// continue with the F1131 test.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								goto case 4;
							}
							// NodeToString takes the text of the first var1 node, and the element
							// gets that string, boxed, as its content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
							case 10:
							// Final field: the state drops to 0 before the test, so the pass ends
							// after this step either way.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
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
		private class seq56_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first item is the parent of all six fields read below; seq54_join
			/// creates this join only after Exists shows it is non-empty.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq56_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// States run 1, 4, 7, 10, 13, 16 and then 0.
				/// </summary>
				private int state = 1;
				private seq56_join closure;
				
				public Enumerator(seq56_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Leaves the enumerator finished, as in the other classes.
					state = 0;
					pos = 0;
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
				/// Emits F1004, F1373, F1366, F3453, F1056 and F1060 in that order, each only if
				/// the first var1 item has a child of that name, copying the first such child's
				/// text. For example, an item with only F1004 and F1060 children yields two
				/// elements, and Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 4;
							// First(var1) and the child filter are evaluated again in every test
							// and again in every value expression. Nothing is held between states,
							// which is why this enumerator needs only current, pos and state.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 16:
							// State becomes 0 before the test, so the sequence ends whether or not
							// F1060 is present.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		private class seq57_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first item must have a C507 child; seq53_join passes its var9 here
			/// only after Exists confirms it has an item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq57_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// States run 1, 2, 5 and then 0.
				/// </summary>
				private int state = 1;
				private seq57_join closure;
				
				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Same finishing Reset as the other enumerators.
					state = 0;
					pos = 0;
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
				/// Emits F2005, F2380 and F2379 from the first C507 child of the first var1 item.
				/// F2005 has no Exists check, while F2380 and F2379 are skipped when missing, so a
				/// pass yields one to three elements. For example, with F2380 present but not
				/// F2379, the pass yields F2005 and F2380, and Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// Path is the first var1 item, then its first C507, then that C507's
							// first F2005; the text of that node becomes the value.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 2:
							// The next state is stored first, so a missing F2380 drops straight
							// into the F2379 test during the same call.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 5:
							// Last step: the terminal state is set before the test, so the pass
							// ends after this whether F2379 is present or not.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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


	}
} 
