/*
 * Builds output XML elements lazily from input nodes. Each join class stores the input node
 * sequences, nodes or qualified names it is given. Its nested Enumerator runs a numbered state
 * machine in MoveNext and hands out one created element per call. A state whose source field is
 * absent is skipped with continue, and state 0 ends the sequence. seq51_join drives the others: it
 * emits a REF element fed by seq52_join, then G62 elements fed by seq53_join, N9 elements fed by
 * seq54_join, an optional N1 element and LoopLM elements. Captured fields are shared by every
 * enumerator one object hands out, while state, pos and the open loop enumerators belong to one
 * enumerator.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;

	using static Dalnezo.CoreTypes;
	using static Dalnezo.Functions.Core;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;

	public partial class MappingMapTo527 : Dalnezo.TraceProvider
	{

		private partial class seq49_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to six elements, F19, F156, F116, F26, F309 and F310, in that fixed
				/// order. Each is emitted only when the first node of
				/// closure.var1_filter_elements_nodename has a child of that name, and it holds the
				/// string value of the first such child. Example with only F156 and F310 present:
				/// call 1 skips state 1 and returns F156 from state 4. Call 2 passes through states
				/// 7, 10 and 13, then returns F310 from state 16 with state set to 0. Call 3
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// The next state is set before the presence check, so both the
								// skip path and the emit path resume at the following field.
								this.state = 4;
								// First is taken again from the captured sequence in every state,
								// and the child filter runs twice: once for Exists and once to
								// read the value.
								if (!Exists(FilterElements("F19", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 4;
									continue;
								}
								current = CreateElement(CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(FilterElements("F19", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
								// pos counts the elements emitted so far and is exposed through
								// Position.
								pos++;
								return true;

							case 4:
								this.state = 7;
								if (!Exists(FilterElements("F156", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 7;
									continue;
								}
								current = CreateElement(CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(FilterElements("F156", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 7:
								this.state = 10;
								if (!Exists(FilterElements("F116", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 10;
									continue;
								}
								current = CreateElement(CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(FilterElements("F116", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 10:
								this.state = 13;
								if (!Exists(FilterElements("F26", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 13;
									continue;
								}
								current = CreateElement(CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(FilterElements("F26", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 13:
								this.state = 16;
								if (!Exists(FilterElements("F309", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 16;
									continue;
								}
								current = CreateElement(CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(FilterElements("F309", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 16:
								// The last state sets 0 up front, so the next call ends the
								// sequence whether F310 was emitted or not.
								this.state = 0;
								if (!Exists(FilterElements("F310", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 0;
									return false;
								}
								current = CreateElement(CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(FilterElements("F310", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}

					// Reached only when state is already 0 on entry, which happens after the last
					// element or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose() { }

			}
		}

		/// <summary>
		/// Wraps one node sequence and emits F366 and F93 unconditionally, followed by F365, F364
		/// and F443 only when the first node of that sequence has a child of that name.
		/// </summary>
		private class seq50_join : IEnumerable
		{
			/// <summary>
			/// Read by every enumerator through its closure field. Its first node is the parent
			/// under which all five field names are looked up.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1. The sequence can
				// therefore be walked again, and the filters are evaluated anew on each walk.
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private MappingMapTo527.seq50_join closure;
				/// <summary>
				/// State 1 is the entry point and 0 means finished. Other values only label the
				/// next step and need not be contiguous.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo527.seq50_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext returns false after Reset instead of
				/// restarting. Walking the sequence again requires a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Example with F365 and F443 absent but F364 present: the calls return F366, then
				/// F93, then F364 (skipping state 3). The fourth call enters state 9, sets 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// F366 and F93 have no Exists check, so they are emitted whenever
								// the enumeration reaches them. Their content is whatever First
								// yields from the filtered children.
								this.state = 2;
								current = CreateElement(CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(FilterElements("F366", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 2:
								this.state = 3;
								current = CreateElement(CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(FilterElements("F93", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 3:
								// From this state on, each field is optional and is skipped with
								// continue when absent.
								this.state = 6;
								if (!Exists(FilterElements("F365", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 6;
									continue;
								}
								current = CreateElement(CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(FilterElements("F365", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 6:
								this.state = 9;
								if (!Exists(FilterElements("F364", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 9;
									continue;
								}
								current = CreateElement(CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(FilterElements("F364", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 9:
								// State 0 is set before the check, so the sequence ends on the
								// next call even when F443 is emitted.
								this.state = 0;
								if (!Exists(FilterElements("F443", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 0;
									return false;
								}
								current = CreateElement(CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(FilterElements("F443", ((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}

					return false;
				}

				public void Dispose() { }

			}
		}

		/// <summary>
		/// Holds the values needed to build one parent's children: two qualified names, a node and
		/// three sequences for the REF content, the node whose G62, N9 and LoopLM children are
		/// looped over, and the sequence that decides N1.
		/// </summary>
		private class seq51_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var5_current;
			private Dalnezo.Types.QName var13_create_qname;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			/// <summary>
			/// Only stores its arguments. No filtering happens until an enumerator's MoveNext runs.
			/// </summary>
			public seq51_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var20_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
				this.var13_create_qname = var13_create_qname;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private MappingMapTo527.seq51_join closure;
				/// <summary>
				/// var6, var14 and var21 are open enumerators over the G62, N9 and LoopLM children
				/// of closure.var5_current. Each stays open across MoveNext calls while its loop
				/// state repeats, and is disposed either when that loop ends or in Dispose.
				/// </summary>
				private IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// These sequence fields hold per-iteration values, replaced on every loop step and
				/// handed to the child join object built in that step.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var22_first;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo527.seq51_join closure)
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
				/// Emission order: REF once, one G62 per G62 child, one N9 per N9 child, N1 at most
				/// once, one LoopLM per LoopLM child, then the end. Example with two G62 children,
				/// no N9 children, an empty N1 source and one LoopLM child: five calls return REF,
				/// G62, G62, LoopLM and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// REF is always emitted first. Its content object is built from
								// the first four captured values, and seq52_join decides which of
								// its children appear.
								current = CreateElement(CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq52_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;

							case 2:
								this.state = 3;
								// Opening the enumerator in its own state lets state 3 repeat
								// without reopening it.
								this.var6_filter_elements_nodename = FilterElements("G62", (Dalnezo.Mapforce.IMFNode)closure.var5_current).GetEnumerator();
								continue;

							case 3:
								// State stays 3, so the next call pulls the next G62 child. When
								// the children run out, control moves to state 4.
								this.state = 3;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									this.state = 4;
									continue;
								}
								else
								{
									// Six child sequences of the current G62 node are each wrapped
									// in a SequenceCache. seq53_join tests each of them with
									// Exists and then reads First from them.
									var7_filter_elements_nodename = new SequenceCache(FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new SequenceCache(FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new SequenceCache(FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new SequenceCache(FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new SequenceCache(FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new SequenceCache(FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									// Output order follows seq53_join's parameter order, not the
									// order the caches are built: F432, then the F373 value under
									// the passed qualified name, then F176, F337, F623 and F624.
									current = CreateElement(CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq53_join(var11_filter_elements_nodename, var10_filter_elements_nodename, closure.var13_create_qname, var8_filter_elements_nodename, var9_filter_elements_nodename, var12_filter_elements_nodename, var7_filter_elements_nodename));
									pos++;
									return true;
								}

							case 4:
								this.state = 6;
								// The finished G62 enumerator is disposed and cleared before the
								// N9 loop opens. This leaves only loops that are still open
								// referenced when Dispose runs.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								this.var14_filter_elements_nodename = FilterElements("N9", (Dalnezo.Mapforce.IMFNode)closure.var5_current).GetEnumerator();
								continue;

							case 6:
								// Repeats like state 3: one N9 element per call until the N9
								// children are exhausted.
								this.state = 6;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									this.state = 7;
									continue;
								}
								else
								{
									var15_filter_elements_nodename = new SequenceCache(FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new SequenceCache(FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new SequenceCache(FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new SequenceCache(FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new SequenceCache(FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									// seq54_join gets the N9 node itself plus five cached child
									// sequences and both captured qualified names. The argument
									// order must match its constructor.
									current = CreateElement(CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq54_join(closure.var1_create_qname, ((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current), var18_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, closure.var13_create_qname, var15_filter_elements_nodename, var19_filter_elements_nodename));
									pos++;
									return true;
								}

							case 7:
								this.state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								// The N1 decision depends on the sequence captured at
								// construction, not on var5_current. At most one N1 element is
								// emitted.
								if (!Exists(closure.var20_filter_elements_nodename))
								{
									this.state = 11;
									continue;
								}
								current = CreateElement(CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq55_join(closure.var20_filter_elements_nodename));
								pos++;
								return true;

							case 11:
								this.state = 12;
								// The LoopLM loop is opened only after the N9 enumerator is
								// released and the N1 step is done, which keeps the output order
								// fixed.
								this.var21_filter_elements_nodename = FilterElements("LoopLM", (Dalnezo.Mapforce.IMFNode)closure.var5_current).GetEnumerator();
								continue;

							case 12:
								this.state = 12;
								if (!var21_filter_elements_nodename.MoveNext())
								{
									this.state = 13;
									continue;
								}
								else
								{
									// var22_first is the first LM child of the current LoopLM
									// node. F822 is filtered from that LM node, not from LoopLM
									// itself.
									var22_first = (Dalnezo.Mapforce.IMFNode)First(FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new SequenceCache(FilterElements("F822", var22_first));
									// seq56_join receives the LM node, its cached F822 children
									// and the LoopLM node for building the element's content.
									current = CreateElement(CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new seq56_join(var22_first, var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
									pos++;
									return true;
								}

							// Releases the last loop enumerator and ends the sequence. Later calls
							// return false at the bottom.
							case 13:
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}

				/// <summary>
				/// Releases any loop enumerator still open, for example when the consumer stops
				/// partway through the G62 loop. Loops that already finished were cleared earlier.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Holds the values for REF's content: an element named by the passed qualified name
		/// carrying F128, followed by optional F127 and F352 elements.
		/// </summary>
		private class seq52_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq52_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private MappingMapTo527.seq52_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo527.seq52_join closure)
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
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Always emitted. Its name comes from the caller's qualified name,
								// and its value is the first F128 child of var2_first.
								current = CreateElement(closure.var1_create_qname, Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(FilterElements("F128", closure.var2_first))))));
								pos++;
								return true;

							case 2:
								this.state = 5;
								// var3 and var4 arrive already filtered by the caller, so only
								// their presence is tested here, not a child name.
								if (!Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 5;
									continue;
								}
								// Writes the first node of the captured sequence as text under
								// F127.
								current = CreateElement(CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;

							case 5:
								this.state = 0;
								if (!Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								// After F352, state is already 0, so the next call returns false.
								current = CreateElement(CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}

					return false;
				}

				public void Dispose() { }

			}
		}

		/// <summary>
		/// Holds seven values from one G62 node, six cached child sequences and one qualified name,
		/// and emits up to six optional elements in constructor-parameter order.
		/// </summary>
		private class seq53_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq53_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private MappingMapTo527.seq53_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo527.seq53_join closure)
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
				/// Each state checks one captured sequence. Absent ones are skipped without
				/// emitting anything, so zero to six elements result.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								if (!Exists(closure.var1_filter_elements_nodename))
								{
									this.state = 4;
									continue;
								}
								current = CreateElement(CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;

							case 4:
								this.state = 7;
								if (!Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 7;
									continue;
								}
								// The element takes the caller's qualified name, not a fixed one.
								// The text is parsed as a date and written back with DateToString,
								// so the output follows that function's format rather than the
								// input text.
								current = CreateElement(closure.var3_create_qname, Box(DateToString(ParseDate(NodeToString(((Dalnezo.Mapforce.IMFNode)First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;

							case 7:
								this.state = 10;
								if (!Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 10;
									continue;
								}
								current = CreateElement(CreateQName("F176", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;

							case 10:
								this.state = 13;
								if (!Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 13;
									continue;
								}
								// The F337 text goes through ParseTime and TimeToString, so it
								// leaves in the time format those functions produce.
								current = CreateElement(CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Box(TimeToString(ParseTime(NodeToString(((Dalnezo.Mapforce.IMFNode)First(closure.var5_filter_elements_nodename)))))));
								pos++;
								return true;

							case 13:
								this.state = 16;
								if (!Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 16;
									continue;
								}
								current = CreateElement(CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Box(NodeToString(((Dalnezo.Mapforce.IMFNode)First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;

							case 16:
								this.state = 0;
								if (!Exists(closure.var7_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								// The F624 text is parsed as a decimal and written back with
								// DecimalToString, so its output form is set by that round trip
								// rather than copied.
								current = CreateElement(CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString(((Dalnezo.Mapforce.IMFNode)First(closure.var7_filter_elements_nodename)))))));
								pos++;
								return true;
						}
					}

					return false;
				}

				public void Dispose() { }

			}
		}

		private partial class seq54_join : IEnumerable
		{
			/// <summary>
			/// Holds the N9 node as var2_current, its cached child sequences and the two qualified
			/// names that seq51_join passes through unchanged.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The parameter order must match the call that builds this object for each N9 child,
			/// otherwise values would land under the wrong fields.
			/// </summary>
			public seq54_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Each enumerator starts at state 1 with pos 0 and reads these captured fields
				// through closure.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private MappingMapTo527.seq54_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo527.seq54_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset moves to the finished state, so no further
				/// elements follow it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

			}
		}
	}
}
