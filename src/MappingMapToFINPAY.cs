/*
 * Builds output XML elements from an input node tree, one element per enumeration step. Each
 * nested class is an IEnumerable that stores the sequences, nodes and qualified names given to its
 * constructor. Its Enumerator is a hand-written state machine: each MoveNext call that returns
 * true advances state, builds one element in the fixed namespace URI and stores it in current,
 * which the Current property exposes. Element content is often another of these sequence objects,
 * built from the captured values and handed to CreateElement. seq15_join yields the longest
 * ordered list, from UNH through BGM, optional and repeated groups, to a closing UNT. The smaller
 * sequences copy field values out of S007, S004 and S008 children.
 */
using System;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToFINPAY : Dalnezo.TraceProvider
	{
		///<summary>
		///seq12_join
		///</summary>
		private sealed partial class seq12_join : System.Collections.IEnumerable
		{
			private sealed partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields one or two elements: F0044 on the first call, and F0007 on the second
				/// only when the source has one. Each case sets the next state before returning, so
				/// a repeat call moves on instead of yielding the same element again.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 ends the sequence. Here every case either returns or ends the
					// sequence, so the loop body runs at most once per call.
					while (state != 0) 
					{
						switch (state)
						{
							// First call; a new enumerator starts in state 1.
							case 1:
							{
								// Set before the element is built so that the next MoveNext goes
								// to the F0007 step.
								state = 2;
								// Walks from the first node of the captured sequence to its first
								// S007 child, then to that child's first F0044 child, and wraps
								// its text in a new F0044 element. Unlike the F0007 step, nothing
								// checks that the F0044 child exists.
								current = Core.CreateElement(Core.CreateQName((System.String)"F0044", (System.String)"http://www.kofax.com/2014/edixml"), Core.Box(((System.String)CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"F0044", (Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"S007", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								// pos counts yielded elements and is what Position reports; it is
								// 1 after this call.
								pos++; return true;
							}
							case 2:
							{
								// The state is ended first, so the sequence is over after this
								// call whichever branch runs.
								state = 0;
								// F0007 is optional: when the S007 node has no F0007 child, the
								// sequence stops after the single F0044 element.
								if (!((System.Boolean)Core.Exists((System.Collections.IEnumerable)Core.FilterElements((System.String)"F0007", (Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"S007", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) { state = 0; return false; }
								// Follows the same path as F0044 under the same S007 node, looked
								// up again from the captured sequence rather than reusing the
								// earlier lookup.
								current = Core.CreateElement(Core.CreateQName((System.String)"F0007", (System.String)"http://www.kofax.com/2014/edixml"), Core.Box(((System.String)CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"F0007", (Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"S007", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								// Second and last element; the next call finds state 0 and returns
								// false.
								return true;
							}
						}
					}
					// Reached only when MoveNext is called again after the sequence has ended.
					return false;
				}
				
				/// <summary>
				/// There is nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()	{ }
			}
		}
		
		///<summary>
		///seq13_seq_
		///</summary>
		private sealed class seq13_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose first node holds the S004 group the two amounts come from. It
			/// is kept as given and read again in each state.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the reference; nothing is read until an enumerator is stepped.
			/// </summary>
			public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator that starts in state 1, so the sequence can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq13_seq_.Enumerator(this);
			}
			
			private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Back-reference to the owning sequence object; it is the enumerator's only route
				/// to the captured source.
				/// </summary>
				private MappingMapToFINPAY.seq13_seq_ closure;
				
				public Enumerator(MappingMapToFINPAY.seq13_seq_ closure)	{ this.closure = closure; }													
				public void Reset()			{ state = 0; pos = 0;  }
				/// <summary>
				/// Number of elements yielded so far: 0, 1 or 2.
				/// </summary>
				public int Position 		{ get { return pos; } }
				public object Current		{ get { return current; } }
				
				/// <summary>
				/// The element most recently yielded; it keeps that value after MoveNext returns
				/// false.
				/// </summary>
				private object current;				
				/// <summary>
				/// 1 means F0017 is next, 2 means F0019 is next, and 0 means finished.
				/// </summary>
				private int state = 1;
				private int pos;
				
				/// <summary>
				/// From state 1, always yields two elements, F0017 then F0019. Both come from the
				/// first S004 child of the first source node, and neither is checked for existence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Reads the F0017 text, parses it with ParseDecimal and formats it
								// again with DecimalToString. The output therefore carries the
								// decimal's formatted text rather than the raw input text.
								current = Core.CreateElement(Core.CreateQName((System.String)"F0017", (System.String)"http://www.kofax.com/2014/edixml"), Core.Box(((System.String)CoreTypes.DecimalToString(CoreTypes.ParseDecimal((System.String)CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"F0017", (Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"S004", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// Same parse-and-format round trip for F0019. State is already 0,
								// so this is the last element.
								current = Core.CreateElement(Core.CreateQName((System.String)"F0019", (System.String)"http://www.kofax.com/2014/edixml"), Core.Box(((System.String)CoreTypes.DecimalToString(CoreTypes.ParseDecimal((System.String)CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"F0019", (Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"S004", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							}
						}
					}
					// Reached when MoveNext runs after both amounts have been yielded.
					return false;
				}
				
				public void Dispose()	{ }
			}
		}
		
		///<summary>
		///seq14_join
		///</summary>
		private sealed class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose first node holds the S008 group; every state reads it again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the reference only.
			/// </summary>
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a new enumerator per call, starting in state 1.
				return new seq14_join.Enumerator(this);
			}
			
			private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The owning sequence, used to reach the captured source.
				/// </summary>
				private MappingMapToFINPAY.seq14_join closure;
				
				public Enumerator(MappingMapToFINPAY.seq14_join closure)	{ this.closure = closure; }													
				public void Reset()			{ state = 0; pos = 0;  }
				public int Position 		{ get { return pos; } }
				public object Current		{ get { return current; } }
				
				private object current;				
				/// <summary>
				/// 1 means F0052 is next, 2 means F0054, 3 means the optional F0057, and 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				private int pos;
				
				/// <summary>
				/// Yields two or three elements in a fixed order: F0052 and F0054 every time, then
				/// F0057 only when the S008 node contains one.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Takes the first F0052 under the first S008 of the first source
								// node and copies its text into a new F0052 element. There is no
								// existence check.
								current = Core.CreateElement(Core.CreateQName((System.String)"F0052", (System.String)"http://www.kofax.com/2014/edixml"), Core.Box(((System.String)CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"F0052", (Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"S008", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// F0054 comes from the same S008 node, also without a check.
								current = Core.CreateElement(Core.CreateQName((System.String)"F0054", (System.String)"http://www.kofax.com/2014/edixml"), Core.Box(((System.String)CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"F0054", (Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"S008", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
							case 3:
							{
								// Set first so the sequence ends after this step whether or not
								// F0057 is present.
								state = 0;
								// Without an F0057 child the sequence stops at two elements, and
								// pos stays at 2.
								if (!((System.Boolean)Core.Exists((System.Collections.IEnumerable)Core.FilterElements((System.String)"F0057", (Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"S008", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) { state = 0; return false; }
								// F0057 is copied the same way as the two fields before it.
								current = Core.CreateElement(Core.CreateQName((System.String)"F0057", (System.String)"http://www.kofax.com/2014/edixml"), Core.Box(((System.String)CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"F0057", (Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"S008", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
						}
					}
					// Reached only after state has dropped to 0.
					return false;
				}
				
				/// <summary>
				/// No child enumerators are opened here, so there is nothing to dispose.
				/// </summary>
				public void Dispose()	{ }
			}
		}
		
		///<summary>
		///seq15_join
		///</summary>
		private sealed class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Handed, together with var2 to var12, to seq16_join for the UNH content. It is handed
			/// again, with var51_first, to seq266_seq_ for the UNT content.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// var13 to var18 go unchanged to seq22_join as the BGM content.
			/// </summary>
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			/// <summary>
			/// var19, var20 and var21 name the nested element built in state 3. They are also
			/// passed on to the SG1, SG3, SG31 and SG32 content sequences.
			/// </summary>
			private Dalnezo.Types.QName var19_create_qname;
			private Dalnezo.Types.QName var20_create_qname;
			private Dalnezo.Types.QName var21_create_qname;
			/// <summary>
			/// Together with var23 and var24, this feeds seq25_join, the innermost content of the
			/// state-3 element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var22_first;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			/// <summary>
			/// Tested with Core.Exists: BUS is yielded only when this sequence has an item, and the
			/// sequence then becomes the BUS content.
			/// </summary>
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// The same presence test decides SG1.
			/// </summary>
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			/// <summary>
			/// Parent node whose SG2, SG3, CNT and SG32 children are iterated; each child yields
			/// one output element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var27_current;
			/// <summary>
			/// Its presence decides SG31, and it becomes the SG31 content.
			/// </summary>
			private System.Collections.IEnumerable var46_filter_elements_nodename;
			/// <summary>
			/// Passed to the UNT content together with var1_create_qname.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var51_first;
			
			/// <summary>
			/// Only stores the values; all traversal happens when an enumerator is stepped.
			/// </summary>
			public seq15_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var20_create_qname, Dalnezo.Types.QName var21_create_qname, Dalnezo.Mapforce.IMFNode var22_first, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var27_current, System.Collections.IEnumerable var46_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var51_first)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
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
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_create_qname = var19_create_qname;
				this.var20_create_qname = var20_create_qname;
				this.var21_create_qname = var21_create_qname;
				this.var22_first = var22_first;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_current = var27_current;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var51_first = var51_first;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a fresh enumerator on each call, so every enumeration starts again from
				// UNH.
				return new seq15_join.Enumerator(this);
			}
			
			private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The owning sequence; every captured value is read through it.
				/// </summary>
				private MappingMapToFINPAY.seq15_join closure;
				
				public Enumerator(MappingMapToFINPAY.seq15_join closure)	{ this.closure = closure; }													
				public void Reset()			{ state = 0; pos = 0;  }
				public int Position 		{ get { return pos; } }
				public object Current		{ get { return current; } }
				
				private object current;				
				/// <summary>
				/// The start state. States run 1, 2, 3, 4, 7, 10, 11, 12, 14, 15, 17, 18, 22, 23,
				/// 24, then 0, and the numbers in between are not used. A new step has to be linked
				/// into this chain by setting state explicitly.
				/// </summary>
				private int state = 1;
				private int pos;
				
				/// <summary>
				/// Open child enumerators, one for each repeated group (SG2, SG3, CNT and SG32).
				/// Each is live only between the state that opens it and the state that disposes
				/// it; otherwise it is null.
				/// </summary>
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				/// <summary>
				/// Per-child values, rebuilt for every repeated child and passed straight into the
				/// new content sequence. The constructor receives the references at the call, so
				/// reassigning these fields for the next child does not change what was passed
				/// earlier.
				/// </summary>
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var30_first;
				private System.Collections.IEnumerator var34_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var36_first;
				private System.Collections.IEnumerator var43_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var44_first;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerator var47_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var49_first;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				
				/// <summary>
				/// Yields the children of one output group in a fixed order: UNH, BGM, the element
				/// named by var19, optional BUS and SG1, one SG2, SG3 and CNT per matching source
				/// child, optional SG31, one SG32 per source child, and UNT last. Steps that yield
				/// nothing leave the switch with break or continue, so the loop runs the next state
				/// in the same call. Example: with no BUS, one SG1 and two SG2 children, call 4
				/// passes state 4 and yields SG1 in state 7. Calls 5 and 6 yield the two SG2
				/// elements, and call 7 runs states 11, 12 and 14 before yielding anything else.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// UNH is always first; its content comes from seq16_join over var1
								// to var12.
								current = Core.CreateElement(Core.CreateQName((System.String)"UNH", (System.String)"http://www.kofax.com/2014/edixml"), new seq16_join(closure.var1_create_qname, closure.var2_first, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// BGM is second and is always yielded.
								current = Core.CreateElement(Core.CreateQName((System.String)"BGM", (System.String)"http://www.kofax.com/2014/edixml"), new seq22_join(closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								// The third element is named by the captured var19 qualified name.
								// It wraps a single var20 element whose content is seq25_join;
								// both names come from the caller.
								current = Core.CreateElement(closure.var19_create_qname, Core.Box(Core.CreateElement(closure.var20_create_qname, new seq25_join(closure.var21_create_qname, closure.var22_first, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								// Set ahead of the test so that the continue below lands on the
								// SG1 step in the same call.
								state = 7;
								// With no BUS source, continue jumps straight to state 7 without
								// yielding, so this call never returns true while current still
								// holds the previous element.
								if (!((System.Boolean)Core.Exists((System.Collections.IEnumerable)closure.var25_filter_elements_nodename))) { state = 7; continue; }
								current = Core.CreateElement(Core.CreateQName((System.String)"BUS", (System.String)"http://www.kofax.com/2014/edixml"), new seq26_join(closure.var25_filter_elements_nodename));
								pos++;
								return true;
							}
							case 7:
							{
								// Either branch leads to state 10; when SG1 is absent, the break
								// lets the loop go on to open the SG2 children.
								state = 10;
								if (!((System.Boolean)Core.Exists((System.Collections.IEnumerable)closure.var26_filter_elements_nodename))) { state = 10; }
								else
								{
									// The SG1 content also receives var19 to var21, the same names
									// used for the third element.
									current = Core.CreateElement(Core.CreateQName((System.String)"SG1", (System.String)"http://www.kofax.com/2014/edixml"), new seq29_join(closure.var26_filter_elements_nodename, closure.var19_create_qname, closure.var20_create_qname, closure.var21_create_qname));
									pos++;
									return true;
								}
								break;
							}
							case 10:
							{
								// Opens the SG2 children of var27_current and yields nothing, so
								// the loop continues at state 11 within this call.
								state = 11; var28_filter_elements_nodename = ((Dalnezo.Functions.Core.FilterElements((System.String)"SG2", (Dalnezo.Mapforce.IMFNode)closure.var27_current)).GetEnumerator());
								break;
							}
							case 11:
							{
								// State stays 11 while SG2 children remain, so each call yields
								// the next SG2; once they run out, the state moves to 12 without
								// yielding.
								if (!var28_filter_elements_nodename.MoveNext()) { state = 12; }
								else
								{
									// Values for this SG2 child: its CTA children, its first FII
									// child, and that FII node's F3207, C088 and C078 children.
									var29_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Core.FilterElements((System.String)"CTA", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
									var30_first = (Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"FII", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
									var31_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Core.FilterElements((System.String)"F3207", (Dalnezo.Mapforce.IMFNode)var30_first));
									var32_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Core.FilterElements((System.String)"C088", (Dalnezo.Mapforce.IMFNode)var30_first));
									var33_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Core.FilterElements((System.String)"C078", (Dalnezo.Mapforce.IMFNode)var30_first));
									// seq32_join receives these values plus the SG2 source node
									// itself.
									current = Core.CreateElement(Core.CreateQName((System.String)"SG2", (System.String)"http://www.kofax.com/2014/edixml"), new seq32_join((Dalnezo.Mapforce.IMFNode)var30_first, var33_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							}
							case 12:
							{
								// Disposes the finished SG2 enumerator and nulls the field to show
								// nothing is open, then opens the SG3 children.
								state = 14; Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null; var34_filter_elements_nodename = ((Dalnezo.Functions.Core.FilterElements((System.String)"SG3", (Dalnezo.Mapforce.IMFNode)closure.var27_current)).GetEnumerator());
								break;
							}
							case 14:
							{
								// Yields one SG3 element per SG3 child, moving to state 15 once
								// they are exhausted.
								if (!var34_filter_elements_nodename.MoveNext()) { state = 15; }
								else
								{
									// From this SG3 node: its BUS children, its first LIN child,
									// and six sequences under that LIN node (F7083, F1082, C829,
									// F1229, F1222 and C212).
									var35_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Core.FilterElements((System.String)"BUS", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var36_first = (Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"LIN", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var37_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Core.FilterElements((System.String)"F7083", (Dalnezo.Mapforce.IMFNode)var36_first));
									var38_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Core.FilterElements((System.String)"F1082", (Dalnezo.Mapforce.IMFNode)var36_first));
									var39_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Core.FilterElements((System.String)"C829", (Dalnezo.Mapforce.IMFNode)var36_first));
									var40_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Core.FilterElements((System.String)"F1229", (Dalnezo.Mapforce.IMFNode)var36_first));
									var41_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Core.FilterElements((System.String)"F1222", (Dalnezo.Mapforce.IMFNode)var36_first));
									var42_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Core.FilterElements((System.String)"C212", (Dalnezo.Mapforce.IMFNode)var36_first));
									// The arguments follow seq40_join's parameter order, not the
									// order the values were built in. They are followed by the SG3
									// node and the three shared names.
									current = Core.CreateElement(Core.CreateQName((System.String)"SG3", (System.String)"http://www.kofax.com/2014/edixml"), new seq40_join(var38_filter_elements_nodename, var40_filter_elements_nodename, var42_filter_elements_nodename, var39_filter_elements_nodename, var41_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current, closure.var19_create_qname, closure.var20_create_qname, closure.var21_create_qname));
									pos++;
									return true;
								}
								break;
							}
							case 15:
							{
								// The same hand-over as state 12: closes the SG3 enumerator and
								// opens the CNT children.
								state = 17; Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null; var43_filter_elements_nodename = ((Dalnezo.Functions.Core.FilterElements((System.String)"CNT", (Dalnezo.Mapforce.IMFNode)closure.var27_current)).GetEnumerator());
								break;
							}
							case 17:
							{
								// Yields one CNT element per CNT child.
								if (!var43_filter_elements_nodename.MoveNext()) { state = 18; }
								else
								{
									// The first C270 under this CNT node and that node's F6411
									// children form the content of a C270 element nested inside
									// the yielded CNT.
									var44_first = (Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"C270", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var45_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Core.FilterElements((System.String)"F6411", (Dalnezo.Mapforce.IMFNode)var44_first));
									current = Core.CreateElement(Core.CreateQName((System.String)"CNT", (System.String)"http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName((System.String)"C270", (System.String)"http://www.kofax.com/2014/edixml"), new seq259_join((Dalnezo.Mapforce.IMFNode)var44_first, var45_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 18:
							{
								// CNT iteration is done. SG31 is a single optional element,
								// decided by whether var46 has any item.
								state = 22; Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename); var43_filter_elements_nodename = null;
								// With SG31 absent, the break leads on to state 22 in this same
								// call.
								if (!((System.Boolean)Core.Exists((System.Collections.IEnumerable)closure.var46_filter_elements_nodename))) { state = 22; }
								else
								{
									current = Core.CreateElement(Core.CreateQName((System.String)"SG31", (System.String)"http://www.kofax.com/2014/edixml"), new seq260_join(closure.var46_filter_elements_nodename, closure.var19_create_qname, closure.var20_create_qname, closure.var21_create_qname));
									pos++;
									return true;
								}
								break;
							}
							case 22:
							{
								// Opens the SG32 children of var27_current; no element is yielded
								// here.
								state = 23; var47_filter_elements_nodename = ((Dalnezo.Functions.Core.FilterElements((System.String)"SG32", (Dalnezo.Mapforce.IMFNode)closure.var27_current)).GetEnumerator());
								break;
							}
							case 23:
							{
								// Yields one SG32 element per SG32 child, moving to state 24 when
								// they run out.
								if (!var47_filter_elements_nodename.MoveNext()) { state = 24; }
								else
								{
									// For each SG32 child: its DTM children, its first AUT child,
									// and that AUT node's F9282 children.
									var48_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Core.FilterElements((System.String)"DTM", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
									var49_first = (Dalnezo.Mapforce.IMFNode)Core.First((System.Collections.IEnumerable)Core.FilterElements((System.String)"AUT", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
									var50_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Core.FilterElements((System.String)"F9282", (Dalnezo.Mapforce.IMFNode)var49_first));
									current = Core.CreateElement(Core.CreateQName((System.String)"SG32", (System.String)"http://www.kofax.com/2014/edixml"), new seq263_join((Dalnezo.Mapforce.IMFNode)var49_first, var50_filter_elements_nodename, var48_filter_elements_nodename, closure.var19_create_qname, closure.var20_create_qname, closure.var21_create_qname));
									pos++;
									return true;
								}
								break;
							}
							case 24:
							{
								// Final step: closes the SG32 enumerator and yields UNT. UNT
								// therefore comes once, after every other element, whenever
								// enumeration reaches the end.
								state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename); var47_filter_elements_nodename = null; current = Core.CreateElement(Core.CreateQName((System.String)"UNT", (System.String)"http://www.kofax.com/2014/edixml"), new seq266_seq_(closure.var51_first, closure.var1_create_qname)); pos++; return true;
							}
						}
					}
					// Reached on any call made after UNT has been yielded.
					return false;
				}
				
				/// <summary>
				/// Covers a consumer that stops before UNT by releasing whichever group enumerator
				/// is still open. Enumerators already closed during iteration were set to null at
				/// their end states.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename); var43_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename); var47_filter_elements_nodename = null;
				}
			}
		}
		
		///<summary>
		///seq16_join
		///</summary>
		private sealed partial class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Values taken from seq15_join's captured fields to build the UNH content.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			
			/// <summary>
			/// Stores the references only; state 1 of seq15_join's enumerator calls it.
			/// </summary>
			public seq16_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a new enumerator on each call, so the UNH content can be enumerated
				// again from the start.
				return new seq16_join.Enumerator(this);
			}
			
			private sealed partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The owning sequence; the enumerator reaches the captured values through it.
				/// </summary>
				private MappingMapToFINPAY.seq16_join closure;
				
				public Enumerator(MappingMapToFINPAY.seq16_join closure)	{ this.closure = closure; }													
				public void Reset()			{ state = 0; pos = 0;  }
				public int Position 		{ get { return pos; } }
				public object Current		{ get { return current; } }
				
				private object current;				
				/// <summary>
				/// Starts at 1; as in the other enumerators, 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts yielded elements; Position reads it.
				/// </summary>
				private int pos;
				
			}
		}
	}
}
