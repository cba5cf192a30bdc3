/*
 * Builds parts of an XML output tree lazily, as hand-written state-machine enumerators. Each
 * MoveNext call computes and returns one new element. Each enumerator keeps an int state in which
 * 0 means finished, a current element and a pos counter that rises by one on every true return.
 * Loops over source children hold their child enumerator in a field, so a loop can pause between
 * calls; that enumerator is disposed and nulled when the loop ends. seq385_join copies up to three
 * fields of a C107 node, seq386_map copies every F4440 under a C108, and seq387_join emits EQD,
 * TCC, EQN, TMD and the MEA through SG45 groups in a fixed order, handing each element's content
 * to another seqNNN builder.
 */
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapToIFTFCC : Dalnezo.TraceProvider
	{
		private partial class seq385_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to three elements, F4441, F1131 and F3055, in that order. Each one
				/// carries the text of the same-named child of the first C107 under the first node
				/// of closure.var1_filter_elements_nodename. State 1 emits F4441 with no existence
				/// check. States 2 and 5 test with Exists first and skip their element when the
				/// child is absent. Example: for a C107 holding F4441 and F3055 but no F1131, call
				/// 1 returns F4441. Call 2 fails the test in state 2, jumps to 5 and returns F3055.
				/// Call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every path through the switch ends in a return or a goto case, so the while
					// only acts as a guard: once state is 0, the call drops straight to the final
					// return false.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Advancing state before returning makes the next call resume at the
							// F1131 check.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							// pos is exposed as Position and counts the elements yielded so far.
							pos++;
							return true;
						case 2:
							state = 5;
							// State is set to 5 before the test, so both the skip path and the
							// yield path go on to the F3055 check. The First/FilterElements chain
							// down to C107 is evaluated again here and is not reused from state 1.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 5;
								goto case 5;// Jump to MoveNext();
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						case 5:
							// Setting state to 0 first means that any later call ends at the final
							// return false, whether or not F3055 was emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false; // Exit MoveNext
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, so calls made
					// after the end keep returning false and never touch the source again.
					return false;
				}

				#region Dispose
				/// <summary>
				/// This enumerator holds no child enumerator between calls, so it has nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion

			}
		}
		/// <summary>
		/// Maps each F4440 child of the first C108 under the first node of the given sequence to a
		/// new F4440 element that holds that child's text. Nothing is looked up until an enumerator
		/// is first advanced.
		/// </summary>
		private class seq386_map : IEnumerable
		{
			#region Constructor
			/// <summary>
			/// Stores the sequence reference only. It is read when an enumerator runs, and each
			/// GetEnumerator call gets its own enumerator with independent state.
			/// </summary>
			public seq386_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			#region GetEnumerator
			public IEnumerator GetEnumerator()
			{
				// Each enumerator starts in state 1 from its field initializer, so two
				// enumerations of one instance do not interfere.
				return new Enumerator(this);
			}
			#endregion

			#region Enumerator
			private class Enumerator : IMFEnumerator
			{
				#region Constructor, Reset
				public Enumerator(seq386_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion

				#region Properties
				/// <summary>
				/// Number of elements returned so far. It is 0 before the first MoveNext.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// The element built by the latest true MoveNext.
				/// </summary>
				public object Current { get { return current; } }
				#endregion

				#region For-each state
				/// <summary>
				/// Live enumerator over the F4440 children. It is held across MoveNext calls while
				/// the loop runs and set to null once disposed.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				#endregion

				private object current;
				private int pos;
				private seq386_map closure;
				/// <summary>
				/// 1 means not started, 2 means inside the loop, 3 means the loop is exhausted and
				/// cleanup is due, and 0 means done.
				/// </summary>
				private int state = 1;

				#region MoveNext
				/// <summary>
				/// Runs one step of a for-each per call. The first call (state 1) builds the F4440
				/// child enumerator and falls into state 2. Each call in state 2 advances it and
				/// returns one new element. When the children run out, state 3 disposes the
				/// enumerator and returns false. Example: with three F4440 children, calls 1 to 3
				/// return true with Position 1, 2 and 3, and call 4 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The C108 and F4440 lookups run only on the first MoveNext, not at
							// construction or in GetEnumerator.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							goto case 2;
						case 2:	// loop-start
							// State stays 2, so after a return the next call advances the same
							// child enumerator.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
							}
							else
							{
								// The source child is cast to IMFNode, and its string value
								// becomes the content of the new F4440 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 3; // fall-through, for-each
						case 3:
							state = 0;
							// Releasing the child enumerator here, on normal completion, leaves
							// nothing for Dispose to free afterwards.
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				#endregion

				#region Dispose
				public void Dispose()
				{
					// Frees the child enumerator when iteration stops before the loop reaches
					// state 3.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				#endregion

			}
			#endregion

			#region Local variables

			/// <summary>
			/// Source sequence shared by every enumerator created from this instance.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			#endregion

		}
		private partial class seq387_join : IEnumerable
		{
			#region Constructor
			/// <summary>
			/// Captures the inputs by reference for later enumeration. var1 through var8 go only to
			/// the EQD builder, and var1 also goes to each SG45 builder. var9_current is the node
			/// whose TCC, MEA, DIM, SEL, TPL, FTX, SG43, SG44 and SG45 children are walked. var15
			/// and var16 decide and fill the optional EQN and TMD elements.
			/// </summary>
			public seq387_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}
			#endregion

			#region GetEnumerator
			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator at state 1, so the sequence can be
				// enumerated more than once, and every lookup is repeated each time.
				return new Enumerator(this);
			}
			#endregion

			#region Enumerator
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;

				#region For-each state
				/// <summary>
				/// Each IEnumerator field here (var10, 17, 21, 27, 33, 40, 46, 52 and 63) drives
				/// one child loop and is disposed and nulled at that loop's end. The IEnumerable
				/// and IMFNode fields next to them are per-iteration values that are overwritten on
				/// each pass.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerator var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerator var21_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var22_first;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerator var27_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerator var33_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var34_first;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerator var40_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerator var46_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var47_first;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerator var52_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var53_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var54_first;
				private IEnumerator var63_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var65_first;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				#endregion

				#region Constructor, Reset
				/// <summary>
				/// The closure supplies every input. The enumerator begins in state 1 from the
				/// field initializer below.
				/// </summary>
				public Enumerator(seq387_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion

				#region Properties
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				#endregion

				private seq387_join closure;
				/// <summary>
				/// State labels: 1 emits EQD, 3 is the TCC loop, 4 handles EQN, 8 handles TMD, and
				/// 12, 15, 18, 21, 24, 27, 30 and 33 are the MEA, DIM, SEL, TPL, FTX, SG43, SG44
				/// and SG45 loops. 34 is the final cleanup and 0 is done. The other numbers only
				/// set up the next loop.
				/// </summary>
				private int state = 1;

				#region MoveNext
				/// <summary>
				/// Emits the children of one output element in a fixed order, one element per call.
				/// Example: var9_current has two TCC children, var15 is empty and var16 is not.
				/// Call 1 returns EQD (Position 1), and calls 2 and 3 return the two TCC elements
				/// (Position 3). Call 4 exhausts the TCC loop, skips EQN in state 4 and returns TMD
				/// from state 8 (Position 4). Later calls go on with MEA.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// EQD is emitted unconditionally on the first call, with content from
							// seq388_join over var1 to var8. The TCC enumerator is not created
							// until the next call.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQD", "http://www.galtarix.com/2014/edixml"), new seq388_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// closure.var9_current is used directly as the parent node, with no
							// First step, unlike the nested lookups inside the loops.
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TCC", closure.var9_current).GetEnumerator();
							goto case 3;
						case 3:	// loop-start
							// Kept at 3, so each return resumes by advancing the same TCC
							// enumerator.
							state = 3;
							if (!var10_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
							else
							{
								// Each child sequence of the current TCC is wrapped in a new
								// SequenceCache and passed to seq391_join. The constructor
								// receives its own copy of each reference, so overwriting these
								// fields for the next TCC leaves earlier elements' inputs
								// unchanged.
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C203", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C528", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C200", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C554", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TCC", "http://www.galtarix.com/2014/edixml"), new seq391_join(var13_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 4; // fall-through, for-each
						case 4:	// loop-end
							state = 8;
							// The TCC enumerator is released before the optional elements are
							// handled, so no loop enumerator is held while EQN or TMD is produced.
							MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
							// EQN is emitted only if var15 has at least one item. Its single C523
							// child is built from that sequence by seq396_join. State is already
							// 8, so both paths continue at the TMD check.
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 8;
								goto case 8;// Jump to MoveNext();
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQN", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C523", "http://www.galtarix.com/2014/edixml"), new seq396_join(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 8:
							state = 11;
							// Same pattern for TMD, whose content comes from seq397_join over
							// var16. State 11 is set first, so the MEA loop starts next on either
							// path.
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 11;
								goto case 11;// Jump to MoveNext();
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TMD", "http://www.galtarix.com/2014/edixml"), new seq397_join(closure.var16_filter_elements_nodename));
								pos++;
								return true;
							}
						case 11:
							state = 12;
							// From here on, each loop follows one pattern. The enumerator is
							// created, the loop-start state is kept while yielding, and the
							// loop-end state disposes it and creates the next loop's enumerator
							// before jumping on.
							var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var9_current).GetEnumerator();
							goto case 12;
						case 12:	// loop-start
							state = 12;
							if (!var17_filter_elements_nodename.MoveNext())
							{
								state = 13;
							}
							else
							{
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								// seq399_join receives the MEA node itself along with its cached
								// F7383, C174 and C502 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq399_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var20_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 13; // fall-through, for-each
						case 13:	// loop-end
							state = 15;
							MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
							var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DIM", closure.var9_current).GetEnumerator();
							goto case 15;
						case 15:	// loop-start
							state = 15;
							if (!var21_filter_elements_nodename.MoveNext())
							{
								state = 16;
							}
							else
							{
								// var22_first is the first C211 under this DIM. F6008, F6168,
								// F6182 and F6140 are read from it, not from DIM, and both the DIM
								// node and the C211 node go to seq402_seq_.
								var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C211", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6008", var22_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6168", var22_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6182", var22_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6140", var22_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIM", "http://www.galtarix.com/2014/edixml"), new seq402_seq_((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, var22_first, var24_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 16; // fall-through, for-each
						case 16:	// loop-end
							state = 18;
							MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
							var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SEL", closure.var9_current).GetEnumerator();
							goto case 18;
						case 18:	// loop-start
							state = 18;
							if (!var27_filter_elements_nodename.MoveNext())
							{
								state = 19;
							}
							else
							{
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4517", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4525", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C208", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C215", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9308", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								// The arguments reach seq404_join in the order var32, var31,
								// var28, var30, var29, not the order in which they were computed.
								// Reordering them here changes which sequence each parameter gets.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEL", "http://www.galtarix.com/2014/edixml"), new seq404_join(var32_filter_elements_nodename, var31_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 19; // fall-through, for-each
						case 19:	// loop-end
							state = 21;
							MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
							var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TPL", closure.var9_current).GetEnumerator();
							goto case 21;
						case 21:	// loop-start
							state = 21;
							if (!var33_filter_elements_nodename.MoveNext())
							{
								state = 22;
							}
							else
							{
								// The five fields are read from the first C222 under this TPL. The
								// TPL element's content is one new C222 element built by
								// seq407_join, wrapped with Core.Box.
								var34_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C222", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8453", var34_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8213", var34_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var34_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var34_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8212", var34_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TPL", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C222", "http://www.galtarix.com/2014/edixml"), new seq407_join(var36_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var35_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 22; // fall-through, for-each
						case 22:	// loop-end
							state = 24;
							MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
							var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var9_current).GetEnumerator();
							goto case 24;
						case 24:	// loop-start
							state = 24;
							if (!var40_filter_elements_nodename.MoveNext())
							{
								state = 25;
							}
							else
							{
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								// FTX passes the FTX node itself plus five cached children to
								// seq408_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new seq408_join((Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current, var41_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 25; // fall-through, for-each
						case 25:	// loop-end
							state = 27;
							MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null;
							var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG43", closure.var9_current).GetEnumerator();
							goto case 27;
						case 27:	// loop-start
							state = 27;
							if (!var46_filter_elements_nodename.MoveNext())
							{
								state = 28;
							}
							else
							{
								// var47_first descends two levels: first to the first RFF of this
								// SG43, then to its first C506. The four fields are read from that
								// C506, and seq411_join also receives the SG43 node.
								var47_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current))));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var47_first));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var47_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var47_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var47_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG43", "http://www.galtarix.com/2014/edixml"), new seq411_join(var47_first, var51_filter_elements_nodename, var49_filter_elements_nodename, var48_filter_elements_nodename, var50_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 28; // fall-through, for-each
						case 28:	// loop-end
							state = 30;
							MFEnumerator.Dispose(var46_filter_elements_nodename); var46_filter_elements_nodename = null;
							var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG44", closure.var9_current).GetEnumerator();
							goto case 30;
						case 30:	// loop-start
							state = 30;
							if (!var52_filter_elements_nodename.MoveNext())
							{
								state = 31;
							}
							else
							{
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
								// DTM is read straight from the SG44 group, while the eight cached
								// sequences that follow come from the group's first NAD.
								var54_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var54_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var54_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var54_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var54_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var54_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var54_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var54_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var54_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG44", "http://www.galtarix.com/2014/edixml"), new seq414_join(var54_first, var55_filter_elements_nodename, var61_filter_elements_nodename, var56_filter_elements_nodename, var62_filter_elements_nodename, var60_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename, var57_filter_elements_nodename, var53_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 31; // fall-through, for-each
						case 31:	// loop-end
							state = 33;
							MFEnumerator.Dispose(var52_filter_elements_nodename); var52_filter_elements_nodename = null;
							var63_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG45", closure.var9_current).GetEnumerator();
							goto case 33;
						case 33:	// loop-start
							state = 33;
							if (!var63_filter_elements_nodename.MoveNext())
							{
								state = 34;
							}
							else
							{
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								// EQN is read from the SG45 group itself and C237 from its first
								// EQA. The same var1_create_qname from the closure is passed to
								// every SG45 builder.
								var65_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EQA", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var65_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG45", "http://www.galtarix.com/2014/edixml"), new seq422_join(closure.var1_create_qname, var65_first, var66_filter_elements_nodename, var64_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 34; // fall-through, for-each
						case 34:	// loop-end
							// State is cleared before cleanup, so any later call goes straight to
							// the final return false.
							state = 0;
							MFEnumerator.Dispose(var63_filter_elements_nodename); var63_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when MoveNext is called after the sequence has finished.
					return false;
				}
				#endregion

			}
			#endregion

			#region Local variables

			/// <summary>
			/// Set once by the constructor and only read by the enumerators, so every enumeration
			/// of this instance sees the same inputs.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var9_current;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			#endregion

		}
	}

}
