/*
 * Builds the child elements of an output N1 group from a source node, lazily and one element at a
 * time, using hand-written state-machine enumerators. seq40_join's MoveNext walks a fixed list of
 * stages: an N1 header first, then one output element per matching N2, N3, NX2, REF, PER, TD1,
 * TD5, TD3, TD4 and PKG child of closure.var7_current, with a single optional N4 and a single
 * optional FOB element between them. The output order therefore follows this stage list, not the
 * order of the source document. Each output element receives a nested enumerable (seq41_join,
 * seq42_map, seq43_map and others) as its content, and that enumerable is only walked when the
 * content is read. Between calls the enumerators keep their stage in state and count yielded items
 * in pos. They hold open child enumerators in fields, which must be released when a stage ends or
 * the caller stops early.
 */
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	/// <summary>
	/// MapForce code generation class for MappingMapTo855 DataMapping
	/// </summary>
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		private partial class seq40_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the stage stored in state, runs until it can put one
				/// element into current, saves the stage to resume at and returns true; state 0
				/// means finished. Looping stages keep their own number in state so the next call
				/// pulls the next child, and when the child enumerator runs dry, goto case falls
				/// into the next stage within the same call. For example, with no N2 and two N3
				/// children, call one yields N1 and call two yields the first N3 via stages 3, 4
				/// and 6.
				/// </summary>
				public bool MoveNext ()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								// Stage 1 yields N1 once, even when the source has none of the
								// filtered children. Its content takes var1_first and five
								// filtered sequences already held by the closure, in the parameter
								// order seq41_join declares.
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq41_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The N2 enumerator is opened when this stage is first reached and
								// kept in a field, because MoveNext returns between items and case
								// 3 must resume with it still positioned.
								var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// When N2 runs out, state becomes 4 and control falls through to
								// case 4 in the same call, so an empty N2 list never produces an
								// empty result or an extra call.
								if ( !var8_filter_elements_nodename.MoveNext() )
									state = 4;
								else
								{
									// The N2 content is not built here: seq42_map only stores the
									// source N2 node, and it filters that node's F93 children when
									// the content is enumerated.
									current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq42_map((IMFNode) var8_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 6;
								// The finished N2 enumerator is released before the N3 one is
								// opened, so on the normal path only one child enumerator is open
								// at a time. Nulling the field means a later Dispose receives null
								// rather than the released enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if ( !var9_filter_elements_nodename.MoveNext() )
									state = 7;
								else
								{
									current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq43_map((IMFNode) var9_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								// State is set to 11 before the test, so the next step is the NX2
								// stage whether or not N4 is yielded. N4 appears at most once, and
								// only when closure.var10_filter_elements_nodename has an item.
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								if ( !Core.Exists(closure.var10_filter_elements_nodename) )
									state = 11;
								else
								{
									current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq44_join(closure.var10_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 11;
							case 11:
								state = 12;
								var11_filter_elements_nodename = Core.FilterElements("NX2", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if ( !var11_filter_elements_nodename.MoveNext() )
									state = 13;
								else
								{
									// Each NX2 child becomes one NX2 element whose content is
									// built by seq45_seq_ from that child node.
									current = Core.CreateElement(Core.CreateQName("NX2", "http://www.galtarix.com/2014/edixml"), new seq45_seq_((IMFNode) var11_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 13;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var12_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if ( !var12_filter_elements_nodename.MoveNext() )
									state = 16;
								else
								{
									// For each REF node, its F352 and F127 children are wrapped in
									// Core.SequenceCache and passed to seq46_join with the REF
									// node. The constructor receives F127 before F352, so the
									// argument order must follow seq46_join's parameters, not the
									// order in which these lines run.
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var12_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode) var12_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq46_join((IMFNode) var12_filter_elements_nodename.Current, var14_filter_elements_nodename, var13_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 16;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								// Same open, loop and release pattern as the earlier stages, now
								// over the PER children of the same source node.
								var15_filter_elements_nodename = Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if ( !var15_filter_elements_nodename.MoveNext() )
									state = 19;
								else
								{
									// Five field sequences are built for each PER node and passed
									// as F93, F365_1, F364_1, F365_2, F364_2, which differs from
									// the creation order. Any reordering here must match
									// seq47_join's constructor.
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode) var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode) var15_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode) var15_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode) var15_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode) var15_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq47_join((IMFNode) var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 19;
							case 19:
								state = 23;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								// As with N4, FOB is yielded at most once, only when
								// closure.var21_filter_elements_nodename has an item. State 23 is
								// set first, so either branch continues with TD1.
								if ( !Core.Exists(closure.var21_filter_elements_nodename) )
									state = 23;
								else
								{
									current = Core.CreateElement(Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new seq48_join(closure.var21_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 23;
							case 23:
								state = 24;
								var22_filter_elements_nodename = Core.FilterElements("TD1", closure.var7_current).GetEnumerator();
								goto case 24;
							case 24:
								state = 24;
								if ( !var22_filter_elements_nodename.MoveNext() )
									state = 25;
								else
								{
									// Unlike REF and PER, the TD1 content receives only the eight
									// wrapped field sequences and not the TD1 node itself. They
									// are passed in the order F103, F80, F23, F22, F79, F187, F81,
									// F355.
									var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", (IMFNode) var22_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23", (IMFNode) var22_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F103", (IMFNode) var22_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F79", (IMFNode) var22_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F80", (IMFNode) var22_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode) var22_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22", (IMFNode) var22_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", (IMFNode) var22_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), new seq49_join(var25_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename, var23_filter_elements_nodename, var28_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 25;
							case 25:
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								var31_filter_elements_nodename = Core.FilterElements("TD5", closure.var7_current).GetEnumerator();
								goto case 27;
							case 27:
								state = 27;
								if ( !var31_filter_elements_nodename.MoveNext() )
									state = 28;
								else
								{
									// Each TD5 node yields twelve wrapped field sequences and no
									// node reference. They are passed to seq50_join in an order
									// unrelated to the lines that build them, so each argument
									// position must be checked against that constructor.
									var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F733", (IMFNode) var31_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", (IMFNode) var31_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (IMFNode) var31_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F732", (IMFNode) var31_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F368", (IMFNode) var31_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (IMFNode) var31_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F133", (IMFNode) var31_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", (IMFNode) var31_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F91", (IMFNode) var31_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F284", (IMFNode) var31_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F731", (IMFNode) var31_filter_elements_nodename.Current));
									var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F387", (IMFNode) var31_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new seq50_join(var38_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, var40_filter_elements_nodename, var43_filter_elements_nodename, var36_filter_elements_nodename, var33_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, var41_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 28;
							case 28:
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
								var31_filter_elements_nodename = null;
								var44_filter_elements_nodename = Core.FilterElements("TD3", closure.var7_current).GetEnumerator();
								goto case 30;
							case 30:
								state = 30;
								if ( !var44_filter_elements_nodename.MoveNext() )
									state = 31;
								else
								{
									// TD3 passes its node first, followed by eight wrapped field
									// sequences in the order F206, F207, F187, F81, F355, F102,
									// F407, F225.
									var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F206", (IMFNode) var44_filter_elements_nodename.Current));
									var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F207", (IMFNode) var44_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode) var44_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F225", (IMFNode) var44_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F407", (IMFNode) var44_filter_elements_nodename.Current));
									var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", (IMFNode) var44_filter_elements_nodename.Current));
									var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F102", (IMFNode) var44_filter_elements_nodename.Current));
									var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", (IMFNode) var44_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), new seq51_join((IMFNode) var44_filter_elements_nodename.Current, var45_filter_elements_nodename, var46_filter_elements_nodename, var52_filter_elements_nodename, var50_filter_elements_nodename, var47_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, var48_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 31;
							case 31:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
								var44_filter_elements_nodename = null;
								var53_filter_elements_nodename = Core.FilterElements("TD4", closure.var7_current).GetEnumerator();
								goto case 33;
							case 33:
								state = 33;
								if ( !var53_filter_elements_nodename.MoveNext() )
									state = 34;
								else
								{
									// TD4 passes four wrapped sequences and no node, in the order
									// F152, F208, F209, F352.
									var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F209", (IMFNode) var53_filter_elements_nodename.Current));
									var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var53_filter_elements_nodename.Current));
									var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F152", (IMFNode) var53_filter_elements_nodename.Current));
									var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F208", (IMFNode) var53_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new seq52_join(var56_filter_elements_nodename, var57_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 34;
							case 34:
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
								var53_filter_elements_nodename = null;
								var58_filter_elements_nodename = Core.FilterElements("PKG", closure.var7_current).GetEnumerator();
								goto case 36;
							case 36:
								state = 36;
								if ( !var58_filter_elements_nodename.MoveNext() )
									state = 37;
								else
								{
									// PKG passes six wrapped sequences and no node, in the order
									// F349, F753, F559, F754, F352, F400.
									var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F400", (IMFNode) var58_filter_elements_nodename.Current));
									var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F349", (IMFNode) var58_filter_elements_nodename.Current));
									var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode) var58_filter_elements_nodename.Current));
									var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F753", (IMFNode) var58_filter_elements_nodename.Current));
									var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var58_filter_elements_nodename.Current));
									var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F754", (IMFNode) var58_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new seq53_join(var60_filter_elements_nodename, var62_filter_elements_nodename, var61_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename, var59_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 37;
							case 37:
								// This is the final stage. State 0 ends the while loop, so every
								// later MoveNext returns false at once.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
								var58_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when a call starts with state already 0, that is after the
					// final stage or after Reset.
					return false;
				}
				
				/// <summary>
				/// Lets a caller that stops enumerating early release any child enumerator that is
				/// still open. It visits every enumerator field whatever stage was reached, so
				/// fields not yet opened or already released are passed as null. The SequenceCache
				/// fields are not handled here.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
					var58_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Holds the inputs for the N1 content: a node to read F98_1 from, plus five pre-filtered
		/// sequences that each produce at most one output element.
		/// </summary>
		private class seq41_join : IEnumerable
		{
			/// <summary>
			/// The node whose first F98_1 child supplies the leading value; it is filtered again on
			/// every enumeration.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq41_join (IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns an enumerator for the sequence.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
				// Each call returns a fresh enumerator starting at stage 1, so the content can be
				// enumerated more than once over the same captured inputs.
				return new seq41_join.Enumerator(this);
			}
			
			/// <summary>
			/// A linear state machine with no child enumerators of its own, which is why its
			/// Dispose is empty.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the items yielded so far; exposed through Position.
				/// </summary>
				private int pos;
				private seq41_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the F98_1 stage; 0 marks the end.
				/// </summary>
				private int state = 1;
				
				public Enumerator (seq41_join closure)
				{
					this.closure = closure;
				}
				
				
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				/// <summary>
				/// Yields F98_1 first, then F93, F66, F67, F706 and F98_2, each only if its
				/// sequence has an item and using only the text of that sequence's first item. With
				/// only var4 non-empty, call two passes through cases 2, 5 and 8 and yields F67,
				/// and call three skips cases 11 and 14 and returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								// F98_1 is filtered directly from var1_first rather than taken
								// from a closure sequence, and only its first match is converted
								// to text.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The next stage is stored before the test, so after F93 is
								// yielded the following call goes straight to case 5; an empty
								// sequence jumps on in the same call.
								if ( !Core.Exists(closure.var2_filter_elements_nodename) )
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if ( !Core.Exists(closure.var3_filter_elements_nodename) )
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if ( !Core.Exists(closure.var4_filter_elements_nodename) )
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if ( !Core.Exists(closure.var5_filter_elements_nodename) )
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// The last stage sets state to 0 before testing, so after F98_2 is
								// yielded or skipped, no further items come.
								state = 0;
								if ( !Core.Exists(closure.var6_filter_elements_nodename) )
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						
						}
					}
					
					return false;
				}
				
				
				/// <summary>
				/// Nothing to release: this enumerator only calls Exists and First on the closure's
				/// sequences and keeps no enumerator open.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}
		
		/// <summary>
		/// Maps each F93 child of one source node to an output F93 element that carries that
		/// child's text, one for one.
		/// </summary>
		private class seq42_map : IEnumerable
		{
			private IMFNode var1_current;
			
			public seq42_map (IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Returns an enumerator for the sequence.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
				// A new enumerator per call, so the F93 filter runs again on each enumeration.
				return new seq42_map.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq42_map closure;
				/// <summary>
				/// Holds the open F93 enumerator between MoveNext calls; it is null before stage 1
				/// and after stage 3.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator (seq42_map closure)
				{
					this.closure = closure;
				}
				
				
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				public bool MoveNext ()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								// Opened on the first MoveNext, so constructing seq42_map reads
								// nothing from the source.
								var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if ( !var2_filter_elements_nodename.MoveNext() )
									state = 3;
								else
								{
									// One output per match: zero F93 children give empty content,
									// and three give three F93 elements.
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								// State 0 is set first, so later calls return false without
								// touching the enumerator, which has been nulled.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					
					return false;
				}
				
				
				/// <summary>
				/// Releases the F93 enumerator if the caller stops before stage 3 has done so;
				/// after normal completion it passes null.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq43_map : IEnumerable
		{
			/// <summary>
			/// The source node whose F166 children become the content; they are read only when that
			/// content is enumerated.
			/// </summary>
			private IMFNode var1_current;
			
			public seq43_map (IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Returns an enumerator for the sequence.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
				// Returns a fresh enumerator, so each enumeration filters the node's F166 children
				// again.
				return new seq43_map.Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq43_map closure;
				/// <summary>
				/// Holds the open F166 enumerator between MoveNext calls; it is null before the
				/// first call and after the last.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator (seq43_map closure)
				{
					this.closure = closure;
				}
				
				
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				/// <summary>
				/// Follows the same three stages as seq42_map but over F166 children: open on the
				/// first call, yield one F166 element per child with its text, then release the
				/// enumerator and finish.
				/// </summary>
				public bool MoveNext ()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if ( !var2_filter_elements_nodename.MoveNext() )
									state = 3;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 0;
								// The enumerator is released and nulled in the same step that sets
								// state 0, so no later call reaches it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					
					return false;
				}
			}
		}
	};
};
