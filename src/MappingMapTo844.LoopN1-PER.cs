/*
 * Builds the children of an N1 loop as a lazy sequence of XML elements, where each output element
 * has its own nested enumerator that walks the input tree through FilterElements and yields new
 * elements one MoveNext at a time. The seq25_join enumerator first emits one N1 element, then one
 * N2, N3, REF and PER element per matching input child, plus an optional N4. It passes each
 * element's content object the input nodes or captured sequences through a constructor. Each
 * content class stores those inputs and builds its fields the same way, so no work is done until
 * the consumer enumerates. Every enumerator has the same state machine: state picks the next
 * block, current holds the last element, and pos counts the elements yielded.
 */
using System;
using System.Collections;
using Dalnezo.Xml;

using Dalnezo.Types;

using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo844 : Dalnezo.TraceProvider
	{


		private partial class seq25_join : global::System.Collections.IEnumerable
		{


			/// <summary>
			/// Walks the children of closure.var7_current one segment group at a time, with at most
			/// one FilterElements enumerator open in var8, var9, var11 or var16; each is disposed
			/// and nulled when its group ends, before the next group's enumerator is opened.
			/// </summary>
			private class Enumerator : IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				/// <summary>
				/// state is the switch block that MoveNext resumes at; 0 means finished, and
				/// starting at 1 makes the first call emit the N1 element.
				/// </summary>
				int state = 1;
				object current = null;
				/// <summary>
				/// Counts elements yielded so far and is exposed through Position; after N1 and two
				/// N2 elements it reads 3.
				/// </summary>
				int pos = 0;

				/// <summary>
				/// Live enumerators for the N2, N3, REF and PER loops; the IEnumerable fields below
				/// are sequences rebuilt on each REF or PER iteration.
				/// </summary>
				global::System.Collections.IEnumerator var8_filter_elements_nodename;
				global::System.Collections.IEnumerator var9_filter_elements_nodename;
				global::System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Replaced on every REF iteration, so each REF element's seq30_join gets its own
				/// F127 and F352 sequences rather than sharing one.
				/// </summary>
				global::System.Collections.IEnumerable var12_filter_elements_nodename;
				global::System.Collections.IEnumerable var13_filter_elements_nodename;
				global::System.Collections.IEnumerator var16_filter_elements_nodename;
				/// <summary>
				/// Replaced on every PER iteration together with the next four fields, one sequence
				/// per PER field.
				/// </summary>
				global::System.Collections.IEnumerable var17_filter_elements_nodename;
				global::System.Collections.IEnumerable var18_filter_elements_nodename;
				global::System.Collections.IEnumerable var19_filter_elements_nodename;
				global::System.Collections.IEnumerable var20_filter_elements_nodename;
				global::System.Collections.IEnumerable var21_filter_elements_nodename;
				/// <summary>
				/// Owning seq25_join, whose fields supply the node and precomputed sequences that
				/// every group reads from.
				/// </summary>
				MappingMapTo844.seq25_join closure;

				public Enumerator(MappingMapTo844.seq25_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state rather than 1, so after Reset MoveNext returns false
				/// straight away; pos restarts at zero, and open child enumerators are left as they
				/// are.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Runs the switch in a loop until a block yields an element (true) or the end
				/// state is reached (false); blocks chain with goto case, so an empty group falls
				/// into the next one within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// N1 content is not built here: seq26_join receives the closure's
								// first node and five filtered sequences and produces the fields
								// only when the N1 element's content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", @"http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq26_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
							// State 2 does no work and only chains into the N2 setup; states 6,
							// 10, 14 and 18 chain the same way into the next group.
							case 2: goto case 3;
							case 3:
							{
								state = 3;
								// Opens the N2 loop over the N2 children of closure.var7_current;
								// the next block sets state to 4 before testing, so later calls
								// resume inside the loop instead of reopening it.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								
								goto case 4;
							}
							case 4:
							{
								state = 4;
								// When no N2 child is left, leaves the loop in this same call;
								// with no N2 input at all, no N2 element is emitted and control
								// moves straight on to N3.
								if (!var8_filter_elements_nodename.MoveNext()) { state = 6; goto case 6; }
								// Each N2 input node gives one N2 output element whose content
								// comes from seq27_map; state stays 4, so the next call tests the
								// next child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", @"http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq27_map((IMFNode)(var8_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 6: goto case 7;
							case 7:
							{
								state = 7;
								// Releases the finished N2 enumerator before the N3 loop opens,
								// and nulls the field so Dispose no longer holds it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								
								goto case 8;
							}
							case 8:
							{
								state = 8;
								if (!var9_filter_elements_nodename.MoveNext()) { state = 10; goto case 10; }
								// One N3 output element per N3 input child, with content from
								// seq28_map; as with N2, zero matches emit nothing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", @"http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq28_map((IMFNode)(var9_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 10: goto case 11;
							case 11:
							{
								// State is set to 13 before the optional yield, so the call after
								// N4 goes straight to the REF setup and N4 is emitted at most
								// once.
								state = 13;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// N4 is optional: it is produced only when the closure's N4
								// sequence has at least one node, so seq29_join is given a
								// non-empty sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 13; goto case 13; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", @"http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq29_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
							{
								state = 13;
								// Opens the REF loop; the setup block is numbered 13 and the loop
								// block 12, but the goto order, not the numbers, decides the
								// sequence.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								
								goto case 12;
							}
							case 12:
							{
								state = 12;
								if (!var11_filter_elements_nodename.MoveNext()) { state = 14; goto case 14; }
								// For each REF node, its F127 and F352 children are captured as
								// separate sequences; seq30_join tests each with Exists and then
								// reads First, so each may be walked twice.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)(var11_filter_elements_nodename.Current)));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)(var11_filter_elements_nodename.Current)));
								// The REF content also needs two QNames held by the closure,
								// passed through unchanged for seq30_join to use as element names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", @"http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq30_join(closure.var14_create_qname, (IMFNode)(var11_filter_elements_nodename.Current), var12_filter_elements_nodename, closure.var15_create_qname, var13_filter_elements_nodename));
								pos++;
								return true;
							}
							case 14: goto case 15;
							case 15:
							{
								state = 15;
								// Releases the REF enumerator and opens the PER loop over the same
								// parent node.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								
								goto case 16;
							}
							case 16:
							{
								state = 16;
								if (!var16_filter_elements_nodename.MoveNext()) { state = 18; goto case 18; }
								// For each PER node, five of its child field sequences are
								// captured before the PER element is built, so each PER element
								// reads only its own fields.
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)(var16_filter_elements_nodename.Current)));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)(var16_filter_elements_nodename.Current)));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)(var16_filter_elements_nodename.Current)));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)(var16_filter_elements_nodename.Current)));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)(var16_filter_elements_nodename.Current)));
								// Arguments follow output order rather than build order: var20
								// (F364_1) comes before var19 (F365_2), so seq31_join emits F93,
								// F365_1, F364_1, F365_2, F364_2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", @"http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq31_join((IMFNode)(var16_filter_elements_nodename.Current), var17_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							}
							case 18: goto case 19;
							case 19:
							{
								// Final block: the PER enumerator is released and the sequence
								// ends; with state 0, any later MoveNext returns false without
								// re-entering the switch.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								return false;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, such as after the
					// end or after Reset.
					return false;
				}

				/// <summary>
				/// Releases any child enumerator still open, for example when the consumer stops
				/// partway through the N3 loop; fields nulled when their loop finished are passed
				/// here as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Holds the inputs for one N1 element: a node whose F98_1 child is read on the first call,
		/// and five sequences that each feed one optional field.
		/// </summary>
		private class seq26_join : global::System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq26_join(IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator over the same stored inputs, so the N1 content
			/// is rebuilt from the start every time it is enumerated.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				int state = 1;
				object current = null;
				int pos = 0;

				MappingMapTo844.seq26_join closure;

				public Enumerator(MappingMapTo844.seq26_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Emits F98_1, F93, F66, F67, F706 and F98_2 as text elements in that fixed order;
				/// every field after the first is skipped when its sequence is empty, and the skip
				/// falls through to the next field in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F98_1 comes from the first F98_1 child of var1_first, with no
								// Exists check, converted to a string and boxed as the element's
								// content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first))))));
								pos++;
								return true;
							}
							// States 2 to 4 are only labels that chain into state 5; the same gap
							// pattern repeats before each later field.
							case 2: goto case 3;
							case 3: goto case 4;
							case 4: goto case 5;
							case 5:
							{
								// State is set to 8 before the check, so the next call resumes at
								// the F66 field whether or not F93 was emitted.
								state = 8;
								// Only the first node of each sequence is used, so two F93 inputs
								// still give one F93 output element.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							}
							case 8: goto case 9;
							case 9: goto case 10;
							case 10: goto case 11;
							case 11:
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							}
							case 14: goto case 15;
							case 15: goto case 16;
							case 16: goto case 17;
							case 17:
							{
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 20; goto case 20; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							}
							case 20: goto case 21;
							case 21: goto case 22;
							case 22: goto case 23;
							case 23:
							{
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 26; goto case 26; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							}
							case 26: goto case 27;
							case 27: goto case 28;
							case 28: goto case 29;
							case 29:
							{
								state = 32;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 32; goto case 32; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							}
							case 32: goto case 33;
							case 33:
							{
								// After F98_2, or after it is skipped, the enumerator is finished
								// and later calls return false.
								state = 0;
								return false;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Content of one N2 element: copies every F93 child of the given N2 node as a text
		/// element, keeping their order and count.
		/// </summary>
		private class seq27_map : global::System.Collections.IEnumerable
		{
			private IMFNode var1_current;

			public seq27_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				int state = 1;
				object current = null;
				int pos = 0;

				global::System.Collections.IEnumerator var2_filter_elements_nodename;
				MappingMapTo844.seq27_map closure;

				public Enumerator(MappingMapTo844.seq27_map closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Opens the F93 loop; unlike the join classes, this emits one
								// element per match, so three F93 inputs give three outputs.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								
								goto case 3;
							}
							case 3:
							{
								state = 3;
								// When the F93 children are used up, or there were none, moves to
								// the end block in the same call, which releases the enumerator.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 5; goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							}
							case 5: goto case 6;
							case 6:
							{
								// End state; nulling the enumerator leaves Dispose nothing further
								// to release.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F93 enumerator when the consumer stops before the loop ends.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Content of one N3 element: copies every F166 child of the given N3 node as a text
		/// element, one output per input, in input order.
		/// </summary>
		private class seq28_map : global::System.Collections.IEnumerable
		{
			private IMFNode var1_current;

			public seq28_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				int state = 1;
				object current = null;
				int pos = 0;

				global::System.Collections.IEnumerator var2_filter_elements_nodename;
				MappingMapTo844.seq28_map closure;

				public Enumerator(MappingMapTo844.seq28_map closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Same loop shape as seq27_map, filtered on F166 instead of F93.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								
								goto case 3;
							}
							case 3:
							{
								state = 3;
								// No F166 children produces an N3 element with no content.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 5; goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							}
							case 5: goto case 6;
							case 6:
							{
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the F166 enumerator when enumeration stopped early.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Content of the N4 element, built from the first node of the sequence it is given; any
		/// further nodes in that sequence are ignored.
		/// </summary>
		private class seq29_join : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq29_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				int state = 1;
				object current = null;
				int pos = 0;

				MappingMapTo844.seq29_join closure;

				public Enumerator(MappingMapTo844.seq29_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 5;
								// Each field re-evaluates First on the stored sequence, and
								// FilterElements on that node, twice (once for Exists and once for
								// the value), so nothing is cached between the test and the read.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 5; goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5: goto case 6;
							case 6:
							{
								// Fields come out in the order F19, F156, F116, F26, F309, F310,
								// and each is emitted at most once, only when present.
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 9; goto case 9; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 9: goto case 10;
							case 10:
							{
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 13; goto case 13; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 13: goto case 14;
							case 14:
							{
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 17; goto case 17; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 17: goto case 18;
							case 18:
							{
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 21; goto case 21; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 21: goto case 22;
							case 22:
							{
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 25; goto case 25; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 25: goto case 26;
							case 26:
							{
								// After F310 is emitted or skipped, the N4 content is complete.
								state = 0;
								return false;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// No child enumerator is held, since each field is evaluated inline.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Content of one REF element: a field read directly from the REF node, then two optional
		/// fields from the sequences captured by seq25_join.
		/// </summary>
		private class seq30_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// The first two output elements are named by QNames supplied by the caller rather than
			/// built here; the third uses a fixed F352 name.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_current;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq30_join(QName var1_create_qname, IMFNode var2_current, global::System.Collections.IEnumerable var3_filter_elements_nodename, QName var4_create_qname, global::System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				int state = 1;
				object current = null;
				int pos = 0;

				MappingMapTo844.seq30_join closure;

				public Enumerator(MappingMapTo844.seq30_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The first element takes its name from var1_create_qname and its
								// text from the first F128 child of var2_current, with no Exists
								// check.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current))))));
								pos++;
								return true;
							}
							case 2: goto case 3;
							case 3: goto case 4;
							case 4: goto case 5;
							case 5:
							{
								state = 8;
								// The second element is emitted only when the F127 sequence in
								// var3 is non-empty, and it is named by var4_create_qname.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							}
							case 8: goto case 9;
							case 9: goto case 10;
							case 10: goto case 11;
							case 11:
							{
								state = 14;
								// F352 is emitted only when var5 holds at least one node, and only
								// its first node is used.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							}
							case 14: goto case 15;
							case 15:
							{
								// End of the REF content; at most three elements are produced per
								// REF element.
								state = 0;
								return false;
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
		/// Content of one PER element: F366 read directly from the PER node, then up to five
		/// optional fields, one per stored sequence.
		/// </summary>
		private class seq31_join : global::System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq31_join(IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				int state = 1;
				object current = null;
				int pos = 0;

				MappingMapTo844.seq31_join closure;

				public Enumerator(MappingMapTo844.seq31_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F366 is emitted on the first call, taken from the first F366
								// child of var1_current without an Exists check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
								pos++;
								return true;
							}
							case 2: goto case 3;
							case 3: goto case 4;
							case 4: goto case 5;
							case 5:
							{
								state = 8;
								// Each optional field yields at most one element from the first
								// node of its sequence; an empty sequence skips straight to the
								// next field in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							}
							case 8: goto case 9;
							case 9: goto case 10;
							case 10: goto case 11;
							case 11:
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							}
							case 14: goto case 15;
							case 15: goto case 16;
							case 16: goto case 17;
							case 17:
							{
								// var4 holds the F364_1 sequence, so F364_1 is emitted before
								// F365_2 even though var5 follows it in the field list.
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 20; goto case 20; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							}
							case 20: goto case 21;
							case 21: goto case 22;
							case 22: goto case 23;
							case 23:
							{
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 26; goto case 26; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							}
							case 26: goto case 27;
							case 27: goto case 28;
							case 28: goto case 29;
							case 29:
							{
								state = 32;
								// The last optional field, F364_2, reads var6, the fifth sequence
								// passed in.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 32; goto case 32; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							}
							case 32: goto case 33;
							case 33:
							{
								// After the sixth possible field the PER content is complete, and
								// later calls return false.
								state = 0;
								return false;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// No child enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}
	}
}
