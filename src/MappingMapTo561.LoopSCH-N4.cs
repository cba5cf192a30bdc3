/*
 * Builds a tree of output elements from an input node tree, all in one fixed namespace, through a
 * chain of sequence classes. Each seqNN class stores the input nodes and pre-filtered child
 * sequences it needs. Its nested Enumerator is a switch-driven state machine whose MoveNext yields
 * one created element per call. Nesting works by passing a new seqNN instance as the content
 * argument of CreateElement: the SCH element's children come from seq44_join, and each LoopN1
 * element's children come from seq45_join. That N1 child comes from seq46_join, and N2, N3 and N4
 * come from seq47_map, seq48_map and seq49_join. Output order follows the state order, not the
 * order in which inputs were filtered.
 */
namespace Mapping
{
	public partial class MappingMapTo561 : Dalnezo.TraceProvider
	{
		private partial class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Yields a single SCH element, then one output LoopN1 element per LoopN1 child of
			/// closure.var10_current, then ends. For example, with two LoopN1 input children
			/// MoveNext returns true three times (SCH, LoopN1, LoopN1), Position reaches 3, and the
			/// fourth call returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced; it is not cleared when MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position; each successful
				/// MoveNext adds one.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence whose stored input nodes and sequences are read by the states
				/// below.
				/// </summary>
				private MappingMapTo561.seq43_join closure;
				/// <summary>
				/// Live enumerator over LoopN1 children: created in state 2, advanced in state 3,
				/// and released in state 4 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Per-LoopN1 working values, overwritten on every pass through state 3 and handed
				/// to a new seq45_join, so each yielded LoopN1 element holds the values of its own
				/// input node.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				/// <summary>
				/// First N1 child of the current LoopN1 input; the five F-sequences below are
				/// filtered from it, not from the LoopN1 node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var13_first;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// State labels: 1 yields SCH, 2 opens the LoopN1 enumerator, 3 yields one LoopN1
				/// per input, 4 releases it and finishes, and 0 means finished.
				/// </summary>
				private int state;
				public Enumerator(MappingMapTo561.seq43_join closure)
				{
					this.closure = closure;
					// Starting in state 1 makes the first MoveNext produce SCH before any LoopN1
					// child is filtered.
					state = 1;
				}
				public void Reset()
				{
					// State 0 is the finished state, so after Reset the while loop in MoveNext is
					// skipped and MoveNext returns false, while Position reads 0.
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Equals the number of successful MoveNext calls since construction or Reset.
				/// </summary>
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
				/// Returns true with Current set to the next element, or false when exhausted.
				/// Preparing states use continue to run the next state within the same call, so
				/// each call returns at most one element.
				/// </summary>
				public bool MoveNext()
				{

					while (state != 0)
					{

						switch (state)
						{
							case 1:
								state = 2;
								// The SCH element's content is a new seq44_join over the closure's
								// first node and its eight stored sequences; the SCH fields are
								// produced by that sequence, not here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SCH", "http://www.galtarix.com/2014/edixml"), new MappingMapTo561.seq44_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos += 1;
								return true;
							case 2:
								state = 3;
								// The LoopN1 enumerator is opened only after SCH has been yielded,
								// so a consumer that stops after the first element never filters
								// the LoopN1 children.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var10_current).GetEnumerator();
								continue;
							case 3:
								// When no LoopN1 children remain, control moves to state 4 in the
								// same call to release the enumerator and report the end.
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// The N4 children of this LoopN1 are cached here. seq45_join later
								// checks this cache to decide whether any N4 output element is
								// produced.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
								// Only the first N1 child is used; any further N1 children of the
								// same LoopN1 are ignored.
								var13_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
								// seq46_join later reads each of these five sequences with Exists
								// and then First. Their filter order here has no effect on output
								// order, which seq46_join fixes as F93, F66, F67, F706, F98_2
								// after F98_1.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var13_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var13_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var13_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var13_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var13_first));
								// seq45_join takes these arguments as N1 node, F93, F66, F67,
								// F706, F98_2, the LoopN1 input node, then the N4 cache. The state
								// stays 3, so the next call advances to the following LoopN1
								// input.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo561.seq45_join(var13_first, var18_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current, var12_filter_elements_nodename));
								pos += 1;
								return true;
							case 4:
								state = 0;
								// Clearing the field after release leaves Dispose no live LoopN1
								// enumerator to hand over again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the LoopN1 enumerator when iteration is abandoned between states 2 and
				/// 4; after a full run the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies the content of the SCH element from one input node and eight filtered
		/// sequences. Fields read from var1_first are taken by name with no presence check. Fields
		/// backed by var2 through var9 are emitted only when their sequence has at least one item.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node from which F380, F355, F374_1 and F373_1 are read by child-element name.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Optional sources, by the field they produce: var2 F98, var3 F93, var4 F337_1, var5
			/// F374_2, var6 F373_2, var7 F337_2, var8 F326, var9 F350.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Stores references only; nothing is filtered or read until an enumerator's MoveNext
			/// runs.
			/// </summary>
			public seq44_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the stored inputs are
			/// read again on every walk.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo561.seq44_join.Enumerator(this);
			}
			/// <summary>
			/// Emits the SCH fields in the fixed order F380, F355, F98, F93, F374_1, F373_1,
			/// F337_1, F374_2, F373_2, F337_2, F326, F350, skipping optional ones whose sequence is
			/// empty. For example, if only var2 and var9 have items, MoveNext yields F380, F355,
			/// F98, F374_1, F373_1 and F350, six in all, then returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo561.seq44_join closure;
				/// <summary>
				/// State values are labels only; the gaps between them (3, 6, 9 and so on) carry no
				/// meaning, only the successor each case assigns.
				/// </summary>
				private int state;
				public Enumerator(MappingMapTo561.seq44_join closure)
				{
					this.closure = closure;
					state = 1;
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
				/// Each case assigns its successor state first, so an empty optional sequence
				/// continues straight into the next case within the same call.
				/// </summary>
				public bool MoveNext()
				{

					while (state != 0)
					{

						switch (state)
						{
							case 1:
								state = 2;
								// F380 passes through ParseDecimal and DecimalToString instead of
								// being copied as text, so its output follows the formatting of
								// those functions.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_first)))))));
								pos += 1;
								return true;
							case 2:
								state = 3;
								// Required fields such as F355 are read with First and no Exists
								// check, unlike the optional fields below.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_first)))));
								pos += 1;
								return true;
							case 3:
								state = 6;
								// Only the first item of an optional sequence is copied; further
								// items produce no extra F98 elements.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos += 1;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos += 1;
								return true;
							case 9:
								state = 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", closure.var1_first)))));
								pos += 1;
								return true;
							case 10:
								state = 11;
								// Date fields go through ParseDate and DateToString, and time
								// fields through ParseTime and TimeToString, so they are
								// re-serialized rather than copied verbatim.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", closure.var1_first)))))));
								pos += 1;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos += 1;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F326", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos += 1;
								return true;
							case 26:
								// The state is set to 0 before the check, so whether F350 is
								// emitted or not, the next MoveNext leaves the loop and returns
								// false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos += 1;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// This enumerator holds no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Supplies the content of one output LoopN1: an N1 element, then one N2 per input N2, one
		/// N3 per input N3, and at most one N4. It holds the first N1 node with its five optional
		/// field sequences, the LoopN1 input node and the cached N4 sequence.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// First N1 child of the LoopN1 input, passed to seq46_join for the required F98_1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// LoopN1 input node; its N2 and N3 children are filtered only when the enumerator
			/// reaches those states.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Cached N4 children of the LoopN1 input; if it is empty, no N4 element is produced.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq45_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo561.seq45_join.Enumerator(this);
			}
			/// <summary>
			/// Example: a LoopN1 input with two N2 children, no N3 children and no N4 yields N1,
			/// N2, N2, then false, with Position ending at 3.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo561.seq45_join closure;
				/// <summary>
				/// Enumerators over N2 and N3 children. Only one is live at a time, because the N3
				/// enumerator is opened in the same step that releases the N2 one.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private int state;
				public Enumerator(MappingMapTo561.seq45_join closure)
				{
					this.closure = closure;
					state = 1;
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
								state = 2;
								// N1 is always emitted first, even if all five optional sequences
								// are empty, because seq46_join still yields F98_1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo561.seq46_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos += 1;
								return true;
							case 2:
								state = 3;
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								continue;
							case 3:
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Each N2 input maps to one output N2 whose content, from
								// seq47_map, copies that node's F93 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo561.seq47_map((Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
								pos += 1;
								return true;
							case 4:
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								continue;
							case 6:
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// Each N3 input maps to one output N3 whose content, from
								// seq48_map, copies that node's F166 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo561.seq48_map((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
								pos += 1;
								return true;
							case 7:
								// The state is set to 0 before the N4 check, so at most one N4
								// element is yielded and the following call returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The whole N4 cache goes to one seq49_join, so several N4 input
								// children still produce a single N4 output element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo561.seq49_join(closure.var10_filter_elements_nodename));
								pos += 1;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever of the N2 or N3 enumerators is still live if iteration stops
				/// early; after a full run both fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies the fields of the output N1 element. F98_1 is read by name from the N1 node.
		/// F93, F66, F67, F706 and F98_2 are each emitted only when their sequence has an item.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// N1 node; only F98_1 is read from it directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Optional sources, by the field they produce: var2 F93, var3 F66, var4 F67, var5
			/// F706, var6 F98_2.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq46_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo561.seq46_join.Enumerator(this);
			}
			/// <summary>
			/// Example: with only var3 and var6 non-empty, MoveNext yields F98_1, F66 and F98_2,
			/// then returns false on the fourth call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo561.seq46_join closure;
				private int state;
				public Enumerator(MappingMapTo561.seq46_join closure)
				{
					this.closure = closure;
					state = 1;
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
								state = 2;
								// F98_1 has no Exists check and is attempted on every walk.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								pos += 1;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos += 1;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos += 1;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos += 1;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos += 1;
								return true;
							case 14:
								// Setting 0 before the check makes F98_2 the last possible element
								// whether or not it is emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos += 1;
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
		/// Copies every F93 child of one input N2 node into output F93 elements, in input order,
		/// each holding the child's string value.
		/// </summary>
		private class seq47_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq47_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo561.seq47_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo561.seq47_map closure;
				/// <summary>
				/// Enumerator over the F93 children: opened on the first MoveNext, released when
				/// exhausted or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state;
				public Enumerator(MappingMapTo561.seq47_map closure)
				{
					this.closure = closure;
					state = 1;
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
								state = 2;
								// No filtering happens until the first MoveNext, and the continue
								// goes straight to state 2 to try the first child in the same
								// call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								// Unlike the join sequences, all matching children are copied, not
								// only the first. An input with no F93 children yields an empty
								// sequence.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
								pos += 1;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same pattern as seq47_map, but for the F166 children of one input N3 node: each child
		/// becomes one output F166 element holding its string value.
		/// </summary>
		private class seq48_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq48_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo561.seq48_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo561.seq48_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state;
				public Enumerator(MappingMapTo561.seq48_map closure)
				{
					this.closure = closure;
					state = 1;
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
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								// With no F166 children, the first call runs states 1, 2 and 3 in
								// turn and returns false.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
								pos += 1;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq49_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached N4 children of one LoopN1 input. seq45_join creates this sequence only when
			/// the cache has at least one item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq49_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo561.seq49_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo561.seq49_join closure;
				/// <summary>
				/// Starts at 1; Reset sets it to 0, the finished state, and zeroes Position.
				/// </summary>
				private int state;
				public Enumerator(MappingMapTo561.seq49_join closure)
				{
					this.closure = closure;
					state = 1;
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
			}
		}
	}
}
