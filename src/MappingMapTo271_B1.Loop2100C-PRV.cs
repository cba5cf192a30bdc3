/*
 * Builds the output elements for one loop as a lazy tree of sequences. Each seqNN class is an
 * IEnumerable whose Enumerator is a state machine: every MoveNext yields one newly created element
 * and records where to resume. seq28_join's enumerator reads the source node var14_first from its
 * closure. It yields a leading element, then REF, N3, N4, AAA, PRV, DMG, INS, HI, DTP, MPI and
 * Loop2110C elements in a fixed order, each with a child sequence object that builds that
 * element's content the same way. Optional elements are emitted only when Core.Exists finds their
 * source, and repeating ones once per matching child of var14_first. Nothing is computed until a
 * consumer enumerates the content, and Position counts the items yielded so far.
 */
using System;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;


namespace Mapping
{
	public partial class MappingMapTo271_B1 : Dalnezo.TraceProvider
	{
		private partial class seq28_join : IEnumerable
		{
		
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call runs the switch until a case returns. Cases that yield set state
				/// first, so the next call resumes at the following step. Cases that only open or
				/// close an enumerator break out of the switch, and the while loop runs the next
				/// state in the same call. State 0 ends the sequence. For example, with no REF
				/// children, state 2 opens the filter, state 3 finds it empty and moves to 4, and
				/// state 4 disposes it and yields N3 if present, all in one call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) 
						{
							case 1:
								state = 2; 
								// The first item is unconditional: an element named by the
								// closure, with content built by seq29_join from the closure's
								// names and filtered sequences.
								current = Core.CreateElement(closure.var1_create_qname, new seq29_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_create_qname));
								// pos counts yielded items only; states that just open or close
								// enumerators leave it unchanged.
								pos++;
								return true;
								
							case 2:
								state = 3; 
								// Opens an enumerator over the REF children of var14_first.
								// Nothing is yielded here, so the loop continues straight into
								// state 3.
								var15_filter_elements_nodename = Core.FilterElements("REF", closure.var14_first).GetEnumerator();
								break;
								
