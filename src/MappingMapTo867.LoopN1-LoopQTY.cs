/*
 * Builds output XML elements lazily through hand-written enumerator state machines. Each seqNN
 * class captures input nodes or node sequences in its constructor, and its nested Enumerator
 * yields one created element per MoveNext call. seq32_join's enumerator drives the top level: it
 * yields an N1 element whose children come from seq33_join, then N2, N3, REF and PER elements for
 * matching children of the current input node, and at most one N4. Each enumerator keeps an
 * integer state that tells MoveNext where to resume, a current item and a pos count of items
 * yielded. Optional children are skipped when their source sequence is empty, so output order
 * always follows state order.
 */
using System;
using System.Collections.Generic;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo867 : Dalnezo.TraceProvider
	{
		private partial class seq32_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// Releases whichever of the four loop iterators is still held, which matters when
				/// a caller stops enumerating partway through N2, N3, REF or PER.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}

				/// <summary>
				/// Resumes at the step recorded in state and returns after the first step that
				/// yields. State 0 is the finished state: the while loop does not run, and the call
				/// falls to the final return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						// The first call always yields exactly one N1 element, with no existence
						// check. The state is advanced to 2 before returning so that the next call
						// starts the N2 loop.
						case 1:
							state = 2;
							// The N1 children are produced by seq33_join from the captured
							// var1_first node and the five captured sequences. Only these
							// references are passed on here; none of the sequences is read at this
							// point.
							current = Dalnezo.Functions.Core.CreateElement
							(
							Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"),
								new seq33_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename)
							);
							pos++;
							return true;
						// Opens an iterator over the N2 children of var7_current, then jumps
						// straight into the loop state so the first N2 can be yielded in this same
						// call.
						case 2:
							state = 3;
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2",closure.var7_current).GetEnumerator();
							goto case 3;
						case 3:
							// The state stays at 3 while N2 children remain, so each call resumes
							// the same iterator. With two N2 children, calls 2 and 3 yield N2, and
							// call 4 falls through to the N3 work in that same call.
							state = 3;
							if (var8_filter_elements_nodename.MoveNext())
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"),
									new seq34_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current)
								);
								pos++;
								return true;
							}
							else
								state = 4;
							goto case 4;
						// The exhausted N2 iterator is disposed and nulled before the N3 iterator
						// is opened. This keeps at most one of these loop iterators live at a
						// time.
						case 4:
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							 var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3",closure.var7_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							// Uses the same resume pattern as the N2 loop: one N3 per N3 child of
							// var7_current, each built by seq35_map from that child.
							if (var9_filter_elements_nodename.MoveNext())
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"),
									new seq35_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)
								);
								pos++;
								return true;
							}
							else
								state = 7;
							goto case 7;
						// N4 is yielded at most once, and only when var10 has at least one item.
						// The state is set to 11 before the test, so after yielding, the next call
						// goes on to the REF loop.
						case 7:
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"),
									new seq36_join(closure.var10_filter_elements_nodename)
								);
								pos++;
								return true;
							}
							else
								state = 11;
							goto case 11;
						case 11:
							state = 12;
							 // Each REF child of var7_current is handled in turn by the loop in
							 // state 12.
							 var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF",closure.var7_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (var11_filter_elements_nodename.MoveNext())
							{
								 // For each REF child, its F127 and F352 children are wrapped in
								 // SequenceCache before being handed to seq37_join. That
								 // enumerator reads each sequence twice, first with Exists and
								 // then with First.
								 var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								 var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"),
									new seq37_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current,var12_filter_elements_nodename,var13_filter_elements_nodename)
								);
								pos++;
								return true;
							}
							else
								state = 13;
							goto case 13;
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							 // The REF iterator is closed before the PER iterator opens, keeping
							 // the one-live-iterator rule.
							 var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER",closure.var7_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (var14_filter_elements_nodename.MoveNext())
							{
								 // Five child sequences of the current PER are cached, for the
								 // same Exists-then-First use inside seq38_join.
								 var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								 var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								 var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								 var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								 var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								// The argument order, not the construction order, fixes the output
								// order. var19 (F364_1) is passed before var17 (F365_2), so
								// seq38_join yields F366, F93, F365_1, F364_1, F365_2, F364_2.
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"),
									new seq38_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current,var15_filter_elements_nodename,var16_filter_elements_nodename,var19_filter_elements_nodename,var17_filter_elements_nodename,var18_filter_elements_nodename)
								);
								pos++;
								return true;
							}
							else
								state = 16;
							goto case 16;
						// Reached once PER children run out. Setting state to 0 makes every later
						// call skip the loop and return false.
						case 16:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Holds the inputs for the children of N1: one source node and five pre-filtered
		/// sequences, each giving at most one output field.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the references. Nothing is enumerated until an Enumerator's MoveNext
			/// runs.
			/// </summary>
			public seq33_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}
				private	Dalnezo.Mapforce.IMFNode var1_first;
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so every pass re-reads the
			/// captured node and sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public void Dispose()
				{
				}
				private object current;
				public object Current { get { return current; } }
				private int pos;
				public int Position { get{ return pos; } }
				seq33_join closure;

				/// <summary>
				/// State 1 is the entry step. States 2 to 6 each test one optional field, and state
				/// 8 is the terminal value.
				/// </summary>
				private int state = 1;
				public Enumerator (seq33_join closure
				) {
					this.closure = closure;
				}
				/// <summary>
				/// Each call yields at most one element. Steps whose source is empty are passed
				/// through with goto within the same call, so a caller never sees a gap.
				/// </summary>
				public bool MoveNext()
				{
					L:while (true) switch (state)
					{
						// F98_1 is yielded unconditionally from the first F98_1 child of
						// var1_first. Unlike the later fields, there is no Exists check before
						// First.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement
							(
							Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first))))
							);
							pos++;
							return true;
						// State is advanced before the test, so after a yield the next call goes
						// on to the following field. If var2 is empty, control falls straight into
						// case 3 in this call. Example: with var3 empty and the rest non-empty,
						// the calls yield F98_1, F93, F67, F706, F98_2 and pos ends at 5.
						case 2:
							state = 3;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								// Only the first item of each sequence is used; its text becomes
								// the content of the new element. Any further items are ignored.
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
								);
								pos++;
								return true;
							}
							else
								state = 3;
							goto case 3;
						// F66 is taken from var3, following the same rule of yielding only when
						// the sequence has an item.
						case 3:
							state = 4;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
								);
								pos++;
								return true;
							}
							else
								state = 4;
							goto case 4;
						case 4:
							state = 5;
							if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
								);
								pos++;
								return true;
							}
							else
								state = 5;
							goto case 5;
						// F706 comes from var5; the pattern repeats unchanged for this field and
						// for F98_2 in case 6.
						case 5:
							state = 6;
							if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
								);
								pos++;
								return true;
							}
							else
								state = 6;
							goto case 6;
						case 6:
							state = 7;
							if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
								);
								pos++;
								return true;
							}
							else
								state = 7;
							goto case 7;
						// State 8 has no case label, so break restarts the loop into default,
						// which returns false. The state stays at 8, so later calls also return
						// false.
						case 7:
							state = 8; break;
						default:
							return false;
					}
				}
			}
		}
		/// <summary>
		/// Yields one F93 element per F93 child of the captured node, copying each child's text. It
		/// yields nothing when there are none.
		/// </summary>
		private class seq34_map : System.Collections.IEnumerable
		{
			public seq34_map(Dalnezo.Mapforce.IMFNode var1_current)
				{
					this.var1_current = var1_current;
				}
				private	Dalnezo.Mapforce.IMFNode var1_current;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Disposes the child iterator if enumeration is abandoned before the default
				/// branch has released it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private object current;
				public object Current { get { return current; } }
				private int pos;
				public int Position { get{ return pos; } }
					/// <summary>
					/// Holds the open iterator over F93 children between calls, so the loop can
					/// resume where it stopped.
					/// </summary>
					private System.Collections.IEnumerator var2_filter_elements_nodename;
				seq34_map closure;

				private int state = 1;
				public Enumerator (seq34_map closure
				) {
					this.closure = closure;
				}
				public bool MoveNext()
				{
					L:while (true) switch (state)
					{
						case 1:
							state = 2;
							 // The iterator is created on the first call, not in the constructor,
							 // so building a seq34_map reads nothing.
							 var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93",closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							// Staying in state 2 makes the next call continue the same iterator.
							// Example: with three F93 children, calls 1 to 3 yield and call 4
							// returns false.
							state = 2;
							if (var2_filter_elements_nodename.MoveNext())
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))
								);
								pos++;
								return true;
							}
							else
								state = 3;
							goto case 3;
						// State 3 moves to the terminal value 4, which reaches default on the next
						// pass of the loop.
						case 3:
							state = 4; break;
						// Releases and nulls the iterator once the children are exhausted, before
						// reporting the end.
						default:
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
				}
			}
		}
		/// <summary>
		/// Works the same way as seq34_map, but copies F166 children of the captured node. It
		/// yields one element per child.
		/// </summary>
		private class seq35_map : System.Collections.IEnumerable
		{
			public seq35_map(Dalnezo.Mapforce.IMFNode var1_current)
				{
					this.var1_current = var1_current;
				}
				private	Dalnezo.Mapforce.IMFNode var1_current;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private object current;
				public object Current { get { return current; } }
				private int pos;
				public int Position { get{ return pos; } }
					private System.Collections.IEnumerator var2_filter_elements_nodename;
				seq35_map closure;

				private int state = 1;
				public Enumerator (seq35_map closure
				) {
					this.closure = closure;
				}
				public bool MoveNext()
				{
					L:while (true) switch (state)
					{
						case 1:
							state = 2;
							 // Opens the F166 iterator on the first MoveNext call; later calls
							 // resume it from state 2.
							 var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166",closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (var2_filter_elements_nodename.MoveNext())
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))
								);
								pos++;
								return true;
							}
							else
								state = 3;
							goto case 3;
						case 3:
							state = 4; break;
						// Disposes the F166 iterator at the end of the sequence, mirroring
						// seq34_map.
						default:
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
				}
			}
		}
		/// <summary>
		/// Yields up to six fields taken from the first node of the captured sequence. The fields
		/// are checked in the fixed order F19, F156, F116, F26, F309, F310.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				private	System.Collections.IEnumerable var1_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public void Dispose()
				{
				}
				private object current;
				public object Current { get { return current; } }
				private int pos;
				public int Position { get{ return pos; } }
				seq36_join closure;

				private int state = 1;
				public Enumerator (seq36_join closure
				) {
					this.closure = closure;
				}
				/// <summary>
				/// Each step calls First on the captured sequence again and re-filters that node's
				/// children, once for the Exists test and once for the value. Six present fields
				/// therefore cost twelve First calls on the captured sequence.
				/// </summary>
				public bool MoveNext()
				{
					L:while (true) switch (state)
					{
						case 1:
							state = 2;
							// F19 is yielded only if the first captured node has an F19 child. Its
							// text is taken from the first such child.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							}
							else
								state = 2;
							goto case 2;
						case 2:
							state = 3;
							// F156 follows the same test-then-copy pattern on the same first node.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							}
							else
								state = 3;
							goto case 3;
						case 3:
							state = 4;
							// F116 is the third optional field; when it is absent, control moves
							// on to F26 in the same call.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							}
							else
								state = 4;
							goto case 4;
						case 4:
							state = 5;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							}
							else
								state = 5;
							goto case 5;
						case 5:
							state = 6;
							// F309 and then F310 complete the fixed field order of this step.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							}
							else
								state = 6;
							goto case 6;
						case 6:
							state = 7;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							}
							else
								state = 7;
							goto case 7;
						// Ends at state 8. Default then returns false on this call and on any
						// later call.
						case 7:
							state = 8; break;
						default:
							return false;
					}
				}
			}
		}
		/// <summary>
		/// Yields the fields of one REF element: F128 read from the node itself, then F127 and F352
		/// from the two cached sequences.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
				{
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				}
				private	Dalnezo.Mapforce.IMFNode var1_current;
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public void Dispose()
				{
				}
				private object current;
				public object Current { get { return current; } }
				private int pos;
				public int Position { get{ return pos; } }
				seq37_join closure;

				private int state = 1;
				public Enumerator (seq37_join closure
				) {
					this.closure = closure;
				}
				/// <summary>
				/// Example: for a REF that has F128 and F352 but no F127, the calls yield F128 and
				/// then F352; the third call returns false, and pos is 2.
				/// </summary>
				public bool MoveNext()
				{
					L:while (true) switch (state)
					{
						case 1:
							state = 2;
							// F128 is produced unconditionally from the first F128 child of
							// var1_current, without an Exists check.
							current = Dalnezo.Functions.Core.CreateElement
							(
							Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))
							);
							pos++;
							return true;
						case 2:
							state = 3;
							// F127 is emitted only if the cached sequence has an item, and only
							// that first item's text is used.
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
								);
								pos++;
								return true;
							}
							else
								state = 3;
							goto case 3;
						case 3:
							state = 4;
							// F352 follows the same rule using the second cached sequence.
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
								);
								pos++;
								return true;
							}
							else
								state = 4;
							goto case 4;
						// State 5 has no case, so the loop reaches default and reports the end.
						case 4:
							state = 5; break;
						default:
							return false;
					}
				}
			}
		}
		/// <summary>
		/// Yields the fields of one PER element. F366 is read from the node itself, and up to five
		/// optional fields come from the cached sequences in constructor-parameter order.
		/// </summary>
		private class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The parameter positions decide the output order. The caller passes F93, F365_1,
			/// F364_1, F365_2, F364_2 as var2 through var6.
			/// </summary>
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
				{
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}
				private	Dalnezo.Mapforce.IMFNode var1_current;
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public void Dispose()
				{
				}
				private object current;
				public object Current { get { return current; } }
				private int pos;
				public int Position { get{ return pos; } }
				seq38_join closure;

				private int state = 1;
				public Enumerator (seq38_join closure
				) {
					this.closure = closure;
				}
				public bool MoveNext()
				{
					L:while (true) switch (state)
					{
						case 1:
							state = 2;
							// F366 is always yielded first, taken from the first F366 child of
							// var1_current, with no Exists check.
							current = Dalnezo.Functions.Core.CreateElement
							(
							Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))
							);
							pos++;
							return true;
						case 2:
							state = 3;
							// Each optional step advances the state first. An empty sequence falls
							// through to the next case in the same call, so only present fields
							// are yielded.
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
								);
								pos++;
								return true;
							}
							else
								state = 3;
							goto case 3;
						case 3:
							state = 4;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
								);
								pos++;
								return true;
							}
							else
								state = 4;
							goto case 4;
						case 4:
							state = 5;
							// var4 carries F364_1 here, matching the argument order chosen by the
							// caller.
							if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
								);
								pos++;
								return true;
							}
							else
								state = 5;
							goto case 5;
						case 5:
							state = 6;
							if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
								);
								pos++;
								return true;
							}
							else
								state = 6;
							goto case 6;
						case 6:
							state = 7;
							// The last optional field, F364_2, comes from var6.
							if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement
								(
								Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
								);
								pos++;
								return true;
							}
							else
								state = 7;
							goto case 7;
						// Terminal step: break sends the loop into default, which returns false on
						// this call and every later one.
						case 7:
							state = 8; break;
						default:
							return false;
					}
				}
			}
		}
		private partial class seq39_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Instance state of seq39_join: two source nodes, two qualified names and several node
			/// sequences, held as fields of this class.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
				private Dalnezo.Types.QName var2_create_qname;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var6_current;
				private Dalnezo.Types.QName var76_create_qname;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
		}
	}
}
