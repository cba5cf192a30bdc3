/*
 * Produces the content of REP and PRT output elements in the edixml namespace through hand-written
 * state-machine enumerators. Each seqNN_join class stores the input node sequences it needs, and
 * its Enumerator creates one output element per MoveNext call. An element's own children are
 * passed to Core.CreateElement as another such sequence object, so the tree is described by nested
 * sequences. seq75_join yields REP, then one MSG per input MSG child, then an optional QTY.
 * seq79_join yields PRT, an optional N1, repeated N2 and N3, an optional N4, then repeated REF and
 * PER. Loops over child elements keep their inner enumerator in a field and dispose it before
 * moving to the next step.
 */
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
using System.Web;

namespace Mapping
{
	public partial class MappingMapTo143 : Dalnezo.TraceProvider
	{
		
		private partial class seq75_join : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerator behind seq75_join. The integer state picks where MoveNext resumes: 1
			/// yields REP, 2 opens the MSG walk, 3 yields each MSG, 4 closes the walk and yields an
			/// optional QTY, and 0 means finished.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq75_join closure;
				
				/// <summary>
				/// Enumerator over the MSG children of closure.var21_current. It is open from case
				/// 2 until case 4 disposes it, and Dispose also releases it if enumeration stops in
				/// the middle of the MSG loop.
				/// </summary>
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				/// <summary>
				/// Holds the F934 children of the MSG currently visited, wrapped in
				/// Core.SequenceCache. It is replaced for every MSG, and seq77 reads it twice, once
				/// through Exists and once through First.
				/// </summary>
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so that the first MoveNext yields REP. Every path that ends the
				/// sequence sets it to 0, which the while loop in MoveNext treats as done.
				/// </summary>
				private int state = 1;

				public Enumerator(seq75_join closure) { this.closure = closure; }

				/// <summary>
				/// Does not rewind: state 0 is the finished state, so MoveNext returns false after
				/// Reset. To start over, get a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far. With two MSG inputs and a QTY, it ends at 4:
				/// REP, MSG, MSG, QTY.
				/// </summary>
				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Each case either sets the next state and returns true with current holding a new
				/// element, or changes state and falls through. A break inside the switch only
				/// leaves the switch, so the while loop runs again with the new state instead of
				/// returning.
				/// </summary>
				public bool MoveNext()
				{
					
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// REP is always yielded, without any Exists check. Its content is a
							// seq76_join built from the twenty sequences held by the closure, in
							// the order seq76 expects: var1 feeds F350 and var20 feeds F553.
							current = Core.CreateElement(Core.CreateQName("REP", "http://www.galtarix.com/2014/edixml"), new seq76_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename));
							pos++;
							return true;

							case 2:
							state = 3;
							// The child sequence is read from closure.var21_current when this step
							// runs, not when the enumerator is created. goto case 3 then tries the
							// first MSG within the same MoveNext call.
							var22_filter_elements_nodename = Core.FilterElements("MSG", closure.var21_current).GetEnumerator();
							goto case 3;
							
