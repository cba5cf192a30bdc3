/*
 * Lazily builds child XML elements in the edixml namespace by running hand-written state machines
 * over a source node, each MoveNext call returning at most one new element. In every enumerator an
 * integer state picks the next step, pos counts the elements returned, and state 0 ends the
 * sequence. seq37_join and seq39_join copy leaf values as boxed text: a few fields are written
 * unconditionally, the rest only when the source has them. seq38_join emits an N1 element whose
 * content comes from seq39_join, then one element per matching N2, N3, REF, PER and TXI child and
 * at most one N4, each given a nested enumerable for its own content. Every step re-reads the
 * first node of the enumerable held in the closure, so that enumerable must give the same first
 * node each time.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using C=Dalnezo.CoreTypes;
using XF=Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		private partial class seq37_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks the seq37_join output fields in a fixed order: F559, F1000_01 and F234_01
				/// first, then F1000_02 through F234_10, alternating. Each case sets state to the
				/// following case before doing its work, so a skipped optional field falls through
				/// via continue, and a returned element resumes at the next case on the following
				/// call. Example: with only F559, F1000_01, F234_01 and F1000_02 present, four
				/// calls return true with pos ending at 4, and the fifth walks cases 7 to 55 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop repeats only through continue. State 0, whether set by Reset or by
					// the last case, makes the method return false without changing current.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Required field with no Exists check, so it is written on every
								// pass. Its text is the string value of the first F559 child under
								// the first input node, boxed as element content.
								current = XF.CreateElement(XF.CreateQName("F559", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F559", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = XF.CreateElement(XF.CreateQName("F1000_01", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F1000_01", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								// Last of the three unconditional fields; every field after this
								// one is optional.
								current = XF.CreateElement(XF.CreateQName("F234_01", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								// Optional fields are tested with Exists first. When the field is
								// absent, state already points at case 7, so the loop moves on
								// without returning an element and without changing pos.
								if (!XF.Exists(XF.FilterElements("F1000_02", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								// Runs the same child filter again to take its first node's text,
								// so only the first F1000_02 is used even if the source holds
								// several.
								current = XF.CreateElement(XF.CreateQName("F1000_02", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F1000_02", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!XF.Exists(XF.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F234_02", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!XF.Exists(XF.FilterElements("F1000_03", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F1000_03", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F1000_03", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!XF.Exists(XF.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F234_03", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!XF.Exists(XF.FilterElements("F1000_04", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F1000_04", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F1000_04", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!XF.Exists(XF.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F234_04", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!XF.Exists(XF.FilterElements("F1000_05", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 25;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F1000_05", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F1000_05", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!XF.Exists(XF.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 28;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F234_05", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!XF.Exists(XF.FilterElements("F1000_06", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 31;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F1000_06", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F1000_06", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!XF.Exists(XF.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 34;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F234_06", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!XF.Exists(XF.FilterElements("F1000_07", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 37;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F1000_07", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F1000_07", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 37:
								state = 40;
								if (!XF.Exists(XF.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 40;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F234_07", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 40:
								state = 43;
								if (!XF.Exists(XF.FilterElements("F1000_08", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 43;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F1000_08", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F1000_08", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 43:
								state = 46;
								if (!XF.Exists(XF.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 46;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F234_08", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 46:
								state = 49;
								if (!XF.Exists(XF.FilterElements("F1000_09", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 49;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F1000_09", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F1000_09", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 49:
								state = 52;
								if (!XF.Exists(XF.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 52;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F234_09", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 52:
								state = 55;
								if (!XF.Exists(XF.FilterElements("F1000_10", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 55;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F1000_10", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F1000_10", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 55:
								state = 0;
								// This is the last field, so when it is absent the sequence ends
								// in this same call instead of continuing to a later case.
								if (!XF.Exists(XF.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = XF.CreateElement(XF.CreateQName("F234_10", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces, in a fixed order, the child elements of one output group from the source held
		/// in var1_filter_elements_nodename, and attaches a nested enumerable to each element for
		/// its content.
		/// </summary>
		private class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence. Only its first node is read, via XF.First at each step, and the
			/// sequence itself is handed unchanged to seq39_join and seq42_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a new enumerator at state 1, so the same seq38_join can be
				// enumerated again from the beginning.
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine for seq38_join. Each repeating section (N2, N3, REF, PER, TXI) keeps
			/// an open child enumerator in its own field while its items are being returned. That
			/// field is disposed and cleared when the section runs out, before the next section
			/// opens its enumerator.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq38_join closure;
				/// <summary>
				/// Open enumerator over the N2 children, live only from state 2 until state 4; var3
				/// to var6 play the same role for N3, REF, PER and TXI.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private System.Collections.IEnumerator var6_filter_elements_nodename;

				/// <summary>
				/// Starts at 1; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts the enumerator into its finished state, so MoveNext returns false
				/// afterwards; pos starts again at 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements returned so far by MoveNext.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Walks the sections in the order N1, N2, N3, N4, REF, PER, TXI, returning one
				/// element per call. Setup states 2, 4, 11, 13 and 16 open an enumerator and
				/// continue. Looping states 3, 6, 12, 15 and 18 leave state unchanged, so each call
				/// returns the next item. Example: one N2, no N3, no N4, two REF and no PER or TXI
				/// give N1, N2, REF, REF, which is four true results with pos 4, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N1 is written once and unconditionally. Its fields come from
								// seq39_join, which receives the whole source sequence rather than
								// a single node.
								current = XF.CreateElement(XF.CreateQName("N1", @"http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Enumerates every N2 child under the first source node; state 3
								// then consumes them one item per call.
								var2_filter_elements_nodename = XF.FilterElements("N2", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 3:
								// State stays 3 so the next MoveNext resumes with the next N2
								// node. When none remain, state 4 closes this enumerator.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Each N2 source node gets its own seq40_map, so the output holds
								// one N2 per input N2, in input order.
								current = XF.CreateElement(XF.CreateQName("N2", @"http://www.galtarix.com/2014/edixml"), new seq40_map((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4:
								state = 6;
								// The field is cleared after disposal so it no longer holds a
								// closed enumerator when Dispose runs later.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// N3 is opened only after the N2 enumerator is closed, which keeps
								// at most one section enumerator open at a time.
								var3_filter_elements_nodename = XF.FilterElements("N3", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 6:
								state = 6;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// Each N3 node is mapped through seq41_map, giving one output N3
								// per source N3.
								current = XF.CreateElement(XF.CreateQName("N3", @"http://www.galtarix.com/2014/edixml"), new seq41_map((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// N4 has no enumerator. At most one N4 is written, only when the
								// source has any N4 child, and its content is built by seq42_join
								// from the whole source sequence rather than from the N4 node.
								if (!XF.Exists(XF.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("N4", @"http://www.galtarix.com/2014/edixml"), new seq42_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 12;
								// REF, PER and TXI repeat the N2 pattern, but each item's content
								// comes from a join class given that single node.
								var4_filter_elements_nodename = XF.FilterElements("REF", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 12:
								state = 12;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 13;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("REF", @"http://www.galtarix.com/2014/edixml"), new seq43_join((Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
								pos++;
								return true;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var5_filter_elements_nodename = XF.FilterElements("PER", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 15:
								state = 15;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("PER", @"http://www.galtarix.com/2014/edixml"), new seq44_join((Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current));
								pos++;
								return true;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var6_filter_elements_nodename = XF.FilterElements("TXI", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 18:
								state = 18;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 19;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("TXI", @"http://www.galtarix.com/2014/edixml"), new seq45_join((Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current));
								pos++;
								return true;
							// Final state closes the TXI enumerator and ends the sequence in the
							// same call.
							case 19:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Closes whichever section enumerator is still open when the caller stops early.
				/// At most one of the five fields is non-null at any time, because each is cleared
				/// before the next one is opened.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Returns the field elements of the output N1, read from the first N1 child of the first
		/// source node.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same sequence that seq38_join passes in. Each step re-runs the N1 lookup on its
			/// first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Uses the same state scheme as the seq37_join enumerator. It holds no child
			/// enumerators, which is why Dispose does nothing.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq39_join closure;
				private int state = 1;
				public Enumerator(seq39_join closure)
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
				/// <summary>
				/// F98_1 is always written; F93, F66, F67, F706 and F98_2 follow only if present,
				/// each taking its first match's text. Example: an N1 holding only F98_1 and F67
				/// returns F98_1 on the first call. The second call steps through states 2, 5 and 8
				/// and returns F67. On the third call states 11 and 14 find nothing, so it returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists check here, so F98_1 is treated as required.
								current = XF.CreateElement(XF.CreateQName("F98_1", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!XF.Exists(XF.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!XF.Exists(XF.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))))
								{
									state = 8;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F66", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!XF.Exists(XF.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))))
								{
									state = 11;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F67", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!XF.Exists(XF.FilterElements("F706", (Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))))
								{
									state = 14;
									continue;
								}
								current = XF.CreateElement(XF.CreateQName("F706", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F706", (Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 0;
								// Last optional field; when it is missing, the sequence ends
								// directly instead of continuing.
								if (!XF.Exists(XF.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = XF.CreateElement(XF.CreateQName("F98_2", @"http://www.galtarix.com/2014/edixml"), XF.Box(C.NodeToString((Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode) XF.First(XF.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) XF.First(closure.var1_filter_elements_nodename))))))));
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

		private partial class seq40_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single N2 node from the source, supplied per item by seq38_join. The map's content
			/// is built from this node, not from the whole source sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq40_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq40_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}
	}
}