							case 3:
								// State 3 stays current while REF children remain, so each call
								// yields one REF element and the next call tries the following
								// child.
								state = 3; 
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 4; 
									break;
								}
								// F352 children are filtered from the current REF node and wrapped
								// in a Core.SequenceCache before seq30_join receives them;
								// seq30_join both tests this sequence with Core.Exists and reads
								// its first node.
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var15_filter_elements_nodename.Current));
								// The current REF node itself goes along too, because seq30_join
								// reads its F128 and F127 children directly.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq30_join((IMFNode) var15_filter_elements_nodename.Current, var16_filter_elements_nodename));
								pos++;
								return true;
								
							case 4:
								state = 8; 
								// The REF loop is done. Its enumerator is disposed and cleared, so
								// a later Dispose call passes null for this field instead of the
								// spent enumerator.
								MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								// The next state is set before the Exists test, so an empty source
								// skips N3 without yielding and state 8 runs within the same call.
								if (!Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 8; 
									break;
								}
								// Only the sequence is passed; seq31_map takes its first node
								// itself.
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq31_map(closure.var17_filter_elements_nodename));
								pos++;
								return true;
								
							case 8:
								state = 11; 
								// N4, and later PRV, DMG, INS, HI and MPI, follow the same single
								// optional element pattern: each is emitted at most once, from a
								// closure sequence tested with Core.Exists.
								if (!Core.Exists(closure.var18_filter_elements_nodename))
								{
									state = 11; 
									break;
								}
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq32_join(closure.var18_filter_elements_nodename));
								pos++;
								return true;
								
							case 11:
								state = 12; 
								// AAA repeats like REF. State 11 opens the enumerator over
								// var14_first's AAA children, and state 12 yields one AAA element
								// per child.
								var19_filter_elements_nodename = Core.FilterElements("AAA", closure.var14_first).GetEnumerator();
								break;
								
							case 12:
								state = 12; 
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 13; 
									break;
								}
								// seq33_seq_ reads F1073, F901 and F889 straight from this AAA
								// child node.
								current = Core.CreateElement(Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new seq33_seq_((IMFNode) var19_filter_elements_nodename.Current));
								pos++;
								return true;
								
							case 13:
								state = 17; 
								// Closes the AAA enumerator before moving on to the optional PRV
								// element.
								MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								if (!Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 17; 
									break;
								}
								// PRV content comes from seq34_join, which stores the closure
								// sequence unchanged.
								current = Core.CreateElement(Core.CreateQName("PRV", "http://www.galtarix.com/2014/edixml"), new seq34_join(closure.var20_filter_elements_nodename));
								pos++;
								return true;
								
							case 17:
								state = 20; 
								if (!Core.Exists(closure.var21_filter_elements_nodename))
								{
									state = 20; 
									break;
								}
								current = Core.CreateElement(Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var21_filter_elements_nodename));
								pos++;
								return true;
								
							case 20:
								state = 23; 
								if (!Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 23; 
									break;
								}
								current = Core.CreateElement(Core.CreateQName("INS", "http://www.galtarix.com/2014/edixml"), new seq36_join(closure.var22_filter_elements_nodename));
								pos++;
								return true;
								
							case 23:
								state = 26; 
								if (!Core.Exists(closure.var23_filter_elements_nodename))
								{
									state = 26; 
									break;
								}
								current = Core.CreateElement(Core.CreateQName("HI", "http://www.galtarix.com/2014/edixml"), new seq37_join(closure.var23_filter_elements_nodename));
								pos++;
								return true;
								
							case 26:
								state = 27; 
								// DTP is the third repeating group: opened here, iterated in state
								// 27, disposed in state 28.
								var24_filter_elements_nodename = Core.FilterElements("DTP", closure.var14_first).GetEnumerator();
								break;
								
							case 27:
								state = 27; 
								if (!var24_filter_elements_nodename.MoveNext())
								{
									state = 28; 
									break;
								}
								// seq46_seq_ receives the current DTP child node.
								current = Core.CreateElement(Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq46_seq_((IMFNode) var24_filter_elements_nodename.Current));
								pos++;
								return true;
								
							case 28:
								state = 32; 
								// After the DTP loop ends, MPI is emitted only if its closure
								// sequence has a node.
								MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								if (!Core.Exists(closure.var25_filter_elements_nodename))
								{
									state = 32; 
									break;
								}
								current = Core.CreateElement(Core.CreateQName("MPI", "http://www.galtarix.com/2014/edixml"), new seq47_join(closure.var25_filter_elements_nodename));
								pos++;
								return true;
								
							case 32:
								state = 33; 
								// Loop2110C is the last repeating group; after its enumerator runs
								// out, state 34 ends the whole sequence.
								var26_filter_elements_nodename = Core.FilterElements("Loop2110C", closure.var14_first).GetEnumerator();
								break;
								
							case 33:
								state = 33; 
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 34; 
									break;
								}
								// For each Loop2110C child, LS and LE are taken from the loop node
								// itself. The twelve sequences below come from the loop node's
								// first EB child instead.
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LS", (IMFNode) var26_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LE", (IMFNode) var26_filter_elements_nodename.Current));
								// var29_first is the first EB child of this loop node, and the
								// filters on the lines below all read from it.
								var29_first = (IMFNode) Core.First(Core.FilterElements("EB", (IMFNode) var26_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C003", var29_first));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", var29_first));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C004", var29_first));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954", var29_first));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1204", var29_first));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1336", var29_first));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_2", var29_first));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F673", var29_first));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782", var29_first));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_1", var29_first));
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F615", var29_first));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1207", var29_first));
								// Arguments follow seq48_join's parameter order, not the order the
								// sequences were built in. The six element names from the closure
								// are shared by every Loop2110C element yielded.
								current = Core.CreateElement(Core.CreateQName("Loop2110C", "http://www.galtarix.com/2014/edixml"), new seq48_join(var29_first, var41_filter_elements_nodename, var35_filter_elements_nodename, var34_filter_elements_nodename, var40_filter_elements_nodename, var38_filter_elements_nodename, var33_filter_elements_nodename, var37_filter_elements_nodename, var31_filter_elements_nodename, var39_filter_elements_nodename, var36_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, (IMFNode) var26_filter_elements_nodename.Current, var27_filter_elements_nodename, closure.var1_create_qname, closure.var2_create_qname, closure.var4_create_qname, closure.var6_create_qname, closure.var11_create_qname, closure.var13_create_qname, var28_filter_elements_nodename));
								pos++;
								return true;
								
							case 34:
								// Moving to state 0 before returning means every later call fails
								// the while test at once and returns false.
								state = 0;
								MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								return false;
								
							// Any state value not listed ends the sequence without yielding.
							default:
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever of the four loop enumerators is still open. This matters when
				/// a consumer stops in the middle of a REF, AAA, DTP or Loop2110C run; on normal
				/// completion the loop states have already cleared each field.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the leading element. seq28_join passes its closure fields shifted down by one
		/// index, so var2_first here is the closure's var3_first, var4 is the closure's var5, and
		/// so on up to var12, which is the closure's var13_create_qname.
		/// </summary>
		private class seq29_join : IEnumerable
		{
		
			/// <summary>
			/// The QName fields name the yielded children. var2_first supplies the two mandatory
			/// values, and each IEnumerable field supplies one optional child that is emitted only
			/// when it holds a node.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			IEnumerable var4_filter_elements_nodename;
			Dalnezo.Types.QName var5_create_qname;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			Dalnezo.Types.QName var10_create_qname;
			IEnumerable var11_filter_elements_nodename;
			Dalnezo.Types.QName var12_create_qname;
			
			public seq29_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state_1 and reads the same stored
			/// fields, so the content can be enumerated again from the beginning.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				enum Mapping_state
				{
					state_1, 
					state_2, 
					state_3, 
					state_4, 
					state_5, 
					state_6, 
					state_7, 
					state_8, 
					state_9, 
					state_10, 
					state_11, 
					state_12, 
					state_13, 
					state_14, 
					state_15, 
					state_16, 
					state_17, 
					state_18, 
					state_19, 
					state_20, 
					TERMINATED
				}
				object current;
				Mapping_state state;
				int pos;
				seq29_join closure;
			
				/// <summary>
				/// state is not assigned here, so it keeps its default value 0, which is state_1,
				/// the first member of Mapping_state.
				/// </summary>
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Moves to TERMINATED and zeroes pos, so MoveNext returns false afterwards rather
				/// than starting over; a fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = Mapping_state.TERMINATED;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
					get { return current; }
				}
			
				/// <summary>
				/// Yields up to eight elements in a fixed order. The first two are unconditional
				/// and read from var2_first; six optional ones follow, each emitted only if its
				/// source has a node. Skipped cases use continue, so one call can pass several
				/// empty sources. For example, if only var7 and var11 hold nodes, the calls yield
				/// the var1-named, var3-named, F1037 and var12-named elements, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != Mapping_state.TERMINATED)
					{
						switch (state) 
						{
							case Mapping_state.state_1:
								state = Mapping_state.state_2; 
								// Core.First picks the first F98 child of var2_first, and its text
								// becomes the boxed string content of the new element.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F98", closure.var2_first)))));
								pos++;
								return true;
								
							case Mapping_state.state_2:
								state = Mapping_state.state_3; 
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1065", closure.var2_first)))));
								pos++;
								return true;
								
							case Mapping_state.state_3:
								state = Mapping_state.state_6; 
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = Mapping_state.state_6; 
									continue;
								}
								// The value comes from the same sequence that Core.Exists just
								// tested, so only its first node is used even if several exist.
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
								
							case Mapping_state.state_6:
								state = Mapping_state.state_9; 
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = Mapping_state.state_9; 
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
								
							case Mapping_state.state_9:
								state = Mapping_state.state_12; 
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = Mapping_state.state_12; 
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
								
							case Mapping_state.state_12:
								state = Mapping_state.state_15; 
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = Mapping_state.state_15; 
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
								
							case Mapping_state.state_15:
								state = Mapping_state.state_18; 
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = Mapping_state.state_18; 
									continue;
								}
								current = Core.CreateElement(closure.var10_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
								
							case Mapping_state.state_18:
								state = Mapping_state.TERMINATED; 
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = Mapping_state.TERMINATED; 
									// The last state returns false directly when its source is
									// empty, since nothing follows it.
									return false;
								}
								current = Core.CreateElement(closure.var12_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called with state already TERMINATED.
					return false;
				}
				/// <summary>
				/// This enumerator opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose() {
					
				}
			}
		}
		/// <summary>
		/// Content of one REF element. var1_current is the REF source node, and
		/// var2_filter_elements_nodename holds its cached F352 children built by seq28_join.
		/// </summary>
		private class seq30_join : IEnumerable
		{
		
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			
			public seq30_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				enum Mapping_state
				{
					state_1, 
					state_2, 
					state_3, 
					TERMINATED
				}
				object current;
				Mapping_state state;
				int pos;
				seq30_join closure;
			
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = Mapping_state.TERMINATED;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
					get { return current; }
				}
			
				/// <summary>
				/// Yields F128 and F127 from the REF node every time, then F352 only when the
				/// cached sequence has a node: two or three items in all.
				/// </summary>
				public bool MoveNext()
				{
					while (state != Mapping_state.TERMINATED)
					{
						switch (state) 
						{
							case Mapping_state.state_1:
								state = Mapping_state.state_2; 
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
								
							case Mapping_state.state_2:
								state = Mapping_state.state_3; 
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F127", closure.var1_current)))));
								pos++;
								return true;
								
							case Mapping_state.state_3:
								state = Mapping_state.TERMINATED; 
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = Mapping_state.TERMINATED; 
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
					
				}
			}
		}
		/// <summary>
		/// Content of the N3 element. It holds the N3 source sequence, of which only the first node
		/// is read.
		/// </summary>
		private class seq31_map : IEnumerable
		{
		
			IEnumerable var1_filter_elements_nodename;
			
			public seq31_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				enum Mapping_state
				{
					state_1, 
					state_2, 
					state_3, 
					TERMINATED
				}
				object current;
				Mapping_state state;
				int pos;
				seq31_map closure;
				/// <summary>
				/// This is the open child enumerator between state_1 and state_3. It is kept as a
				/// field so that Dispose can release it if enumeration stops early.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq31_map closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = Mapping_state.TERMINATED;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
					get { return current; }
				}
			
				/// <summary>
				/// Takes the first node of the N3 source sequence and yields one F166 element per
				/// F166 child of it; with zero children it yields nothing. The enumerator is opened
				/// in state_1 without yielding, advanced in state_2 and disposed in state_3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != Mapping_state.TERMINATED)
					{
						switch (state) 
						{
							case Mapping_state.state_1:
								state = Mapping_state.state_2; 
								var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
								
							case Mapping_state.state_2:
								// state_2 stays current between calls, so each call advances the
								// child enumerator by one.
								state = Mapping_state.state_2; 
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = Mapping_state.state_3; 
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos++;
								return true;
								
							case Mapping_state.state_3:
								state = Mapping_state.TERMINATED;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F166 enumerator when a consumer stops before state_3 has run.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the N4 element, built from the first node of the stored N4 source sequence.
		/// </summary>
		private class seq32_join : IEnumerable
		{
		
			IEnumerable var1_filter_elements_nodename;
			
			public seq32_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				enum Mapping_state
				{
					state_1, 
					state_2, 
					state_3, 
					state_4, 
					state_5, 
					state_6, 
					state_7, 
					state_8, 
					state_9, 
					state_10, 
					state_11, 
					TERMINATED
				}
				object current;
				Mapping_state state;
				int pos;
				seq32_join closure;
			
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = Mapping_state.TERMINATED;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
					get { return current; }
				}
			
				/// <summary>
				/// Every state reads the first node of the source sequence again and filters it
				/// twice, once for Core.Exists and once for the value, so nothing is kept between
				/// calls. F19 is always yielded; F156, F116, F26 and F1715 follow only when
				/// present, so one to five items result.
				/// </summary>
				public bool MoveNext()
				{
					while (state != Mapping_state.TERMINATED)
					{
						switch (state) 
						{
							case Mapping_state.state_1:
								state = Mapping_state.state_2; 
								// F19 has no Exists test, so an element is created even when the
								// N4 node has no F19 child.
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F19", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case Mapping_state.state_2:
								state = Mapping_state.state_5; 
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = Mapping_state.state_5; 
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F156", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case Mapping_state.state_5:
								state = Mapping_state.state_8; 
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = Mapping_state.state_8; 
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F116", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case Mapping_state.state_8:
								state = Mapping_state.state_11; 
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = Mapping_state.state_11; 
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F26", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case Mapping_state.state_11:
								state = Mapping_state.TERMINATED; 
								if (!Core.Exists(Core.FilterElements("F1715", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = Mapping_state.TERMINATED; 
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1715", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1715", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
					
				}
			}
		}
		/// <summary>
		/// Content of one AAA element, read from the AAA source node handed over by seq28_join.
		/// </summary>
		private class seq33_seq_ : IEnumerable
		{
		
			IMFNode var1_current;
			
			public seq33_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				enum Mapping_state
				{
					state_1, 
					state_2, 
					state_3, 
					TERMINATED
				}
				object current;
				Mapping_state state;
				int pos;
				seq33_seq_ closure;
			
				public Enumerator(seq33_seq_ closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = Mapping_state.TERMINATED;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
					get { return current; }
				}
			
				/// <summary>
				/// Unlike the other enumerators, this one has no loop and no Exists test. F1073,
				/// F901 and F889 are yielded unconditionally over three calls. Once state_3 sets
				/// TERMINATED, the switch matches no case, so the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state) 
					{
						case Mapping_state.state_1:
							state = Mapping_state.state_2; 
							current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1073", closure.var1_current)))));
							pos++;
							return true;
							
						case Mapping_state.state_2:
							state = Mapping_state.state_3; 
							current = Core.CreateElement(Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F901", closure.var1_current)))));
							pos++;
							return true;
							
						case Mapping_state.state_3:
							state = Mapping_state.TERMINATED; 
							current = Core.CreateElement(Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F889", closure.var1_current)))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() {
					
				}
			}
		}
		private partial class seq34_join : IEnumerable
		{
		
			/// <summary>
			/// Source sequence for the PRV element, taken unchanged from seq28_join's closure.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			public seq34_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates a new Enumerator bound to this instance, so repeated enumeration
			/// reads the same stored sequence.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
