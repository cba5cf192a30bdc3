/*
 * Builds output XML elements lazily for a mapping, using enumerable join classes whose enumerators
 * are state machines. Each MoveNext call resumes at the stored state and either emits one new
 * element in the edixml namespace and returns true, or falls through to the next state when a
 * source element is missing. The smaller joins copy the text of named child elements, such as
 * F3223 or F2005, from a source node into output elements of the same name. seq1462_join assembles
 * a whole group: a DOC element, then one element for each RFF, DTM, MOA, QTY, TSR, SG150 and SG152
 * child of its current node, with an optional ALI in the middle. It hands each element's contents
 * to further join classes. Progress is kept in enumerator fields between calls, so each enumerator
 * must be advanced in order and disposed if it is abandoned.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Mapforce;


namespace Mapping
{
	 public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	 {
		partial class seq1459_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits up to four elements, in the fixed order F3223, F1131, F3055, F3222, each
				/// copied from the first node of closure.var1_filter_elements_nodename. State jumps
				/// 1, 4, 7, 10 and then 0; the numbers in between are never used. A missing child
				/// makes its case break out of the switch, and the while loop then runs the next
				/// case in the same call. For example, with only F1131 and F3222 present, the first
				/// call returns F1131 and the second returns F3222. The third call then finds state
				/// 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so once every case has run or been skipped, later
					// calls fall straight through to return false.
					while( state != 0 )
					{
						switch( state )
						{

							case 1:
							{
								// The next state is stored before the test, so the following call
								// resumes after this element whether or not it was emitted.
								state = 4;
								// Tests whether the first source node has an F3223 child; if it
								// does not, this element is left out of the output.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; break; } //if-then
	
								// Runs the same filter again to get the first F3223 child, turns
								// its content into a string, and wraps that string in a new F3223
								// element. If several F3223 children exist, only the first one is
								// copied.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3223", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) );
	
								// pos counts the elements handed out so far and is what Position
								// reports.
								pos++;
								return true;
							}

							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; break; } //if-then
	
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) );
	
								pos++;
								return true;
							}

							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; break; } //if-then
	
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) );
	
								pos++;
								return true;
							}

							case 10:
							{
								// This is the last optional element, so both outcomes end the
								// sequence in state 0.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; } //if-then
	
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3222", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) );
	
								pos++;
								return true;
							}
						}
					}

					// Reached only after the loop finds state 0, that is, when no further element
					// can be emitted.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields, as a lazy sequence, copies of the F3233, F1131, F3055 and F3232 children of the
		/// first node in one source sequence. Any child that is absent is left out.
		/// </summary>
		class seq1460_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only keeps the sequence; nothing is read until an enumerator is advanced.
			/// </summary>
			public seq1460_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the sequence can be
			/// walked more than once, each walk independent of the others.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// The source sequence; only its first node is examined, and that node is looked up
			/// again for every element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext; Current returns it
				/// unchanged until the next success.
				/// </summary>
				private object current;
				private int pos;
				
				/// <summary>
				/// closure gives the nested enumerator access to the outer object's private source
				/// field.
				/// </summary>
				public Enumerator(MappingMapToGOVCBR.seq1460_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				private MappingMapToGOVCBR.seq1460_join closure;
				
				/// <summary>
				/// Starting at 1 makes the first MoveNext call begin with the F3233 case.
				/// </summary>
				private int state = 1
				;
				
				/// <summary>
				/// Works the same way as the other four-element joins: states 1, 4, 7 and 10 each
				/// test for one child of the first source node and emit a copy if it exists. Only
				/// the element names differ; here they are F3233, F1131, F3055 and F3232, in that
				/// order.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0 )
					{
						switch( state )
						{

							case 1:
							{
								state = 4;
								// If no F3233 child exists, this break leaves the switch and the
								// loop goes on to state 4 in the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; break; } //if-then
	
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3233", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) );
	
								pos++;
								return true;
							}

							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; break; } //if-then
	
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) );
	
								pos++;
								return true;
							}

							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; break; } //if-then
	
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) );
	
								pos++;
								return true;
							}

							case 10:
							{
								state = 0;
								// The final test; whether F3232 is present or not, the state is
								// already 0, so the next call returns false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; } //if-then
	
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3232", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) );
	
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
		/// Yields an F2005 element taken from a given node, followed by optional F2380 and F2379
		/// elements, each taken from the first item of its own sequence.
		/// </summary>
		class seq1461_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is the node that F2005 is read from. The two sequences are expected to
			/// hold the F2380 and F2379 source nodes, and only the first node of each is used.
			/// </summary>
			public seq1461_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Read with FilterElements for F2005 and never checked with Exists beforehand.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				public Enumerator(MappingMapToGOVCBR.seq1461_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				private MappingMapToGOVCBR.seq1461_join closure;
				
				private int state = 1
				;
				
				/// <summary>
				/// States run 1, 2, 5 and then 0, so a full walk yields at most three elements. The
				/// first call always yields F2005.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0 )
					{
						switch( state )
						{

							case 1:
							{
								// F2005 is not guarded by a presence test, so this case always
								// returns an element, built from the first F2005 child of
								// var1_first.
								state = 2;
	
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F2005", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first) ) ) ) );
	
								pos++;
								return true;
							}

							case 2:
							{
								state = 5;
								// The F2380 sequence is tested directly. An empty sequence skips
								// to state 5 within the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; } //if-then
	
								// The first node of the F2380 sequence is stringified and wrapped
								// in a new F2380 element; any further nodes in that sequence are
								// ignored.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F2380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) ) ) );
	
								pos++;
								return true;
							}

							case 5:
							{
								state = 0;
								// If the F2379 sequence is empty, the loop ends, so the walk
								// yields just F2005 and, if present, F2380.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; break; } //if-then
	
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F2379", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) ) ) );
	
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
		/// Builds the complete child list of one group node, in a fixed order: DOC, then each RFF,
		/// DTM and MOA child, an optional ALI, then each QTY, TSR, SG150 and SG152 child. Elements
		/// of one kind are emitted in the order they occur under var9_current.
		/// </summary>
		class seq1462_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The eight leading sequences go only to the DOC element, var9_current is the node
			/// whose children drive the loops, and var26 decides whether ALI appears and what it
			/// contains.
			/// </summary>
			public seq1462_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var26_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The node whose RFF, DTM, MOA, QTY, TSR, SG150 and SG152 children are enumerated by
			/// the loop states.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// Source of the ALI element; if this sequence is empty, no ALI element is emitted.
			/// </summary>
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				public Enumerator(MappingMapToGOVCBR.seq1462_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				private MappingMapToGOVCBR.seq1462_join closure;
				
				/// <summary>
				/// Loop enumerator for the RFF children. It stays open between calls while state 3
				/// keeps returning items, and is closed in state 4.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// The first C506 child of the current RFF node; it is replaced on each iteration.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var11_first;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var21_first;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var28_first;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var37_first;
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var47_first;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				
				/// <summary>
				/// Loop states keep their own number while they still have items, and move to the
				/// next state only when their enumerator runs out.
				/// </summary>
				private int state = 1
				;
				
				/// <summary>
				/// Each call yields at most one element. The state after each loop first closes
				/// that loop's enumerator and then opens the next loop's enumerator, without
				/// returning. For example, with 2 RFF, 0 DTM, 1 MOA and an empty var26, the calls
				/// yield DOC, RFF, RFF and MOA. The next call then goes on to the QTY loop.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0 )
					{
						switch( state )
						{

							case 1:
							{
								// DOC always comes first and needs no presence test.
								state = 2;
	
								// The content of DOC is produced lazily by seq1463_join, built
								// over the eight sequences passed to the constructor.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("DOC", "http://www.galtarix.com/2014/edixml"), new seq1463_join(	closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename
				) );
	
								pos++;
								return true;
							}

							case 2:
							{
								state = 3;
								// This only opens the enumerator and then leaves the switch, so
								// the loop goes straight into state 3 without returning anything.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var9_current).GetEnumerator(); //optimized for-each
							} break;

							case 3:
							{
								state = 3;
								// The state stays 3 while RFF nodes remain. When they run out,
								// control moves to state 4, which closes this enumerator.
								if( !var10_filter_elements_nodename.MoveNext() ) { state = 4; break; } // break out of for-each

								// Only the first C506 under this RFF is used, and every field
								// below it is filtered from that one node.
								var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current) );
								// Each child list is wrapped in a SequenceCache before it is
								// passed to the join that builds the C506 content.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1154", var11_first) );
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1056", var11_first) );
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1060", var11_first) );
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1156", var11_first) );
	
								// Builds RFF containing one C506 element, whose children come from
								// seq1466_join. The sequences are passed in the order F1154,
								// F1156, F1056, F1060, which is not the order they were built in.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"), new seq1466_join(	var11_first, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename
				) ) ) );
	
								pos++;
								return true;
							}

							case 4:
							{
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose( var10_filter_elements_nodename ); var10_filter_elements_nodename = null;
								// The RFF enumerator is closed and set to null before the DTM loop
								// starts, so Dispose will not see it again.
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator(); //optimized for-each
							} break;

							case 6:
							{
								state = 6;
								if( !var16_filter_elements_nodename.MoveNext() ) { state = 7; break; } // break out of for-each

								// Each DTM works like RFF: the first C507 child supplies F2380 and
								// F2379, which go to seq1467_join.
								var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current) );
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F2380", var17_first) );
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F2379", var17_first) );
	
								// Each emitted DTM wraps exactly one C507, whatever number of C507
								// children the source DTM has.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq1467_join(	var17_first, var18_filter_elements_nodename, var19_filter_elements_nodename
				) ) ) );
	
								pos++;
								return true;
							}

							case 7:
							{
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose( var16_filter_elements_nodename ); var16_filter_elements_nodename = null;
								// Opens the MOA loop as soon as the DTM enumerator is closed.
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var9_current).GetEnumerator(); //optimized for-each
							} break;

							case 9:
							{
								state = 9;
								if( !var20_filter_elements_nodename.MoveNext() ) { state = 10; break; } // break out of for-each

								var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current) );
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F6345", var21_first) );
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F6343", var21_first) );
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F4405", var21_first) );
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F5004", var21_first) );
	
								// The C516 children are passed to seq1468_join in the order F5004,
								// F6345, F6343, F4405.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("MOA", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C516", "http://www.galtarix.com/2014/edixml"), new seq1468_join(	var21_first, var25_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename
				) ) ) );
	
								pos++;
								return true;
							}

							case 10:
							{
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose( var20_filter_elements_nodename ); var20_filter_elements_nodename = null;
								// The MOA enumerator is closed even when ALI is skipped, because
								// the close happens before the presence test.
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)) { state = 14; break; } //if-then

								// ALI gets its children from seq1469_join over var26. It is
								// emitted at most once, between the MOA elements and the QTY
								// elements.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("ALI", "http://www.galtarix.com/2014/edixml"), new seq1469_join(	closure.var26_filter_elements_nodename
				) );
	
								pos++;
								return true;
							}

							case 14:
							{
								state = 15;
								// The ALI case moves to state 14 in both outcomes, so this QTY
								// loop runs whether or not ALI was written.
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var9_current).GetEnumerator(); //optimized for-each
							} break;

							case 15:
							{
								state = 15;
								if( !var27_filter_elements_nodename.MoveNext() ) { state = 16; break; } // break out of for-each

								var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current) );
								// Each QTY reads only F6411 from its first C186 child.
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F6411", var28_first) );
	
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C186", "http://www.galtarix.com/2014/edixml"), new seq1470_join(	var28_first, var29_filter_elements_nodename
				) ) ) );
	
								pos++;
								return true;
							}

							case 16:
							{
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose( var27_filter_elements_nodename ); var27_filter_elements_nodename = null;
								// The QTY enumerator is closed here and the TSR loop is opened.
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TSR", closure.var9_current).GetEnumerator(); //optimized for-each
							} break;

							case 18:
							{
								state = 18;
								if( !var30_filter_elements_nodename.MoveNext() ) { state = 19; break; } // break out of for-each

								// Unlike the other loops, TSR has no First step: C537, C703, C233
								// and C536 are filtered directly from the TSR node itself.
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C537", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current) );
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current) );
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C233", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current) );
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C536", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current) );
	
								// The four sequences are passed to seq1471_join in the order C536,
								// C233, C537, C703, and they become the direct children of TSR.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("TSR", "http://www.galtarix.com/2014/edixml"), new seq1471_join(	var34_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename
				) );
	
								pos++;
								return true;
							}

							case 19:
							{
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose( var30_filter_elements_nodename ); var30_filter_elements_nodename = null;
								// Opens the SG150 loop over the children of var9_current.
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG150", closure.var9_current).GetEnumerator(); //optimized for-each
							} break;

							case 21:
							{
								state = 21;
								if( !var35_filter_elements_nodename.MoveNext() ) { state = 22; break; } // break out of for-each

								// IFD is read from the SG150 group node itself, while the fields
								// that follow are read from the group's first NAD.
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current) );
								// If the group contains several NAD children, only the first is
								// used for every NAD field below.
								var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current) );
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C080", var37_first) );
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C058", var37_first) );
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F3251", var37_first) );
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F3164", var37_first) );
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C059", var37_first) );
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C082", var37_first) );
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F3207", var37_first) );
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C819", var37_first) );
	
								// seq1476_join receives the NAD node, the eight NAD child
								// sequences, the IFD sequence, and the SG150 node itself, in that
								// order.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("SG150", "http://www.galtarix.com/2014/edixml"), new seq1476_join(		var37_first, var43_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var45_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var36_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current
				) );
	
								pos++;
								return true;
							}

							case 22:
							{
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose( var35_filter_elements_nodename ); var35_filter_elements_nodename = null;
								// The last loop: one SG152 element is built for each SG152 child
								// of var9_current.
								var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG152", closure.var9_current).GetEnumerator(); //optimized for-each
							} break;

							case 24:
							{
								state = 24;
								if( !var46_filter_elements_nodename.MoveNext() ) { state = 25; break; } // break out of for-each

								// Only the first LOC child of each SG152 group supplies C517,
								// F5479, C519 and C553.
								var47_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current) );
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C517", var47_first) );
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F5479", var47_first) );
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C519", var47_first) );
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C553", var47_first) );
	
								// The LOC sequences are passed in the order C517, C519, C553,
								// F5479, together with the SG152 node itself.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("SG152", "http://www.galtarix.com/2014/edixml"), new seq1492_join(	var47_first, var48_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current
				) );
	
								pos++;
								return true;
							}

							case 25:
							{
								state = 0;
								// Finishes directly, closing the final enumerator and returning
								// false in the same step without going back through the loop.
								Dalnezo.Mapforce.MFEnumerator.Dispose( var46_filter_elements_nodename ); var46_filter_elements_nodename = null;
								return false;
							}
						}
					}

					// Reached only if MoveNext is called again after state 0 has been set.
					return false;
				}
				
				/// <summary>
				/// Closes every loop enumerator that may still be open if the caller stops partway
				/// through. Enumerators already closed by the transition states were set to null
				/// there.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var10_filter_elements_nodename ); var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var16_filter_elements_nodename ); var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var20_filter_elements_nodename ); var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var27_filter_elements_nodename ); var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var30_filter_elements_nodename ); var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var35_filter_elements_nodename ); var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var46_filter_elements_nodename ); var46_filter_elements_nodename = null;
				}
			}
		}

	}
}
