/*
 * Builds sequences of XML elements for an output document by copying values from input nodes, one
 * new element per present field, in a fixed order. Each sequence class stores its input node sets
 * when constructed. Through GetEnumerator it hands out a fresh Enumerator that keeps a back
 * reference to it as closure. Each Enumerator is a small state machine: MoveNext looks up the
 * current state, builds that step's element, stores the next state and returns true, so the caller
 * pulls one element per call. Optional fields are tested with Exists and skipped by jumping
 * straight to the next case, and state 0 ends the sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo866: Dalnezo.TraceProvider
	{
		private partial class seq24_join : IEnumerable
		{



			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to 31 elements in order: an optional F350, then F235_01 and F234_01,
				/// which have no presence test, then optional F235_n and F234_n pairs for n from 02
				/// to 15, alternating. Each step reads its source from closure fields when that
				/// step runs, not when the enumerator is made. At least two elements come out
				/// before the end, because cases 4 and 5 always emit.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to another case, so each call finishes in
					// one pass of the loop. Once state is 0, the loop is not entered and MoveNext
					// returns false on every later call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the presence test so both
								// branches leave the machine ready for the following field. A
								// yield resumes at case 4 on the next call, and a skip continues
								// there in this same call.
								state = 4;
								// When var1_filter_elements_nodename is empty, no F350 is written
								// and control drops into case 4 without returning, so the caller
								// never sees an empty slot.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									goto case 4;
								}
								else
								{
									// Only the first node of the set is used: its text becomes the
									// content of a new F350 element under a fixed namespace URI,
									// and any further nodes in the set are ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									// pos counts elements handed out, not states visited, so
									// skipped fields do not advance it. For example, after F350
									// and F235_01 it is 2, and after only F235_01 it is 1.
									pos++;
									return true;
								}

							// Case 4 has no Exists check, so it runs on every walk. Its element
							// name comes from the prebuilt qualified name in var2_create_qname,
							// and its text from the first F235_01 child that FilterElements finds
							// under var3_first.
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", closure.var3_first)))));
								pos++;
								return true;

							// Mirrors case 4 for F234_01, taking the name from var4_create_qname
							// with no presence test. Afterwards the state moves to 6, where the
							// optional pairs begin.
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", closure.var3_first)))));
								pos++;
								return true;

							case 6:
								// From here each optional step advances state by 3 and reads the
								// next closure field, var5 through var32 in order. Example: var5
								// and var6 are empty and var7 holds a node. A call entering at
								// case 6 sets 9, jumps to 9, sets 12, jumps to 12, sets 15, then
								// yields F235_03 and returns true. The two absent fields cost no
								// extra calls.
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 9;
								}
								else
								{
									// F235_02 is built like F350: the name comes from CreateQName
									// with the same namespace URI, and the text from the first
									// node of var5_filter_elements_nodename.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 12;
								}
								else
								{
									// The F234 member of each pair follows its F235 partner, so in
									// the output every F235_n precedes F234_n when both are
									// present. Either one can appear without the other.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									goto case 15;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									goto case 18;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									goto case 21;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									goto case 24;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									goto case 27;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									goto case 30;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									goto case 33;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 33:
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									goto case 36;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 36:
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									goto case 39;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 39:
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									goto case 42;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 42:
								state = 45;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									goto case 45;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 45:
								state = 48;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									goto case 48;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 48:
								state = 51;
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									goto case 51;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 51:
								state = 54;
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								{
									goto case 54;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 54:
								state = 57;
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									goto case 57;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 57:
								state = 60;
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									goto case 60;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 60:
								state = 63;
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									goto case 63;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 63:
								state = 66;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									goto case 66;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 66:
								state = 69;
								if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								{
									goto case 69;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 69:
								state = 72;
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
								{
									goto case 72;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 72:
								state = 75;
								if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
								{
									goto case 75;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 75:
								state = 78;
								if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
								{
									goto case 78;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 78:
								state = 81;
								if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									goto case 81;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 81:
								state = 84;
								if (!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									goto case 84;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 84:
								state = 87;
								if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename))
								{
									goto case 87;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var31_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 87:
								// The last step sets state 0 before testing. Whether or not
								// F234_15 is present, the next call finds the loop condition false
								// and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
								{
									// When var32_filter_elements_nodename is empty, the sequence
									// ends in this call rather than jumping on, since no step
									// follows F234_15.
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var32_filter_elements_nodename))));
									pos++;
									return true;
								}

						} // switch
					} // while

					// Reached only when MoveNext is called with state already 0, that is after the
					// final step or after Reset.
					return false; // stop
				} // MoveNext function

				/// <summary>
				/// Nothing here needs releasing, so disposal does nothing; the closure and the last
				/// element stay referenced until the enumerator itself is dropped.
				/// </summary>
				public void Dispose()
				{
				} // Dispose
			} // class
		} // class class
		
		/// <summary>
		/// Lazily produces up to three elements: F128 first, then F127 and F352, from one node and
		/// two optional node sets given to the constructor.
		/// </summary>
		private class seq25_join : IEnumerable
		{

			/// <summary>
			/// The node whose first F128 child supplies the text of the F128 element in state 1. It
			/// is read only when MoveNext reaches that step.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Source for F127; when it holds no node, the F127 element is skipped.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for F352; when it holds no node, the sequence ends after F128 or F127.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Stores the three inputs as given, with no checks and no evaluation. The node sets
			/// are walked only later, by Exists and First during enumeration.
			/// </summary>
			public seq25_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			} // seq25_join

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1 with pos 0. The sequence can
			/// therefore be walked more than once, each walk reading the same stored inputs again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} // GetEnumerator

			private class Enumerator : IMFEnumerator
			{

				/// <summary>
				/// The element produced by the last successful MoveNext. It is null before the
				/// first call.
				/// </summary>
				object current;
				int pos;

				/// <summary>
				/// Back reference to the owning sequence, through which every step reads its
				/// inputs.
				/// </summary>
				seq25_join closure;
				/// <summary>
				/// 1 is the first step and 0 means finished; the other values used are the case
				/// labels in MoveNext.
				/// </summary>
				int state = 1;

				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1. After Reset, the next MoveNext returns false at
				/// once instead of starting over, so a new walk needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				} // Reset

				/// <summary>
				/// Count of elements already returned, for example 2 after F128 and F127 have been
				/// yielded. Skipped optional fields do not raise it.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					} // pos
				} // Position

				/// <summary>
				/// Returns the stored element without building anything, so reading it twice
				/// between MoveNext calls gives the same object.
				/// </summary>
				public Object Current
				{
					get
					{
						return current;
					} // current
				} // Current
			
				/// <summary>
				/// Yields F128 first, every time, then F127 and F352 only when their sources hold a
				/// node. With both absent, the second call returns false and the sequence has one
				/// element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F128 has no presence test. FilterElements picks the F128
								// children of var1_current, First takes the first of them, and its
								// text becomes the new element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;

							case 2:

								// Setting state 5 before the test lets both the skip path and the
								// next call continue at the F352 step.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// A missing F127 falls straight into case 5 in this same call,
									// so the caller receives F352 or the end with no gap.
									goto case 5;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 5:

								// F352 is the final step, so state 0 is set first and the sequence
								// is finished after this call either way.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}

						} // switch
					} // while

					return false; // stop
				} // MoveNext function

				public void Dispose()
				{
				} // Dispose
			} // class
		} // class class



		/// <summary>
		/// Lazily produces F673, F380 and an optional F355, all copied from children of the first
		/// node in the node set given to the constructor.
		/// </summary>
		private class seq26_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this set is used. Every step calls First on the set again and
			/// filters that node's children by name.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Keeps the node set without reading it, so an empty set is not noticed until
			/// enumeration.
			/// </summary>
			public seq26_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} // seq26_join

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} // GetEnumerator

			private class Enumerator : IMFEnumerator
			{

				/// <summary>
				/// Holds the last element yielded; null until the first successful MoveNext.
				/// </summary>
				object current;
				int pos;

				seq26_join closure;
				/// <summary>
				/// Starts at the F673 step; 0 marks the end.
				/// </summary>
				int state = 1;

				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Like the other enumerators, this leaves state at 0, so no element is produced
				/// after Reset.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				} // Reset

				public int Position
				{
					get
					{
						return pos;
					} // pos
				} // Position

				public Object Current
				{
					get
					{
						return current;
					} // current
				} // Current
			
				/// <summary>
				/// Emits F673 and F380 on the first two calls with no presence test. The third call
				/// emits F355 only if the first input node has an F355 child, so the sequence has
				/// two or three elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The text is the string value of the first F673 child of the
								// first input node, copied unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 2:
								state = 3;
								// Unlike the other fields, F380 text passes through ParseDecimal
								// and back through DecimalToString. The output therefore holds the
								// string that DecimalToString makes from the parsed value, not the
								// raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 3:

								// Last step: state 0 is set before the test. A missing F355 ends
								// the sequence in this call, and a present one ends it on the next
								// call.
								state = 0;
								// When F355 exists, the same FilterElements lookup runs twice,
								// once here for the test and once below for the value.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

						} // switch
					} // while

					return false; // stop
				} // MoveNext function

				public void Dispose()
				{
				} // Dispose
			} // class
		} // class class



		/// <summary>
		/// Lazily produces elements copied from children of the first node in the stored node set.
		/// F349 comes first with no presence test, then F750, F559, F751, F352, F752, F822 and
		/// F1073 in that order, each only if present.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			/// <summary>
			/// Source node set; only its first node is consulted, through First, at every step.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq27_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} // seq27_join

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} // GetEnumerator

			private class Enumerator : IMFEnumerator
			{

				object current;
				int pos;

				seq27_join closure;
				/// <summary>
				/// 1 selects the F349 step and 0 ends the walk; steps after the first are spaced by
				/// 3.
				/// </summary>
				int state = 1;

				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				} // Reset

				public int Position
				{
					get
					{
						return pos;
					} // pos
				} // Position

				public Object Current
				{
					get
					{
						return current;
					} // current
				} // Current
			
				/// <summary>
				/// Yields between one and eight elements, skipping absent children within a single
				/// call. Example: only F349 and F822 exist. The first call yields F349. The second
				/// call enters case 2, finds each of F750, F559, F751, F352 and F752 missing,
				/// passes through cases 5, 8, 11 and 14, and yields F822 from case 17. The third
				/// call reaches case 20, finds no F1073 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F349 is emitted on the first call with no presence test. Its
								// text comes from the first F349 child of the first input node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 2:

								// Storing state 5 first makes a missing F750 and the following
								// call both continue at the F559 test.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F750", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 5;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F750", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

							case 5:

								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 8;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

							case 8:

								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F751", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 11;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F751", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

							case 11:

								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 14;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

							case 14:

								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F752", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 17;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F752", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

							case 17:

								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F822", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 20;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F822", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

							case 20:

								// F1073 is the final step, so state 0 is stored before the test
								// and no element follows, whatever the test finds.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

						} // switch
					} // while

					// Only reached on a call made after state has become 0.
					return false; // stop
				} // MoveNext function

				public void Dispose()
				{
				} // Dispose
			} // class
		} // class class



		private partial class seq28_seq_ : IEnumerable
		{
			/// <summary>
			/// Input node set, kept for the enumerator to read through its closure reference.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the node set without reading or checking it.
			/// </summary>
			public seq28_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} // seq28_seq_

			/// <summary>
			/// Returns a new Enumerator bound to this sequence, starting at state 1 with pos 0, so
			/// separate walks do not share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} // GetEnumerator

			private partial class Enumerator : IMFEnumerator
			{

				/// <summary>
				/// Holds the element last handed out; null until one has been produced.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements handed out so far, reported by Position.
				/// </summary>
				int pos;

				seq28_seq_ closure;
				/// <summary>
				/// Begins at 1; 0 marks the end of the walk.
				/// </summary>
				int state = 1;

				public Enumerator(seq28_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, not 1, so a walk cannot be restarted this way; a fresh
				/// enumerator from GetEnumerator begins again at state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				} // Reset

				public int Position
				{
					get
					{
						return pos;
					} // pos
				} // Position

				/// <summary>
				/// Returns the stored element as is, without recomputing it.
				/// </summary>
				public Object Current
				{
					get
					{
						return current;
					} // current
				} // Current
			
			}
		}
	}
}