							case 3:
							// State stays 3 so that each later MoveNext comes back here and
							// advances to the next MSG. With no MSG children at all, the very
							// first test fails and control goes straight to case 4.
							state = 3;
							if (!var22_filter_elements_nodename.MoveNext())
							{
								// Leaves the switch only, so the loop continues at case 4 in the
								// same call and the caller never sees an empty step.
								state = 4; break;
							}
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							// Each MSG element gets its own seq77_join, holding this input MSG
							// node and its F934 sequence, so F933 is read from the same node whose
							// F934 values are passed alongside.
							current = Core.CreateElement(Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq77_join((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename));
							pos++;
							return true;

							case 4:
							state = 0;
							// The MSG walk is complete. Releasing and nulling the enumerator here
							// means the later Dispose call passes null to MFEnumerator.Dispose.
							MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
							
							
							// QTY is optional. When the sequence is empty, the enumerator ends
							// right after the last MSG, so the total count is 1 plus the number of
							// MSG children.
							if (!Core.Exists(closure.var24_filter_elements_nodename))
							{
								state = 0; return false;
							}
							// seq78 receives the same sequence that was just checked with Exists,
							// so its steps can rely on a first node being present. The two QNames
							// come from the closure rather than being built here.
							current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq78_join(closure.var24_filter_elements_nodename, closure.var25_create_qname, closure.var26_create_qname));
							pos++;
							return true;

						}
					}

					// Reached only when MoveNext is called again after state has become 0.
					return false;
				}

				public void Dispose()
				{
					// Covers early termination while state is 3, when the MSG enumerator is still
					// open.
					MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Content of REP: up to twenty leaf elements in a fixed order. Each one is emitted only
		/// when its source sequence has at least one node, and its text is the string value of the
		/// first node.
		/// </summary>
		private class seq76_join : System.Collections.IEnumerable {
			/// <summary>
			/// Fields var1 to var20 map, in order, to the output names F350, F235_1, F234_1,
			/// F235_2, F234_2, F559_1, F822_1, F1226_1, F352_1, F559_2, F822_2, F1227, F235_3,
			/// F234_3, F1226_2, F352_2, F559_3, F822_3, F127 and F553.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			/// <summary>
			/// Only stores references. Nothing is read from the sequences until an enumerator is
			/// stepped.
			/// </summary>
			public seq76_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename) {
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
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the same seq76_join
			/// can be enumerated from the beginning any number of times.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq76_join closure;
				
				/// <summary>
				/// State values run 1, 4, 7, … 58 in steps of 3, each case handling one field. 0
				/// marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq76_join closure) { this.closure = closure; }

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Empty fields are skipped by goto into the next case within the same call. For
				/// example, if only var2 and var20 hold nodes, the first call yields F235_1, the
				/// second skips cases 7 to 55 and yields F553, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// The next state is set before the test, so after yielding F350 the
							// following call resumes at case 4. The assignment inside the if
							// repeats the same value.
							state = 4;
							
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							// Only the first node is used, converted with NodeToString and boxed
							// as the element's content. Any further nodes in the sequence are
							// ignored.
							current = Core.CreateElement(Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;

							case 4:
							state = 7;
							
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F235_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

							case 7:
							state = 10;
							
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F234_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

							case 10:
							state = 13;
							
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							current = Core.CreateElement(Core.CreateQName("F235_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;

							case 13:
							state = 16;
							
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							current = Core.CreateElement(Core.CreateQName("F234_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;

							case 16:
							state = 19;
							
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								goto case 19;
							}
							current = Core.CreateElement(Core.CreateQName("F559_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

							case 19:
							state = 22;
							
							if (!Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
								goto case 22;
							}
							current = Core.CreateElement(Core.CreateQName("F822_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;

							case 22:
							state = 25;
							
							if (!Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
								goto case 25;
							}
							current = Core.CreateElement(Core.CreateQName("F1226_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;

							case 25:
							state = 28;
							
							if (!Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 28;
								goto case 28;
							}
							current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;

							case 28:
							state = 31;
							
							if (!Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 31;
								goto case 31;
							}
							current = Core.CreateElement(Core.CreateQName("F559_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;

							case 31:
							state = 34;
							
							if (!Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 34;
								goto case 34;
							}
							current = Core.CreateElement(Core.CreateQName("F822_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;

							case 34:
							state = 37;
							
							if (!Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 37;
								goto case 37;
							}
							current = Core.CreateElement(Core.CreateQName("F1227", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;

							case 37:
							state = 40;
							
							if (!Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 40;
								goto case 40;
							}
							current = Core.CreateElement(Core.CreateQName("F235_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;

							case 40:
							state = 43;
							
							if (!Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 43;
								goto case 43;
							}
							current = Core.CreateElement(Core.CreateQName("F234_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;

							case 43:
							state = 46;
							
							if (!Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 46;
								goto case 46;
							}
							current = Core.CreateElement(Core.CreateQName("F1226_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;

							case 46:
							state = 49;
							
							if (!Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 49;
								goto case 49;
							}
							current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;

							case 49:
							state = 52;
							
							if (!Core.Exists(closure.var17_filter_elements_nodename))
							{
								state = 52;
								goto case 52;
							}
							current = Core.CreateElement(Core.CreateQName("F559_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var17_filter_elements_nodename))));
							pos++;
							return true;

							case 52:
							state = 55;
							
							if (!Core.Exists(closure.var18_filter_elements_nodename))
							{
								state = 55;
								goto case 55;
							}
							current = Core.CreateElement(Core.CreateQName("F822_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;

							case 55:
							state = 58;
							
							if (!Core.Exists(closure.var19_filter_elements_nodename))
							{
								state = 58;
								goto case 58;
							}
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var19_filter_elements_nodename))));
							pos++;
							return true;

							case 58:
							// Last field: whether or not F553 is produced, state is already 0, so
							// the next call ends the sequence.
							state = 0;
							
							if (!Core.Exists(closure.var20_filter_elements_nodename))
							{
								// An empty F553 source ends the sequence immediately, without
								// yielding anything for this step.
								state = 0; return false;
							}
							current = Core.CreateElement(Core.CreateQName("F553", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var20_filter_elements_nodename))));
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

		/// <summary>
		/// Content of one MSG: an F933 element, then an optional F934 element, both holding the
		/// text of the first matching input node.
		/// </summary>
		private class seq77_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// F934 children of the input MSG, supplied by seq75 in a Core.SequenceCache wrapper.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq77_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq77_join closure;
				
				private int state = 1;

				public Enumerator(seq77_join closure) { this.closure = closure; }

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				public bool MoveNext()
				{
					
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// Unlike F934, F933 is not guarded by Exists. It is always yielded,
							// taking the first F933 child of var1_current.
							current = Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F933", closure.var1_current)))));
							pos++;
							return true;

							case 2:
							state = 0;
							
							// F934 is optional. When it is absent, the MSG gets only F933.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0; return false;
							}
							current = Core.CreateElement(Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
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

		/// <summary>
		/// Content of QTY: F673, then an element whose name is given by var2_create_qname, then an
		/// optional element named by var3_create_qname. All three read children of the first node
		/// in var1.
		/// </summary>
		private class seq78_join : System.Collections.IEnumerable {
			/// <summary>
			/// The caller passes this sequence only after checking it is non-empty, and each step
			/// calls Core.First on it again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Output names for the F380 and F355 values. They are passed in rather than created
			/// inside this class.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			public seq78_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq78_join closure;
				
				private int state = 1;

				public Enumerator(seq78_join closure) { this.closure = closure; }

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				public bool MoveNext()
				{
					
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F673 is always yielded, taking the text of the first F673 child.
							current = Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 2:
							state = 3;
							// The F380 text goes through ParseDecimal and then back through
							// DecimalToString, so the output holds the formatted decimal rather
							// than the original text. This step has no Exists guard.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

							case 3:
							state = 0;
							
							// The third element is emitted only when an F355 child exists.
							// Otherwise QTY ends after two children.
							if (!Core.Exists(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0; return false;
							}
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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

		private partial class seq79_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source for PRT and its siblings. Every step looks only at its first node, except N1
			/// and N4, whose content classes receive the whole sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq79_join (System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq79_join closure;
				
				/// <summary>
				/// One enumerator each for the N2, N3, REF and PER child loops. Each is opened,
				/// walked to the end and disposed before the next one is opened, so at most one is
				/// open at a time.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq79_join closure) { this.closure = closure; }

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Same resume scheme as the other enumerators. The numbers jump, as in 2 then 5 or
				/// 10 then 14, but only the values listed in the switch are ever assigned.
				/// </summary>
				public bool MoveNext()
				{
					
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// PRT is always yielded first, with its content built by seq80_join
							// from the whole source sequence.
							current = Core.CreateElement(Core.CreateQName("PRT", "http://www.galtarix.com/2014/edixml"), new seq80_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;

							case 2:
							state = 5;
							
							
							// N1 is yielded only when the first source node has an N1 child, and
							// only once, even if there are several such children.
							if (!Core.Exists(Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5; break;
							}
							current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq81_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;

							case 5:
							state = 6;
							// Opened on the first source node's N2 children. goto case 6 tries the
							// first one in the same call.
							var2_filter_elements_nodename = Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 6;
							
							case 6:
							state = 6;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								// When the N2 children run out, break sends the loop to case 7,
								// which disposes this enumerator and starts the N3 walk without
								// returning.
								state = 7; break;
							}
							current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq82_map((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;

							case 7:
							state = 9;
							// The N2 enumerator is released before the N3 enumerator is opened.
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							
							// Same pattern as N2: one N3 element per N3 child, each with its own
							// seq83_map built on that child node.
							var3_filter_elements_nodename = Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;
							
							case 9:
							state = 9;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 10; break;
							}
							current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq83_map((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							pos++;
							return true;

							case 10:
							state = 14;
							MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							
							
							// N4 is optional, like N1. It is tested on the first source node but
							// built by seq84_join from the whole sequence.
							if (!Core.Exists(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 14; break;
							}
							// After N4 is yielded, state 14 is already set, so the next call
							// starts the REF loop.
							current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq84_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;

							case 14:
							state = 15;
							// One REF element per REF child of the first source node, each with
							// its own seq85_join.
							var4_filter_elements_nodename = Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 15;
							
							case 15:
							state = 15;
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 16; break;
							}
							current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq85_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							pos++;
							return true;

							case 16:
							state = 18;
							MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
							
							// One PER element per PER child. PER is the last group in PRT's
							// sibling list.
							var5_filter_elements_nodename = Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 18;
							
							case 18:
							state = 18;
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 19; break;
							}
							current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq86_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							pos++;
							return true;

							case 19:
							// After the PER loop, the enumerator is disposed and state 0 ends the
							// sequence in this same call.
							state = 0;
							MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
							
							
							// The final MoveNext returns false with nothing yielded.
							return false;

						}
					}

					return false;
				}

			}

		}

	}

}
