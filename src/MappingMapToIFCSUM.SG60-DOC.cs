/*
 * Builds output XML elements lazily from a parsed source tree. The join classes keep the source
 * node or filtered child sequences they are built with, and their nested enumerators are state
 * machines whose MoveNext returns one newly created element per call, in a fixed order.
 * seq554_join returns a GOR element, then one DTM, LOC, SEL, FTX and SG61 element for each
 * matching child of its source node, and hands cached child sequences to other join classes that
 * build those elements' contents. seq553_join, seq552_join, seq551_join and seq550_join return
 * leaf or composite children, mostly skipping any whose source sequence is empty. Nothing is built
 * until a caller enumerates, and each GetEnumerator call starts a new enumerator at state 1.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Produces the children of one output group. The first element is GOR, followed by DTM,
		/// LOC, SEL, FTX and SG61 elements, one for each source child with that name under
		/// var3_current, always in that order of groups.
		/// </summary>
		private class seq554_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Resumable state machine. Odd states (3, 6, 9, 12, 15) each loop over one group of
			/// source children. The states between them close the previous group and open the next,
			/// so at most one of the five child enumerators is live at a time.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq554_join closure;
				/// <summary>
				/// Open enumerator over the DTM children. It is kept in a field so the loop in
				/// state 3 can continue on the next MoveNext call.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// First C507 child of the current source DTM. The two cached sequences below are
				/// read from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var5_first;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var27_first;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var32_first;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				/// <summary>
				/// Zero means finished. MoveNext returns false at once whenever state is 0.
				/// </summary>
				private int state = 1; // init start state
				public Enumerator(MappingMapToIFCSUM.seq554_join closure) { this.closure = closure; }
				/// <summary>
				/// Does not restart the sequence. It moves to the finished state, so MoveNext
				/// returns false after a Reset.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0; // "fake" state
				}
				/// <summary>
				/// Number of elements returned so far. It is incremented once for each MoveNext
				/// that returns true.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each case either stores an element in current and returns true, or uses goto
				/// case to fall straight into the next section. An empty group is therefore skipped
				/// within the same call, without returning anything for it. For example, with no
				/// DTM or LOC children, the second call passes through states 2, 3, 4, 6 and 7 and
				/// returns the first SEL element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // exit state, no more elements
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// GOR is returned only once, on the first call. Its contents come
								// from seq555_join, which is built from the sequence and node
								// passed into this join's constructor.
								current = Core.CreateElement(Core.CreateQName("GOR","http://www.kofax.com/2014/edixml"),new seq555_join(closure.var1_filter_elements_nodename, closure.var2_first));
								pos++;
								return true; // next state (2) != 0 -> more elements
							}
							case 2:
							{
								// Assigns values to the target component.
								
								state = 3;
								// State is set to 3 before the jump so that later calls go
								// straight back into the DTM loop rather than reopening the
								// enumerator.
								var4_filter_elements_nodename = Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
								goto case 3;
							}
							case 3:
							{
								state = 3;
								// When the DTM children run out, control moves to state 4. State 4
								// disposes this enumerator before the LOC group opens.
								if (!var4_filter_elements_nodename.MoveNext())
								{ // sequence ended
									state = 4;
									goto case 4;
								}
								// Only the first C507 under each source DTM is used. Any further
								// C507 siblings contribute nothing to the output.
								var5_first = (IMFNode) Core.First(Core.FilterElements("C507",(IMFNode) var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380",var5_first));
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379",var5_first));
								// Each output DTM holds exactly one C507 element. Its contents are
								// built by seq557_join from that C507 and its F2380 and F2379
								// sequences.
								current = Core.CreateElement(Core.CreateQName("DTM","http://www.kofax.com/2014/edixml"),Core.Box(Core.CreateElement(Core.CreateQName("C507","http://www.kofax.com/2014/edixml"), new seq557_join(var5_first, var6_filter_elements_nodename, var7_filter_elements_nodename))));
								pos++;
								return true; // next state (3) != 0 -> more elements
							}
							case 4:
							{
								state = 6;
								// The DTM enumerator is finished, so it is released here rather
								// than waiting for Dispose. The field is then cleared.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								
								// Assigns values to the target component.
								
								state = 6;
								// LOC group: one output LOC for each LOC child of the source node.
								var8_filter_elements_nodename = Core.FilterElements("LOC", closure.var3_current).GetEnumerator();
								goto case 6;
							}
							case 6:
							{
								state = 6;
								if (!var8_filter_elements_nodename.MoveNext())
								{ // sequence ended
									state = 7;
									goto case 7;
								}
								// All four sequences are taken from the same current LOC. They are
								// wrapped in Core.SequenceCache before being passed on.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517",(IMFNode) var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479",(IMFNode) var8_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553",(IMFNode) var8_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519",(IMFNode) var8_filter_elements_nodename.Current));
								// Arguments are passed in the order C517, C519, C553, F5479, which
								// differs from the order they are created in. The seq558_join
								// constructor depends on this positional order. The source LOC
								// node itself is passed first.
								current = Core.CreateElement(Core.CreateQName("LOC","http://www.kofax.com/2014/edixml"), new seq558_join(((IMFNode) var8_filter_elements_nodename.Current), var9_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename));
								pos++;
								return true; // next state (6) != 0 -> more elements
							}
							case 7:
							{
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								
								// Assigns values to the target component.
								
								state = 9;
								// SEL group. It is opened only after the LOC enumerator has been
								// disposed in state 7.
								var13_filter_elements_nodename = Core.FilterElements("SEL", closure.var3_current).GetEnumerator();
								goto case 9;
							}
							case 9:
							{
								state = 9;
								if (!var13_filter_elements_nodename.MoveNext())
								{ // sequence ended
									state = 10;
									goto case 10;
								}
								// Five child sequences of the current SEL are cached for its
								// output element.
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4517",(IMFNode) var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4525",(IMFNode) var13_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C208",(IMFNode) var13_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C215",(IMFNode) var13_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9308",(IMFNode) var13_filter_elements_nodename.Current));
								// Constructor order here is F9308, C215, F4517, C208, F4525.
								// Swapping two arguments would put values under the wrong output
								// names without any error.
								current = Core.CreateElement(Core.CreateQName("SEL","http://www.kofax.com/2014/edixml"), new seq562_join(var18_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename));
								pos++;
								return true; // next state (9) != 0 -> more elements
							}
							case 10:
							{
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								
								// Assigns values to the target component.
								
								state = 12;
								// FTX group: one output FTX for each FTX child of the source node.
								var19_filter_elements_nodename = Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
								goto case 12;
							}
							case 12:
							{
								state = 12;
								if (!var19_filter_elements_nodename.MoveNext())
								{ // sequence ended
									state = 13;
									goto case 13;
								}
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453",(IMFNode) var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107",(IMFNode) var19_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453",(IMFNode) var19_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447",(IMFNode) var19_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108",(IMFNode) var19_filter_elements_nodename.Current));
								// The source FTX node is passed along with its five cached
								// sequences, in the order F4453, C107, C108, F3453, F4447.
								current = Core.CreateElement(Core.CreateQName("FTX","http://www.kofax.com/2014/edixml"), new seq565_join(((IMFNode) var19_filter_elements_nodename.Current), var20_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename));
								pos++;
								return true; // next state (12) != 0 -> more elements
							}
							case 13:
							{
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								// The FTX enumerator is released before the last group, SG61, is
								// opened.
								var19_filter_elements_nodename = null;
								
								// Assigns values to the target component.
								
								state = 15;
								// SG61 group. This is the last group, and state 16 ends the whole
								// sequence after it.
								var25_filter_elements_nodename = Core.FilterElements("SG61", closure.var3_current).GetEnumerator();
								goto case 15;
							}
							case 15:
							{
								state = 15;
								if (!var25_filter_elements_nodename.MoveNext())
								{ // sequence ended
									state = 16;
									goto case 16;
								}
								// DTM children are read directly from the current SG61. The
								// remaining fields come from its first DOC child.
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTM",(IMFNode) var25_filter_elements_nodename.Current));
								// Only the first DOC under each SG61 is read. C002 is then taken
								// as the first child of that DOC, not of the SG61.
								var27_first = (IMFNode) Core.First(Core.FilterElements("DOC",(IMFNode) var25_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1218",var27_first));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3153",var27_first));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1220",var27_first));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C503",var27_first));
								var32_first = (IMFNode) Core.First(Core.FilterElements("C002",var27_first));
								// These four sequences are children of the C002 node. The ones
								// before them are children of the DOC node itself.
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1001",var32_first));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131",var32_first));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055",var32_first));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1000",var32_first));
								// Nine cached sequences are passed to seq568_join. The four C002
								// fields come first, then C503, F3153, F1220, F1218 and DTM. This
								// positional order must match that constructor.
								current = Core.CreateElement(Core.CreateQName("SG61","http://www.kofax.com/2014/edixml"), new seq568_join(var33_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename));
								pos++;
								return true; // next state (15) != 0 -> more elements
							}
							case 16:
							{
								// Final state. Any later MoveNext call skips the loop and returns
								// false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								return false; 
							}
						
						}
					}
					// Reached only when MoveNext is called with state already 0, meaning after the
					// last SG61 or after Reset.
					return false;
				}
				
				/// <summary>
				/// Covers enumeration that stops partway through a group. The group's enumerator
				/// would still be open in that case, so all five fields are released here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// Source sequence and node handed to seq555_join when GOR is created.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Source group node. All five groups are filtered from its children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			
			public seq554_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_current = var3_current;
			}
			
			/// <summary>
			/// Each call returns a separate enumerator with its own state, so the same join can be
			/// enumerated again from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq554_join.Enumerator(this);
			}
		}
		private partial class seq555_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stored for the GOR enumerator to read. This class does nothing with them itself.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			
			public seq555_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new seq555_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Yields up to three elements: F2005, then F2380 and F2379 only when their source
		/// sequences are non-empty.
		/// </summary>
		private class seq553_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Gives the enumerator access to the node and sequences stored by the constructor.
				/// </summary>
				private MappingMapToIFCSUM.seq553_join closure;
				private int state = 1; // init start state
				public Enumerator(MappingMapToIFCSUM.seq553_join closure) { this.closure = closure; }
				public void Reset()
				{
					state = 0;
					pos = 0; // "fake" state
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0) // exit state, no more elements
					{
						switch (state)
						{
							case 1:
							{
								// Assigns values to the target component.
								
								state = 2;
								// F2005 is written without an existence check. Its text is taken
								// from the first F2005 child of var1_first.
								current = Core.CreateElement(Core.CreateQName("F2005","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F2005",closure.var1_first))))));
								pos++;
								return true; // next state (2) != 0 -> more elements
							}
							case 2:
							{
								// Assigns values to the target component.
								
								state = 5;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(closure.var2_filter_elements_nodename)){
									state = 5;
									goto case 5;
								}
								
								// When the F2380 sequence is empty, case 2 jumps to case 5 and
								// returns F2379 or ends in the same call. Only the first node's
								// text is used.
								current = Core.CreateElement(Core.CreateQName("F2380","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true; // next state (5) != 0 -> more elements
							}
							case 5:
							{
								// Assigns values to the target component.
								
								state = 0;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(closure.var3_filter_elements_nodename)){
									state = 0;
									return false; // no more elements
								}
								
								// State is already 0, so the next call returns false after this
								// last element.
								current = Core.CreateElement(Core.CreateQName("F2379","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true; // next state (0) != 0 -> more elements
							}
						
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release here, because this enumerator never opens an inner
				/// enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Node that F2005 is read from directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for F2379. An empty sequence means no F2379 element is produced.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq553_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new seq553_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Yields up to six text elements read from the first node of one sequence: F1004, F1373,
		/// F1366, F3453, F1056, F1060, in that fixed order.
		/// </summary>
		private class seq552_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq552_join closure;
				/// <summary>
				/// Cases go 1, 4, 7, 10, 13, 16 and then 0. Each case falls into the next one when
				/// its field is absent.
				/// </summary>
				private int state = 1; // init start state
				public Enumerator(MappingMapToIFCSUM.seq552_join closure) { this.closure = closure; }
				public void Reset()
				{
					state = 0;
					pos = 0; // "fake" state
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0) // exit state, no more elements
					{
						switch (state)
						{
							case 1:
							{
								// Assigns values to the target component.
								
								state = 4;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(Core.FilterElements("F1004",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))){
									state = 4;
									goto case 4;
								}
								
								// Repeats the same filter used in the existence check, this time
								// to read the first F1004 node's text. Only the first match is
								// written.
								current = Core.CreateElement(Core.CreateQName("F1004","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F1004",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // next state (4) != 0 -> more elements
							}
							case 4:
							{
								// Assigns values to the target component.
								
								state = 7;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(Core.FilterElements("F1373",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))){
									state = 7;
									goto case 7;
								}
								
								// Same pattern as F1004: F1373 is written only when the first node
								// of the sequence has an F1373 child.
								current = Core.CreateElement(Core.CreateQName("F1373","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F1373",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // next state (7) != 0 -> more elements
							}
							case 7:
							{
								// Assigns values to the target component.
								
								state = 10;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(Core.FilterElements("F1366",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))){
									state = 10;
									goto case 10;
								}
								
								// F1366 is optional. Without it, case 7 hands off to case 10
								// within the same call.
								current = Core.CreateElement(Core.CreateQName("F1366","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F1366",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // next state (10) != 0 -> more elements
							}
							case 10:
							{
								// Assigns values to the target component.
								
								state = 13;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(Core.FilterElements("F3453",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))){
									state = 13;
									goto case 13;
								}
								
								// F3453 text is copied unchanged as a string.
								current = Core.CreateElement(Core.CreateQName("F3453","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F3453",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // next state (13) != 0 -> more elements
							}
							case 13:
							{
								// Assigns values to the target component.
								
								state = 16;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(Core.FilterElements("F1056",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))){
									state = 16;
									goto case 16;
								}
								
								// If F1056 is missing, case 16 is the last chance to return an
								// element before the sequence ends.
								current = Core.CreateElement(Core.CreateQName("F1056","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F1056",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // next state (16) != 0 -> more elements
							}
							case 16:
							{
								// Assigns values to the target component.
								
								state = 0;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(Core.FilterElements("F1060",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))){
									state = 0;
									return false; // no more elements
								}
								
								// Final element. If F1060 is absent, case 16 returns false
								// instead, so the output can contain anywhere from zero to six
								// elements.
								current = Core.CreateElement(Core.CreateQName("F1060","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F1060",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // next state (0) != 0 -> more elements
							}
						
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Each case reads only the first node of this sequence. Later nodes are ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq552_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new seq552_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Yields up to four text elements, F1001, F1131, F3055 and F1000, each from its own
		/// sequence and only when that sequence is non-empty.
		/// </summary>
		private class seq551_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq551_join closure;
				private int state = 1; // init start state
				public Enumerator(MappingMapToIFCSUM.seq551_join closure) { this.closure = closure; }
				public void Reset()
				{
					state = 0;
					pos = 0; // "fake" state
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0) // exit state, no more elements
					{
						switch (state)
						{
							case 1:
							{
								// Assigns values to the target component.
								
								state = 4;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(closure.var1_filter_elements_nodename)){
									state = 4;
									goto case 4;
								}
								
								// Only the first F1001 node's text is written, even when the
								// sequence holds several.
								current = Core.CreateElement(Core.CreateQName("F1001","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true; // next state (4) != 0 -> more elements
							}
							case 4:
							{
								// Assigns values to the target component.
								
								state = 7;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(closure.var2_filter_elements_nodename)){
									state = 7;
									goto case 7;
								}
								
								// Case 4 runs directly after case 1 in the same call when F1001 is
								// absent.
								current = Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true; // next state (7) != 0 -> more elements
							}
							case 7:
							{
								// Assigns values to the target component.
								
								state = 10;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(closure.var3_filter_elements_nodename)){
									state = 10;
									goto case 10;
								}
								
								// F3055 text is taken as-is from the first node in its sequence.
								current = Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true; // next state (10) != 0 -> more elements
							}
							case 10:
							{
								// Assigns values to the target component.
								
								state = 0;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(closure.var4_filter_elements_nodename)){
									state = 0;
									return false; // no more elements
								}
								
								// Last element. With all four sequences empty, the first MoveNext
								// passes through every case and returns false.
								current = Core.CreateElement(Core.CreateQName("F1000","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true; // next state (0) != 0 -> more elements
							}
						
						}
					}
					return false;
				}
				
				/// <summary>
				/// No inner enumerators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// These four sequences map by position to F1001, F1131, F3055 and F1000 in that order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq551_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new seq551_join.Enumerator(this);
			}
		}
		private partial class seq550_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// C002 is always returned first. C503, F3153, F1220 and F1218 follow only when
				/// their sequences are non-empty, so between one and five elements result.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // exit state, no more elements
					{
						switch (state)
						{
							case 1:
							{
								// Assigns values to the target component.
								
								state = 2;
								// C002 is returned even when all four of its source sequences are
								// empty. In that case it is an element whose seq551_join contents
								// yield nothing.
								current = Core.CreateElement(Core.CreateQName("C002","http://www.kofax.com/2014/edixml"),new seq551_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true; // next state (2) != 0 -> more elements
							}
							case 2:
							{
								// Assigns values to the target component.
								
								state = 5;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(closure.var5_filter_elements_nodename)){
									state = 5;
									goto case 5;
								}
								
								// C503's contents come from seq552_join, which reads fields from
								// the first node of this same sequence.
								current = Core.CreateElement(Core.CreateQName("C503","http://www.kofax.com/2014/edixml"),new seq552_join(closure.var5_filter_elements_nodename));
								pos++;
								return true; // next state (5) != 0 -> more elements
							}
							case 5:
							{
								// Assigns values to the target component.
								
								state = 8;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(closure.var6_filter_elements_nodename)){
									state = 8;
									goto case 8;
								}
								
								// F3153 is copied as text from the first node of its sequence.
								current = Core.CreateElement(Core.CreateQName("F3153","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true; // next state (8) != 0 -> more elements
							}
							case 8:
							{
								// Assigns values to the target component.
								
								state = 11;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(closure.var7_filter_elements_nodename)){
									state = 11;
									goto case 11;
								}
								
								// The text is parsed as a decimal and written back with
								// DecimalToString. For example, source text 12.50 goes out in that
								// function's rendering of the number, which need not match the
								// source characters.
								current = Core.CreateElement(Core.CreateQName("F1220","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var7_filter_elements_nodename)))))));
								pos++;
								return true; // next state (11) != 0 -> more elements
							}
							case 11:
							{
								// Assigns values to the target component.
								
								state = 0;
								
								// If 'filter-elements' does not return a node, then we return no value.
								if (!Core.Exists(closure.var8_filter_elements_nodename)){
									state = 0;
									return false; // no more elements
								}
								
								// Same decimal round trip as F1220. This is the last element, so a
								// missing F1218 ends the sequence in this case.
								current = Core.CreateElement(Core.CreateQName("F1218","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var8_filter_elements_nodename)))))));
								pos++;
								return true; // next state (0) != 0 -> more elements
							}
						
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing is opened by this MoveNext, so disposal has no work.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
