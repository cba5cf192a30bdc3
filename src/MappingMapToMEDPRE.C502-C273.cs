/*
 * Builds output XML elements from an input node through nested enumerable join classes; each class
 * walks a fixed list of child names under that node and yields one new element per match. Each
 * class keeps the node given to its constructor and hands out a new Enumerator whose MoveNext is a
 * state machine: the state field names the next output child, and a true return leaves Current
 * holding the element just built. Optional single children are copied as text, repeating children
 * are walked through an enumerator kept in a field between calls, and composite children get
 * another join object as their content. State 0 ends a sequence, and Dispose releases any child
 * enumerator still open.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{
    using Dalnezo.Types;

    public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
    {

		#region Component network
		#region JOIN component seq155_join

		partial class seq155_join : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields, in this fixed order, F7059, C502, C240 and F4051 for the held input
				/// node, each only when the input has a child of that name. Every case writes its
				/// successor into state before testing, so a true return resumes at the following
				/// case on the next call. A missing child falls through with continue to the next
				/// case in the same call, so one call can skip several absent names.
				/// </summary>
				public bool MoveNext()
				{
					// Loops only to chain skipped cases within one call; each pass either returns
					// an element or moves state forward, and state 0 leaves through the return
					// false below.
					while (true)
					{
						// The case numbers are not consecutive (1, 4, 7, 10); only the values
						// written into state decide the order, so a new case must be wired in by
						// changing the state value its predecessor writes.
						switch (state)
						{
							case 1:
								state = 4; //next state
								// Exists guards the copy so an absent F7059 produces no output
								// element at all, rather than an empty one.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7059", closure.var1_current)))
								{
									// The new F7059 element takes the text of the first input
									// F7059 only; any further F7059 siblings are not copied.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7059", "http://www.edi.example/2014/edixml"), 
																				  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7059", closure.var1_current)))));
									// pos counts the elements yielded so far and is exposed
									// through Position.
									pos++;
									return true;
								}

								// Nothing was yielded for this name, so the loop runs again with
								// state already set to 4.
								continue;
							case 4:
								state = 7; //next state
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C502", closure.var1_current)))
								{
									// The C502 content is another join over the same input node;
									// seq156_join walks down to the first C502 itself to pick the
									// fields.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C502", "http://www.edi.example/2014/edixml"), new seq156_join(closure.var1_current));
									pos++;
									return true;
								}

								continue;
							case 7:
								state = 10; //next state
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C240", closure.var1_current)))
								{
									// The C240 content likewise comes from seq157_join, which is
									// handed this same outer node and finds the first C240 under
									// it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", "http://www.edi.example/2014/edixml"), new seq157_join(closure.var1_current));
									pos++;
									return true;
								}

								continue;
							case 10:
								// Writing 0 first means that after F4051 is yielded, or skipped,
								// the next call finds no matching case and returns false.
								state = 0; //next state
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4051", closure.var1_current)))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4051", "http://www.edi.example/2014/edixml"), 
																				  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4051", closure.var1_current)))));
									pos++;
									return true;
								}

								continue;

						}
						// Reached only when state matches no case, which happens once the sequence
						// is over.
						return false; //exit MoveNext()
					}
				} // MoveNext()
				/// <summary>
				/// This enumerator opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose() { } //nothing to do

			} // class Enumerator

		}
		#endregion // JOIN component seq155_join
		#region JOIN component seq156_join

		/// <summary>
		/// Yields the fields of the first C502 under the held node, in the order F6313, F6321,
		/// F6155, F6154, each only when present.
		/// </summary>
		class seq156_join : IEnumerable
		{
			/// <summary>
			/// The outer input node, not the C502 itself; each case re-walks from here to the first
			/// C502.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Keeps the node for the enumerators created later, so every GetEnumerator call reads
			/// the same input.
			/// </summary>
			public seq156_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns an independent Enumerator that starts at state 1 and shares only
			/// the held node.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the last MoveNext that returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Next case to run; starts at 1, and 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning join object, read for its input node.
				/// </summary>
				private seq156_join closure;

				public Enumerator(seq156_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts the enumerator into the end state 0 and sets the yield count back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the count of true returns from MoveNext since creation or the last Reset.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }

				/// <summary>
				/// Example: for a C502 holding only F6321 and F6154, the first call skips F6313 and
				/// yields F6321 with pos 1; the second skips F6155 and yields F6154 with pos 2; the
				/// third finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4; //next state
								// The path runs from the held node to its first C502 and then to
								// F6313 children; if there is no C502, the result here is outside
								// what this enumerator checks.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C502", closure.var1_current)))))
								{
									// The same path is evaluated again to read the text, once for
									// the test and once for the copy.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6313", "http://www.edi.example/2014/edixml"), 
																				  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C502", closure.var1_current)))))));
									pos++;
									return true;
								}

								continue;
							case 4:
								state = 7; //next state
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C502", closure.var1_current)))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6321", "http://www.edi.example/2014/edixml"), 
																				  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C502", closure.var1_current)))))));
									pos++;
									return true;
								}

								continue;
							case 7:
								state = 10; //next state
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C502", closure.var1_current)))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6155", "http://www.edi.example/2014/edixml"), 
																				  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C502", closure.var1_current)))))));
									pos++;
									return true;
								}

								continue;
							case 10:
								state = 0; //next state
								// Last field of the C502 group; state is set to 0 before the test
								// so the sequence ends after this case either way.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C502", closure.var1_current)))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6154", "http://www.edi.example/2014/edixml"), 
																				  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C502", closure.var1_current)))))));
									pos++;
									return true;
								}

								continue;

						}
						return false; //exit MoveNext()
					}
				} // MoveNext()
				/// <summary>
				/// Only single optional children are read here, so no enumerator is ever held.
				/// </summary>
				public void Dispose() { } //nothing to do

			} // class Enumerator

		}
		#endregion // JOIN component seq156_join
		#region JOIN component seq157_join

		/// <summary>
		/// Yields the fields of the first C240 under the held node: F7037, then F1131 and F3055
		/// when present, then one F7036 for every F7036 input child.
		/// </summary>
		class seq157_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq157_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq157_join closure;

				/// <summary>
				/// Enumerator over the F7036 children of the first C240; set in state 8, advanced
				/// in state 9 across calls, and released in state 10 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq157_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2; //next state
								// F7037 is built without an Exists check, so every sequence from
								// this class yields it as its first element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", "http://www.edi.example/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 5; //next state
								// Runs on the second call, since case 1 always returns after
								// moving to state 2.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", closure.var1_current)))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), 
																				  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", closure.var1_current)))))));
									pos++;
									return true;
								}

								continue;
							case 5:
								state = 8; //next state
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", closure.var1_current)))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), 
																				  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", closure.var1_current)))))));
									pos++;
									return true;
								}

								continue;
							case 8:
								state = 9; //next state
								// Opens the F7036 enumerator and continues at once into state 9 in
								// the same call, so no element is yielded here.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", closure.var1_current))).GetEnumerator();
								continue;
							case 9:
								// Keeping state at 9 makes each call return the next F7036 until
								// the input runs out.
								state = 9; //reenter state after enter content
								// Example: with two F7036 children, this yields twice, on two
								// separate calls; the third entry finds no more children and falls
								// through to state 10.
								if (var2_filter_elements_nodename.MoveNext())
								{
									// Current of the held enumerator is the input F7036 node whose
									// text is copied into the new element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}

								// Moving to 10 only after the enumerator is exhausted keeps it
								// open while earlier F7036 elements are being consumed.
								state = 10;
								continue;
							case 10:
								state = 0; //next state
								// The enumerator is released and nulled before state 0 is reached,
								// so the later Dispose does not see it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								continue;

						}
						return false; //exit MoveNext()
					}
				} // MoveNext()
				/// <summary>
				/// Releases the F7036 enumerator when enumeration stops early while state 9 still
				/// holds it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}

			} // class Enumerator

		}
		#endregion // JOIN component seq157_join
		#region JOIN component seq158_join

		/// <summary>
		/// Yields the parts of the first SG8 under the held node: one IMD, one STS, then every DSG,
		/// INP, FTX, SCC and QTY child of that SG8, in that group order.
		/// </summary>
		class seq158_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq158_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq158_join closure;

				/// <summary>
				/// Each IEnumerator field below is open only while its group is being yielded; the
				/// IEnumerable fields hold per-FTX child sequences.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Holds the F4453 children of the FTX currently being yielded; each FTX replaces
				/// it with a new sequence.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;

				public Enumerator(seq158_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }

				/// <summary>
				/// Each repeating group follows one pattern: one state opens the enumerator, a
				/// self-looping state yields one element per child, and the next state releases it
				/// and opens the following group. The release of one group and the opening of the
				/// next happen in the same case, so only one group enumerator is open at a time.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2; //next state
								// IMD and STS are yielded without an Exists check, so the sequence
								// always begins with them; their content comes from seq159_join
								// and seq162_join built over the same outer node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IMD", "http://www.edi.example/2014/edixml"), new seq159_join(closure.var1_current));
								pos++;
								return true;
							case 2:
								state = 3; //next state
								// Runs on the second call, because case 1 returns after setting
								// state 2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.edi.example/2014/edixml"), new seq162_join(closure.var1_current));
								pos++;
								return true;
							case 3:
								state = 4; //next state
								// Opens the DSG children of the first SG8; state 4 then yields
								// them one per call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DSG", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current))).GetEnumerator();
								continue;
							case 4:
								state = 4; //reenter state after enter content
								if (var2_filter_elements_nodename.MoveNext())
								{
									// Each DSG child node is handed to its own seq166_join, so
									// that join reads from the child and not from the outer node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DSG", "http://www.edi.example/2014/edixml"), new seq166_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									pos++;
									return true;
								}

								state = 5;
								continue;
							case 5:
								state = 7; //next state
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								// The DSG enumerator is released before the INP enumerator is
								// opened, both within one call.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current))).GetEnumerator();
								continue;
							case 7:
								state = 7; //reenter state after enter content
								if (var3_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INP", "http://www.edi.example/2014/edixml"), new seq168_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									pos++;
									return true;
								}

								state = 8;
								continue;
							case 8:
								state = 10; //next state
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								// Opens the FTX children; the state value 10 is reused here with a
								// meaning unrelated to the other classes.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current))).GetEnumerator();
								continue;
							case 10:
								state = 10; //reenter state after enter content
								if (var4_filter_elements_nodename.MoveNext())
								{
									// For each FTX, its F4453, C107, F3453, F4447 and C108
									// children are wrapped in SequenceCache objects and passed to
									// seq172_join along with the FTX node.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									// The arguments go in the order F4453, C107, C108, F3453,
									// F4447, which differs from the order the fields are filled;
									// seq172_join receives them positionally, so changing either
									// side means checking its constructor.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.edi.example/2014/edixml"), new seq172_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var6_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename));
									pos++;
									return true;
								}

								state = 11;
								continue;
							case 11:
								state = 13; //next state
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
								// The FTX enumerator is released before SCC is opened; each SCC
								// child node becomes the input of its own seq175_join.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SCC", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current))).GetEnumerator();
								continue;
							case 13:
								state = 13; //reenter state after enter content
								if (var10_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SCC", "http://www.edi.example/2014/edixml"), new seq175_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									pos++;
									return true;
								}

								state = 14;
								continue;
							case 14:
								state = 16; //next state
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
								// QTY children are the last group; once they run out, state 17
								// releases the enumerator and ends the sequence.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current))).GetEnumerator();
								continue;
							case 16:
								state = 16; //reenter state after enter content
								if (var11_filter_elements_nodename.MoveNext())
								{
									// Each output QTY wraps exactly one C186 element, whose
									// content comes from seq177_join over that QTY input node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.edi.example/2014/edixml"), 
																				  Dalnezo.Functions.Core.Box((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.edi.example/2014/edixml"), new seq177_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)))));
									pos++;
									return true;
								}

								state = 17;
								continue;
							case 17:
								state = 0; //next state
								// After this release state is 0, so the loop goes on to return
								// false in the same call.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
								continue;

						}
						return false; //exit MoveNext()
					}
				} // MoveNext()
				/// <summary>
				/// Releases whichever group enumerator is still open when enumeration stops
				/// partway; closed ones were already set to null by their closing states. The
				/// IEnumerable fields are not disposed here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
				}

			} // class Enumerator

		}
		#endregion // JOIN component seq158_join
		#region JOIN component seq159_join

		/// <summary>
		/// Yields the fields of the first IMD inside the first SG8 under the held node: F7077,
		/// C272, C273 and F7383, each only when present.
		/// </summary>
		class seq159_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq159_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq159_join closure;

				public Enumerator(seq159_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4; //next state
								// The same three-step path from the held node through SG8 and IMD
								// is re-evaluated for each test and each copy.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7077", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7077", "http://www.edi.example/2014/edixml"), 
																				  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7077", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))));
									pos++;
									return true;
								}

								continue;
							case 4:
								state = 7; //next state
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))
								{
									// seq160_join receives the outer node, not the IMD, and
									// repeats the path down to C272 itself.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C272", "http://www.edi.example/2014/edixml"), new seq160_join(closure.var1_current));
									pos++;
									return true;
								}

								continue;
							case 7:
								state = 10; //next state
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))
								{
									// C273 content comes from seq161_join, which is likewise given
									// the outer node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C273", "http://www.edi.example/2014/edixml"), new seq161_join(closure.var1_current));
									pos++;
									return true;
								}

								continue;
							case 10:
								state = 0; //next state
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.edi.example/2014/edixml"), 
																				  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))));
									pos++;
									return true;
								}

								continue;

						}
						return false; //exit MoveNext()
					}
				} // MoveNext()
				public void Dispose() { } //nothing to do

			} // class Enumerator

		}
		#endregion // JOIN component seq159_join
		#region JOIN component seq160_join

		/// <summary>
		/// Yields F7081, F1131 and F3055 from the first C272 of the first IMD of the first SG8
		/// under the held node, each only when present.
		/// </summary>
		class seq160_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq160_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq160_join closure;

				public Enumerator(seq160_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4; //next state
								// Four nested lookups lead from the outer node to C272 before the
								// field itself is tested.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7081", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7081", "http://www.edi.example/2014/edixml"), 
																				  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7081", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))));
									pos++;
									return true;
								}

								continue;
							case 4:
								state = 7; //next state
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), 
																				  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))));
									pos++;
									return true;
								}

								continue;
							case 7:
								state = 0; //next state
								// Last case: state goes to 0 first, so this join yields at most
								// three elements.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), 
																				  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))));
									pos++;
									return true;
								}

								continue;

						}
						return false; //exit MoveNext()
					}
				} // MoveNext()
				/// <summary>
				/// Only optional single fields are copied, so there is nothing to release.
				/// </summary>
				public void Dispose() { } //nothing to do

			} // class Enumerator

		}
		#endregion // JOIN component seq160_join
		#region JOIN component seq161_join

		partial class seq161_join : IEnumerable
		{
			/// <summary>
			/// The outer input node; the enumerator walks from it to the C273 under the first IMD
			/// of the first SG8.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq161_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq161_join closure;

				/// <summary>
				/// Enumerator over a repeating child group; it is held across MoveNext calls in the
				/// same way as the group enumerators in the other join classes.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq161_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to the end value 0 and clears the yield count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
			}
		}
		#endregion // JOIN component seq161_join
		#endregion //Component network
	}
}
