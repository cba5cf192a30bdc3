/*
 * Builds a lazily produced sequence of output XML elements from one input node. seq89_join yields
 * one L0 element, then one L1 element for each L1 child of the stored node, then one MEA element
 * for each MEA child, all in the same namespace. The L0 content comes from seq90_join, which turns
 * up to twelve input sequences into optional single-value child elements. Each L1 or MEA element
 * gets a seq91_join or seq92_join built over that element's own child sequences. Every enumerator
 * is a state machine whose integer state records where the next MoveNext resumes, and 0 means
 * finished.
 */
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo858 : Dalnezo.TraceProvider
	{
		private partial class seq89_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Walks the output in three phases: state 1 yields L0, states 2 to 4 step through the
			/// L1 children of the closure's var13_current, and states 5 to 7 step through its MEA
			/// children, ending at state 0. Worked example: a node with two L1 children and one MEA
			/// child yields L0, L1, L1, MEA. After that MoveNext returns false and Position is 4.
			/// With no L1 or MEA children, the sequence is just the single L0 element.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced; it keeps that value after MoveNext returns false.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// The owning seq89_join; its stored sequences and node are read on each MoveNext
				/// and are not copied here.
				/// </summary>
				seq89_join closure;
				/// <summary>
				/// 1 means not started. At 0, MoveNext returns false without entering the switch.
				/// </summary>
				int state = 1;

				public Enumerator(seq89_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Does not rewind to the start state 1. With state 0 the loop in MoveNext is
				/// skipped, so after Reset the enumerator reports no more elements. A fresh pass
				/// needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				/// <summary>
				/// Enumerator over the L1 children of var13_current. It is opened in case 2 and
				/// released in case 5 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var14_filter_elements_nodename;

				/// <summary>
				/// var15 through var32, declared interleaved with the MEA fields, hold the eighteen
				/// cached child sequences of the L1 element being processed. They are replaced on
				/// every pass through case 3.
				/// </summary>
				System.Collections.IEnumerable var15_filter_elements_nodename;

				System.Collections.IEnumerable var16_filter_elements_nodename;

				/// <summary>
				/// Enumerator over the MEA children of var13_current. It is opened in case 5 and
				/// released in case 0 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var33_filter_elements_nodename;

				System.Collections.IEnumerable var17_filter_elements_nodename;

				System.Collections.IEnumerable var18_filter_elements_nodename;

				/// <summary>
				/// var34 through var43 hold the ten cached child sequences of the current MEA
				/// element. They are replaced on every pass through case 6.
				/// </summary>
				System.Collections.IEnumerable var34_filter_elements_nodename;

				System.Collections.IEnumerable var19_filter_elements_nodename;

				System.Collections.IEnumerable var35_filter_elements_nodename;

				System.Collections.IEnumerable var20_filter_elements_nodename;

				System.Collections.IEnumerable var36_filter_elements_nodename;

				System.Collections.IEnumerable var21_filter_elements_nodename;

				System.Collections.IEnumerable var37_filter_elements_nodename;

				System.Collections.IEnumerable var22_filter_elements_nodename;

				System.Collections.IEnumerable var38_filter_elements_nodename;

				System.Collections.IEnumerable var23_filter_elements_nodename;

				System.Collections.IEnumerable var39_filter_elements_nodename;

				System.Collections.IEnumerable var24_filter_elements_nodename;

				System.Collections.IEnumerable var40_filter_elements_nodename;

				System.Collections.IEnumerable var25_filter_elements_nodename;

				System.Collections.IEnumerable var41_filter_elements_nodename;

				System.Collections.IEnumerable var26_filter_elements_nodename;

				System.Collections.IEnumerable var42_filter_elements_nodename;

				System.Collections.IEnumerable var27_filter_elements_nodename;

				System.Collections.IEnumerable var43_filter_elements_nodename;

				System.Collections.IEnumerable var28_filter_elements_nodename;

				System.Collections.IEnumerable var29_filter_elements_nodename;

				System.Collections.IEnumerable var30_filter_elements_nodename;

				System.Collections.IEnumerable var31_filter_elements_nodename;

				System.Collections.IEnumerable var32_filter_elements_nodename;

				/// <summary>
				/// Each call runs the switch from the saved state until it either yields an element
				/// or reaches the end. On a yield it returns true and leaves state at the resume
				/// point; at the end it returns false. The goto case jumps chain states within one
				/// call, so an empty L1 list falls straight through cases 4 and 5 into the MEA loop
				/// without an extra call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Set before yielding so the next call opens the L1 enumerator.
								state = 2;

								// The twelve closure sequences go unchanged to seq90_join, which
								// decides which of them become child elements of L0.
								current = Core.CreateElement(Core.CreateQName("L0", "http://www.galtarix.com/2014/edixml"), new seq90_join(this.closure.var1_filter_elements_nodename, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename, this.closure.var11_filter_elements_nodename, this.closure.var12_filter_elements_nodename));
								pos++;
								return true;

							case 2:

								// Case 2 is entered only from state 2, so the L1 enumerator is
								// opened once. Later calls resume at case 3 and keep advancing the
								// same enumerator.
								var14_filter_elements_nodename = Core.FilterElements("L1", this.closure.var13_current).GetEnumerator();
								goto case 3;

							case 3:
								// State stays 3 after a yield, so each later call advances the L1
								// enumerator by one child.
								state = 3;

								// When the L1 children run out, control moves on to the MEA phase
								// within the same call.
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Each named child of the current L1 element gets its own
								// Core.SequenceCache. The selections read var14's Current, so they
								// must run after the MoveNext above and before the enumerator
								// advances again.
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F221", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F276", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F372", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F121", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F117", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F16", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F120", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F191", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F220", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F39", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));

								// The arguments do not follow the order in which the caches were
								// built: seq91_join receives F213 first and F221 last. Its fields
								// record the full pairing. Changing the argument order changes
								// which input each seq91_join field sees.
								current = Core.CreateElement(Core.CreateQName("L1", "http://www.galtarix.com/2014/edixml"), new seq91_join(var26_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var25_filter_elements_nodename, var29_filter_elements_nodename, var24_filter_elements_nodename, var28_filter_elements_nodename, var18_filter_elements_nodename, var23_filter_elements_nodename, var32_filter_elements_nodename, var27_filter_elements_nodename, var17_filter_elements_nodename, var22_filter_elements_nodename, var31_filter_elements_nodename, var16_filter_elements_nodename, var21_filter_elements_nodename, var30_filter_elements_nodename, var15_filter_elements_nodename));
								pos++;
								return true;

							case 4:
								// Case 4 only forwards to case 5; both run in the same call.
								state = 5;
								goto case 5;

							case 5:
								state = 6;

								// The L1 enumerator is released and nulled before the MEA
								// enumerator is opened, so at most one child enumerator is held at
								// a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;

								// MEA children are read from the same var13_current node, only
								// after every L1 element has been yielded.
								var33_filter_elements_nodename = Core.FilterElements("MEA", this.closure.var13_current).GetEnumerator();
								goto case 6;

							case 6:
								// As in the L1 loop, state stays 6 after a yield, so each call
								// advances the MEA enumerator by one child.
								state = 6;

								if (!var33_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// Same pattern as the L1 branch: ten child sequences of the
								// current MEA element, each cached separately and read from
								// var33's Current.
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));

								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));

								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));

								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));

								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));

								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));

								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));

								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));

								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));

								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));

								// The arguments are reordered again. In order, seq92_join's
								// parameters receive F737, F738, F739, C001, F740, F741, F935,
								// F936, F752 and F1373.
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq92_join(var39_filter_elements_nodename, var35_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var37_filter_elements_nodename, var40_filter_elements_nodename, var34_filter_elements_nodename, var36_filter_elements_nodename, var43_filter_elements_nodename));
								pos++;
								return true;

							case 7:
								// The end is reached in this call; case 0 releases the MEA
								// enumerator and reports false.
								state = 0;
								goto case 0;

							case 0:
								// Reached only through case 7, because the while condition keeps
								// state 0 out of the switch, so this release runs once per
								// enumeration.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
								var33_filter_elements_nodename = null;
								return false;

						}
					}
					// Reached when MoveNext is called with state already 0, either after the end
					// or after Reset.
					return false;
				}

				/// <summary>
				/// Releases both child-enumerator fields and clears them, so abandoning an
				/// enumeration partway through the L1 or MEA loop frees the open one. The cached
				/// sequences are left as they are.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
				}

			}



			/// <summary>
			/// Stores the twelve sequences that go unchanged into the L0 element's seq90_join. It
			/// also stores the node whose L1 and MEA children the enumerator walks. Only references
			/// are kept, so every enumerator from this instance reads the same sequences and node.
			/// </summary>
			public seq89_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current)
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

				this.var10_filter_elements_nodename = var10_filter_elements_nodename;

				this.var11_filter_elements_nodename = var11_filter_elements_nodename;

				this.var12_filter_elements_nodename = var12_filter_elements_nodename;

				this.var13_current = var13_current;

			}

			/// <summary>
			/// Every call starts a new enumerator at state 1. Each enumeration therefore yields L0
			/// again and rescans the node's children.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Produces up to twelve single-value elements, one per stored sequence in fixed order, and
		/// skips each empty sequence. Only the first node of a sequence is used and any further
		/// nodes are ignored. F213, F220, F81, F183 and F80 go through ParseDecimal and
		/// DecimalToString; the rest keep the node's text.
		/// </summary>
		private class seq90_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// States step by three from 1 to 34, one per stored sequence, and 0 ends the sequence.
			/// Worked example: if only var3 and var12 are non-empty, the first call passes cases 1
			/// and 4 and yields F221 with state 10. The second call passes cases 10 to 31 and
			/// yields F56 with state 0. The third call returns false, and Position is 2.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq90_join closure;
				/// <summary>
				/// Starts at 1. The 0 set by Reset or by the last case makes MoveNext return false
				/// at once.
				/// </summary>
				int state = 1;

				public Enumerator(seq90_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				/// <summary>
				/// Each case sets the next state before testing its sequence. A yield therefore
				/// resumes at the following sequence, and an empty one falls through to it within
				/// the same call. The state assignments inside the if blocks repeat the value
				/// already set.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;

								// Core.Exists and then Core.First are applied to the same
								// sequence, so it is read twice for one output element.
								if (!Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}

								// Decimal route: the first node's text is parsed and formatted
								// again. The written value is DecimalToString's form of the number
								// rather than the input text.
								current = Core.CreateElement(Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 4:
								state = 7;

								if (!Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}

								current = Core.CreateElement(Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 7:
								state = 10;

								if (!Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}

								// Text route: the first node's string value is written without
								// conversion.
								current = Core.CreateElement(Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 10:
								state = 13;

								if (!Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}

								current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var4_filter_elements_nodename))))));
								pos++;
								return true;

							case 13:
								state = 16;

								if (!Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}

								current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							case 16:
								state = 19;

								if (!Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}

								current = Core.CreateElement(Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var6_filter_elements_nodename))))));
								pos++;
								return true;

							case 19:
								state = 22;

								if (!Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}

								current = Core.CreateElement(Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var7_filter_elements_nodename))));
								pos++;
								return true;

							case 22:
								state = 25;

								if (!Core.Exists(this.closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}

								current = Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var8_filter_elements_nodename))))));
								pos++;
								return true;

							case 25:
								state = 28;

								if (!Core.Exists(this.closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}

								current = Core.CreateElement(Core.CreateQName("F211", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var9_filter_elements_nodename))));
								pos++;
								return true;

							case 28:
								state = 31;

								if (!Core.Exists(this.closure.var10_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								}

								current = Core.CreateElement(Core.CreateQName("F458", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var10_filter_elements_nodename))));
								pos++;
								return true;

							case 31:
								state = 34;

								if (!Core.Exists(this.closure.var11_filter_elements_nodename))
								{
									state = 34;
									goto case 34;
								}

								current = Core.CreateElement(Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var11_filter_elements_nodename))));
								pos++;
								return true;

							case 34:
								// The last sequence leads straight to state 0. Whether or not F56
								// is yielded, the next call returns false.
								state = 0;

								if (!Core.Exists(this.closure.var12_filter_elements_nodename))
								{
									state = 0;
									goto case 0;
								}

								current = Core.CreateElement(Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var12_filter_elements_nodename))));
								pos++;
								return true;

							// Reached only through the goto when var12 is empty; otherwise the
							// while condition keeps state 0 out of the switch.
							case 0:
								return false;

						}
					}
					// Reached on any call made after the end or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators of its own.
				/// </summary>
				public void Dispose()
				{
				}

			}



			/// <summary>
			/// In order, var1 to var12 feed elements F213, F220, F221, F81, F187, F183, F184, F80,
			/// F211, F458, F188 and F56. The position of each constructor argument alone decides
			/// this pairing.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			System.Collections.IEnumerable var2_filter_elements_nodename;

			System.Collections.IEnumerable var3_filter_elements_nodename;

			System.Collections.IEnumerable var4_filter_elements_nodename;

			System.Collections.IEnumerable var5_filter_elements_nodename;

			System.Collections.IEnumerable var6_filter_elements_nodename;

			System.Collections.IEnumerable var7_filter_elements_nodename;

			System.Collections.IEnumerable var8_filter_elements_nodename;

			System.Collections.IEnumerable var9_filter_elements_nodename;

			System.Collections.IEnumerable var10_filter_elements_nodename;

			System.Collections.IEnumerable var11_filter_elements_nodename;

			System.Collections.IEnumerable var12_filter_elements_nodename;

			/// <summary>
			/// Only stores the references; nothing is read until an enumerator runs.
			/// </summary>
			public seq90_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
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

				this.var10_filter_elements_nodename = var10_filter_elements_nodename;

				this.var11_filter_elements_nodename = var11_filter_elements_nodename;

				this.var12_filter_elements_nodename = var12_filter_elements_nodename;

			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		private partial class seq91_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same shape as the other enumerators: state starts at 1, pos counts yielded
				/// elements, and closure points at the owning seq91_join.
				/// </summary>
				object current;
				int pos;
				seq91_join closure;
				int state = 1;

				public Enumerator(seq91_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts state at 0 rather than back at the start state 1, and zeroes the count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
			}



			/// <summary>
			/// As built by seq89_join, var1 through var18 hold the cached F213, F60, F122_1, F58,
			/// F191, F117, F120, F150, F121, F39, F16, F276, F257, F74, F122_2, F372, F220 and F221
			/// children of one L1 element.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			System.Collections.IEnumerable var2_filter_elements_nodename;

			System.Collections.IEnumerable var3_filter_elements_nodename;

			System.Collections.IEnumerable var4_filter_elements_nodename;

			System.Collections.IEnumerable var5_filter_elements_nodename;

			System.Collections.IEnumerable var6_filter_elements_nodename;

			System.Collections.IEnumerable var7_filter_elements_nodename;

			System.Collections.IEnumerable var8_filter_elements_nodename;

			System.Collections.IEnumerable var9_filter_elements_nodename;

			System.Collections.IEnumerable var10_filter_elements_nodename;

			System.Collections.IEnumerable var11_filter_elements_nodename;

			System.Collections.IEnumerable var12_filter_elements_nodename;

			System.Collections.IEnumerable var13_filter_elements_nodename;

			System.Collections.IEnumerable var14_filter_elements_nodename;

			System.Collections.IEnumerable var15_filter_elements_nodename;

			System.Collections.IEnumerable var16_filter_elements_nodename;

			System.Collections.IEnumerable var17_filter_elements_nodename;

			System.Collections.IEnumerable var18_filter_elements_nodename;

			/// <summary>
			/// Keeps the references it is given. This join therefore holds the caches of the L1
			/// element it was built for, even after seq89_join's enumerator replaces its own fields
			/// for the next L1 element.
			/// </summary>
			public seq91_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename)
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

				this.var10_filter_elements_nodename = var10_filter_elements_nodename;

				this.var11_filter_elements_nodename = var11_filter_elements_nodename;

				this.var12_filter_elements_nodename = var12_filter_elements_nodename;

				this.var13_filter_elements_nodename = var13_filter_elements_nodename;

				this.var14_filter_elements_nodename = var14_filter_elements_nodename;

				this.var15_filter_elements_nodename = var15_filter_elements_nodename;

				this.var16_filter_elements_nodename = var16_filter_elements_nodename;

				this.var17_filter_elements_nodename = var17_filter_elements_nodename;

				this.var18_filter_elements_nodename = var18_filter_elements_nodename;

			}

			/// <summary>
			/// A new enumerator per call, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
