/*
 * Builds the GEI, MOA and PYT output elements lazily, as chains of small enumerators where each
 * MoveNext call yields one element. The outer enumerator of seq738_join yields one GEI element,
 * then one MOA element per MOA child of its current node, then one PYT element per PYT child. It
 * hands the nested content to seq739, seq741 and seq742, which use seq740 and seq743 for the
 * composite C012 and C019 groups. Each enumerator switches on an integer state: 0 means finished
 * and other values name the next output slot, so an optional child is skipped by advancing the
 * state without yielding. Sources are stored in a join object's fields at construction and read
 * only while its enumerator runs, so output is built on demand as the consumer walks the tree.
 */
using static Dalnezo.CoreTypes;
using static Dalnezo.Functions.Core;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
			private partial class seq738_join : System.Collections.IEnumerable
			{
				private partial class Enumerator : IMFEnumerator
				{
					/// <summary>
					/// Yields the outer sequence in the order GEI, every MOA, every PYT. For a
					/// current node with two MOA and one PYT children, successive calls yield GEI,
					/// MOA, MOA, PYT and then false.
					/// </summary>
					public bool MoveNext()
					{
						// A break inside the switch leaves only the switch, not the loop. After a
						// state change the next case therefore runs in the same call, so
						// setup-only cases such as 2 and 4 never yield on their own.
						while (state != 0)
						switch (state)
						{
						case 1:
							// The next state is set before the element is built, so the following
							// call resumes at the MOA setup even though this call returns early.
							state = 2;
							// The GEI children are not built here. seq739_join only keeps these
							// three sources and produces F9649, C012 and F7187 when the GEI
							// content is itself enumerated.
							current = CreateElement(CreateQName("GEI", "http://www.kofax.com/2014/edixml"),
							new seq739_join(
							closure.var1_first/* first() */, closure.var2_filter_elements_nodename/* filter-elements(nodename)*/, closure.var3_filter_elements_nodename/* filter-elements(nodename)*/
							));
							// pos counts yielded items, so Position reads 1 after the GEI element
							// and rises by one per MOA and PYT.
							pos++;
							return true;
						case 2:
							state = 3;
							// The MOA enumerator is kept in a field because it must stay open
							// between calls; state 3 advances it once per call.
							var5_filter_elements_nodename/* filter-elements(nodename) */ = FilterElements("MOA", closure.var4_current/* current */).GetEnumerator();
							break;
						case 3:
							// The state stays 3 so the next call pulls the next MOA. Only an
							// exhausted enumerator moves on to state 4.
							state = 3;
							if (!var5_filter_elements_nodename
							.MoveNext()) { state = 4; break; }
							// Only the first C516 under each MOA is read, and the four field
							// sequences below are all taken from that one node.
							var6_first/* first() */ = (Dalnezo.Mapforce.IMFNode) First(FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							// Each field sequence is wrapped in SequenceCache before it is handed
							// on, because seq741's enumerator reads each source twice, once in
							// Exists and once in First.
							var7_filter_elements_nodename/* filter-elements(nodename) */ = new SequenceCache(FilterElements("F6345", var6_first/* first() */));
							var8_filter_elements_nodename/* filter-elements(nodename) */ = new SequenceCache(FilterElements("F6343", var6_first/* first() */));
							var9_filter_elements_nodename/* filter-elements(nodename) */ = new SequenceCache(FilterElements("F4405", var6_first/* first() */));
							var10_filter_elements_nodename/* filter-elements(nodename) */ = new SequenceCache(FilterElements("F5004", var6_first/* first() */));
							// Arguments go to seq741_join in output order F5004, F6345, F6343,
							// F4405, which differs from the fetch order above. The C516 element is
							// boxed as the only child of MOA.
							current = CreateElement(CreateQName("MOA", "http://www.kofax.com/2014/edixml"),
							Box(
							CreateElement(CreateQName("C516", "http://www.kofax.com/2014/edixml"),
							new seq741_join(
							var6_first/* first() */, var10_filter_elements_nodename/* filter-elements(nodename) */, var7_filter_elements_nodename/* filter-elements(nodename) */, var8_filter_elements_nodename/* filter-elements(nodename) */, var9_filter_elements_nodename/* filter-elements(nodename) */
							)
							)
							)
							);
							pos++;
							return true;
						case 4:
							// This state runs once, between the last MOA and the first PYT. It
							// closes the finished MOA cursor before opening one over the PYT
							// children of the same current node.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							// Nulling the field means Dispose later sees null rather than this
							// finished enumerator.
							var5_filter_elements_nodename/* filter-elements(nodename) */ = null;
							var11_filter_elements_nodename/* filter-elements(nodename) */ = FilterElements("PYT", closure.var4_current/* current */).GetEnumerator();
							break;
						case 6:
							state = 6;
							// When the PYT cursor is exhausted, state 7 closes it and ends the
							// sequence.
							if (!var11_filter_elements_nodename
							.MoveNext()) { state = 7; break; }
							// Unlike MOA, the PYT fields are read directly from the PYT node, not
							// from a first child. Each is cached for the same double read in
							// seq742's enumerator.
							var12_filter_elements_nodename/* filter-elements(nodename) */ = new SequenceCache(FilterElements("C019", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename/* filter-elements(nodename) */ = new SequenceCache(FilterElements("F2151", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename/* filter-elements(nodename) */ = new SequenceCache(FilterElements("F2009", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var15_filter_elements_nodename/* filter-elements(nodename) */ = new SequenceCache(FilterElements("F2475", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var16_filter_elements_nodename/* filter-elements(nodename) */ = new SequenceCache(FilterElements("F2152", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// The PYT node itself is passed first so seq742 can read F4279 from
							// it. The remaining arguments are in output order C019, F2475, F2009,
							// F2151, F2152.
							current = CreateElement(CreateQName("PYT", "http://www.kofax.com/2014/edixml"),
							new seq742_join(
							(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename/* filter-elements(nodename) */, var15_filter_elements_nodename/* filter-elements(nodename) */, var14_filter_elements_nodename/* filter-elements(nodename) */, var13_filter_elements_nodename/* filter-elements(nodename) */, var16_filter_elements_nodename/* filter-elements(nodename) */
							)
							);
							pos++;
							return true;
						case 7:
							// With state 0, later calls skip the loop and return false at once.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename/* filter-elements(nodename) */ = null;
							return false;
						}
						// Reached when the method is called again after the end, so repeated calls
						// keep returning false.
						return false;
					}

					/// <summary>
					/// Closes whichever cursor is still open when the consumer stops early, for
					/// example after reading only GEI and one MOA. On a full run, states 4 and 7
					/// have already closed and nulled both cursors.
					/// </summary>
					public void Dispose()
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
						var5_filter_elements_nodename/* filter-elements(nodename) */ = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename/* filter-elements(nodename) */ = null;
					}
				}
			}
			/// <summary>
			/// Holds the sources of the GEI content: the node F9649 is read from, and the sequences
			/// behind C012 and F7187. Nothing is read until an enumerator from GetEnumerator is
			/// walked.
			/// </summary>
			private class seq739_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// Node whose first F9649 child supplies the first output element, which is written
				/// without an existence test.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_first;
				/// <summary>
				/// Source of the optional C012 group. Only its first item is used, by seq740_join.
				/// </summary>
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				/// <summary>
				/// Source of the optional F7187 value. Only the text of its first item is copied.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;

				public seq739_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				}

				/// <summary>
				/// Returns a new enumerator on each call, so the GEI content can be walked more
				/// than once with independent positions over the same stored sources.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				/// <summary>
				/// Yields the GEI children one per MoveNext, reading the stored sources through
				/// closure.
				/// </summary>
				private class Enumerator : IMFEnumerator
				{
					private seq739_join closure;
					/// <summary>
					/// 1 is the first output slot, 0 means finished, and the values in between are
					/// the slots of the optional children.
					/// </summary>
					private int state = 1;
					public Enumerator(seq739_join closure)
					{
						this.closure = closure;
					}
					/// <summary>
					/// Reset sets state 0, which the MoveNext loop treats as finished. After Reset
					/// this enumerator yields nothing rather than starting again.
					/// </summary>
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					/// <summary>
					/// Number of elements yielded so far, counted by the pos++ before each
					/// successful return.
					/// </summary>
					public int Position
					{ get {return pos;} }
					public object Current
					{ get {return current;} }
					private object current;
					private int pos;
					/// <summary>
					/// Always yields F9649, then yields C012 and F7187 only when their sources are
					/// non-empty. With an empty C012 source and a non-empty F7187 source, the calls
					/// yield F9649, F7187 and then false.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						switch (state)
						{
						case 1:
							state = 2;
							current = CreateElement(CreateQName("F9649", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(
							FilterElements("F9649", closure.var1_first/* first() */)
							))));
							pos++;
							return true;
						case 2:
							// The next state is set before the test, so both the skip and the
							// yield branch continue at the F7187 slot.
							state = 5;
							if (!Exists(closure.var2_filter_elements_nodename/* filter-elements(nodename)*/))
							{ state = 5; break; }
							// The C012 children come lazily from seq740_join, which reads only the
							// first item of this source.
							current = CreateElement(CreateQName("C012", "http://www.kofax.com/2014/edixml"),
							new seq740_join(
							closure.var2_filter_elements_nodename/* filter-elements(nodename)*/
							)
							);
							pos++;
							return true;
						case 5:
							// This is the last slot. The state is 0 whether or not F7187 is
							// written, so the next call returns false.
							state = 0;
							if (!Exists(closure.var3_filter_elements_nodename/* filter-elements(nodename)*/))
							{ state = 0; break; }
							current = CreateElement(CreateQName("F7187", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(closure.var3_filter_elements_nodename/* filter-elements(nodename)*/)
							)));
							pos++;
							return true;
						}
						return false;
					}

					/// <summary>
					/// There is nothing to release: this enumerator holds no open cursor in a
					/// field.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}
			/// <summary>
			/// Builds the children of one C012 element from the first item of the given sequence.
			/// It writes up to four fields in the fixed order F7365, F1131, F3055, F7364 and omits
			/// any that the item lacks.
			/// </summary>
			private class seq740_join : System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename;

				public seq740_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : IMFEnumerator
				{
					private seq740_join closure;
					private int state = 1;
					public Enumerator(seq740_join closure)
					{
						this.closure = closure;
					}
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					public int Position
					{ get {return pos;} }
					public object Current
					{ get {return current;} }
					private object current;
					private int pos;
					/// <summary>
					/// Each slot calls First on the source anew, once to test and once to read the
					/// value. The source must therefore give the same first item every time it is
					/// enumerated.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						switch (state)
						{
						case 1:
							// For a first item with only F1131 and F7364 children, the calls yield
							// F1131 then F7364, because the F7365 and F3055 slots advance without
							// yielding.
							state = 4;
							if (!Exists(FilterElements("F7365", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/))))
							{ state = 4; break; }
							current = CreateElement(CreateQName("F7365", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(FilterElements("F7365", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/)))
							)));
							pos++;
							return true;
						case 4:
							state = 7;
							// Each slot repeats its own First and filter calls, so a slot does not
							// depend on what earlier slots found.
							if (!Exists(FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/))))
							{ state = 7; break; }
							current = CreateElement(CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/)))
							)));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Exists(FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/))))
							{ state = 10; break; }
							current = CreateElement(CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/)))
							)));
							pos++;
							return true;
						case 10:
							// In the final slot the state is already 0, whether F7364 is written
							// or skipped.
							state = 0;
							if (!Exists(FilterElements("F7364", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/))))
							{ state = 0; break; }
							current = CreateElement(CreateQName("F7364", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(FilterElements("F7364", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/)))
							)));
							pos++;
							return true;
						}
						return false;
					}

					/// <summary>
					/// There is nothing to release here either, since no cursor is kept between
					/// calls.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}
			/// <summary>
			/// Holds the sources of one C516 element: the C516 node itself, used for F5025, and
			/// four cached field sequences. Its enumerator writes F5025 without a test and the
			/// other four only when present.
			/// </summary>
			private class seq741_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// The C516 node. Its first F5025 child is written unconditionally.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_first;
				/// <summary>
				/// F5004 source, written after decimal parsing instead of as raw text.
				/// </summary>
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				/// <summary>
				/// F6345 source. The next three fields follow in output order, not in the order
				/// seq738 fetched them.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;

				public seq741_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : IMFEnumerator
				{
					private seq741_join closure;
					private int state = 1;
					public Enumerator(seq741_join closure)
					{
						this.closure = closure;
					}
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					public int Position
					{ get {return pos;} }
					public object Current
					{ get {return current;} }
					private object current;
					private int pos;
					/// <summary>
					/// Emits F5025, F5004, F6345, F6343 and F4405 in that order, skipping each
					/// optional element whose source is empty.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						switch (state)
						{
						case 1:
							state = 2;
							current = CreateElement(CreateQName("F5025", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(
							FilterElements("F5025", closure.var1_first/* first() */)
							))));
							pos++;
							return true;
						case 2:
							state = 5;
							// The state was set to 5 first, so an empty F5004 source just moves
							// the loop on to the F6345 test within the same call.
							if (!Exists(closure.var2_filter_elements_nodename/* filter-elements(nodename)*/))
							{ state = 5; break; }
							// F5004 is not copied as text. It passes through ParseDecimal and
							// DecimalToString, so the output holds the decimal's string form
							// rather than the source spelling.
							current = CreateElement(CreateQName("F5004", "http://www.kofax.com/2014/edixml"),
							Box(
							DecimalToString(
							ParseDecimal(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(closure.var2_filter_elements_nodename/* filter-elements(nodename)*/
							)))))
							);
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Exists(closure.var3_filter_elements_nodename/* filter-elements(nodename)*/))
							{ state = 8; break; }
							current = CreateElement(CreateQName("F6345", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(closure.var3_filter_elements_nodename/* filter-elements(nodename)*/)
							)));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Exists(closure.var4_filter_elements_nodename/* filter-elements(nodename)*/))
							{ state = 11; break; }
							current = CreateElement(CreateQName("F6343", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(closure.var4_filter_elements_nodename/* filter-elements(nodename)*/)
							)));
							pos++;
							return true;
						case 11:
							// This is the last slot, for F4405. The state is 0 on both branches.
							state = 0;
							if (!Exists(closure.var5_filter_elements_nodename/* filter-elements(nodename)*/))
							{ state = 0; break; }
							current = CreateElement(CreateQName("F4405", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(closure.var5_filter_elements_nodename/* filter-elements(nodename)*/)
							)));
							pos++;
							return true;
						}
						return false;
					}

					public void Dispose()
					{
					}
				}
			}
			/// <summary>
			/// Holds the sources for one PYT element: the PYT node for F4279, and five cached
			/// sequences that seq738 took straight from that node.
			/// </summary>
			private class seq742_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// The PYT node. Its first F4279 child is written unconditionally.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_current;
				/// <summary>
				/// C019 source. Only its first item is expanded, by seq743_join.
				/// </summary>
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// F2152 source, written through decimal parsing like F5004 in seq741.
				/// </summary>
				private System.Collections.IEnumerable var6_filter_elements_nodename;

				public seq742_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
				{
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : IMFEnumerator
				{
					private seq742_join closure;
					private int state = 1;
					public Enumerator(seq742_join closure)
					{
						this.closure = closure;
					}
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					public int Position
					{ get {return pos;} }
					public object Current
					{ get {return current;} }
					private object current;
					private int pos;
					/// <summary>
					/// Emits F4279, then C019, F2475, F2009, F2151 and F2152, each only when
					/// present. A PYT with just F4279 and F2152 yields those two elements and then
					/// false.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						switch (state)
						{
						case 1:
							state = 2;
							// This slot has no existence test, so this element is emitted for
							// every PYT.
							current = CreateElement(CreateQName("F4279", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(
							FilterElements("F4279", closure.var1_current/* current */)
							))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Exists(closure.var2_filter_elements_nodename/* filter-elements(nodename)*/))
							{ state = 5; break; }
							// The C019 group's children are produced lazily by seq743_join from
							// the first C019 item.
							current = CreateElement(CreateQName("C019", "http://www.kofax.com/2014/edixml"),
							new seq743_join(
							closure.var2_filter_elements_nodename/* filter-elements(nodename)*/
							)
							);
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Exists(closure.var3_filter_elements_nodename/* filter-elements(nodename)*/))
							{ state = 8; break; }
							current = CreateElement(CreateQName("F2475", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(closure.var3_filter_elements_nodename/* filter-elements(nodename)*/)
							)));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Exists(closure.var4_filter_elements_nodename/* filter-elements(nodename)*/))
							{ state = 11; break; }
							current = CreateElement(CreateQName("F2009", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(closure.var4_filter_elements_nodename/* filter-elements(nodename)*/)
							)));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Exists(closure.var5_filter_elements_nodename/* filter-elements(nodename)*/))
							{ state = 14; break; }
							current = CreateElement(CreateQName("F2151", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(closure.var5_filter_elements_nodename/* filter-elements(nodename)*/)
							)));
							pos++;
							return true;
						case 14:
							state = 0;
							if (!Exists(closure.var6_filter_elements_nodename/* filter-elements(nodename)*/))
							{ state = 0; break; }
							// F2152 is round-tripped through ParseDecimal and DecimalToString, so
							// the output holds the decimal's string form.
							current = CreateElement(CreateQName("F2152", "http://www.kofax.com/2014/edixml"),
							Box(
							DecimalToString(
							ParseDecimal(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(closure.var6_filter_elements_nodename/* filter-elements(nodename)*/
							)))))
							);
							pos++;
							return true;
						}
						return false;
					}

					public void Dispose()
					{
					}
				}
			}
			/// <summary>
			/// Builds the children of one C019 element from the first item of the given sequence.
			/// It writes F4277, F1131, F3055 and F4276 in that order when each exists, following
			/// the same pattern as seq740_join apart from the first and last field names.
			/// </summary>
			private class seq743_join : System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename;

				public seq743_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : IMFEnumerator
				{
					private seq743_join closure;
					private int state = 1;
					public Enumerator(seq743_join closure)
					{
						this.closure = closure;
					}
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					public int Position
					{ get {return pos;} }
					public object Current
					{ get {return current;} }
					private object current;
					private int pos;
					/// <summary>
					/// Each slot calls First on the source twice, once to test and once to read.
					/// The source must therefore give the same first item on every enumeration.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						switch (state)
						{
						case 1:
							// For a first C019 item with only F4277 and F3055, the calls yield
							// F4277, F3055 and then false.
							state = 4;
							if (!Exists(FilterElements("F4277", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/))))
							{ state = 4; break; }
							current = CreateElement(CreateQName("F4277", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(FilterElements("F4277", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/)))
							)));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Exists(FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/))))
							{ state = 7; break; }
							current = CreateElement(CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/)))
							)));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Exists(FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/))))
							{ state = 10; break; }
							current = CreateElement(CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/)))
							)));
							pos++;
							return true;
						case 10:
							state = 0;
							if (!Exists(FilterElements("F4276", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/))))
							{ state = 0; break; }
							current = CreateElement(CreateQName("F4276", "http://www.kofax.com/2014/edixml"),
							Box(
							NodeToString((Dalnezo.Mapforce.IMFNode) First(FilterElements("F4276", (Dalnezo.Mapforce.IMFNode) First( closure.var1_filter_elements_nodename/* filter-elements(nodename)*/)))
							)));
							pos++;
							return true;
						}
						return false;
					}

					public void Dispose()
					{
					}
				}
			}
			private partial class seq744_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// The constructor stores ten source values unchanged: eight sequences, then the
				/// single node var9_current, then var26_filter_elements_nodename.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var9_current;
				private System.Collections.IEnumerable var26_filter_elements_nodename;

				/// <summary>
				/// Copies each argument into its field without checks, so null or empty sequences
				/// reach the enumerator exactly as passed.
				/// </summary>
				public seq744_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var26_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					this.var9_current = var9_current;
					this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					// Each call gives an independent enumerator over the same stored sources.
					return new Enumerator(this);
				}

				private partial class Enumerator : IMFEnumerator
				{
					private seq744_join closure;
					/// <summary>
					/// Starts at state 1, the same first-slot value the sibling enumerators use.
					/// </summary>
					private int state = 1;
					public Enumerator(seq744_join closure)
					{
						this.closure = closure;
					}
					public void Reset()
					{
						// Sets the same state 0 that the sibling enumerators treat as finished,
						// and clears the yielded-item count.
						state = 0;
						pos = 0;
					}
					public int Position
					{ get {return pos;} }
					public object Current
					{ get {return current;} }
					private object current;
					private int pos;
					/// <summary>
					/// Seven fields are IEnumerator cursors (var10, var16, var20, var27, var30,
					/// var35, var46), which can keep a position between MoveNext calls as var5 and
					/// var11 do in seq738's enumerator. Six IMFNode fields hold single nodes and
					/// the remaining twenty-eight hold sequences.
					/// </summary>
					private System.Collections.IEnumerator var10_filter_elements_nodename;
					private Dalnezo.Mapforce.IMFNode var11_first;
					private System.Collections.IEnumerable var12_filter_elements_nodename;
					private System.Collections.IEnumerator var16_filter_elements_nodename;
					private System.Collections.IEnumerable var13_filter_elements_nodename;
					private System.Collections.IEnumerable var14_filter_elements_nodename;
					private Dalnezo.Mapforce.IMFNode var17_first;
					private System.Collections.IEnumerable var15_filter_elements_nodename;
					private System.Collections.IEnumerable var18_filter_elements_nodename;
					private System.Collections.IEnumerator var20_filter_elements_nodename;
					private System.Collections.IEnumerable var19_filter_elements_nodename;
					private Dalnezo.Mapforce.IMFNode var21_first;
					private System.Collections.IEnumerable var22_filter_elements_nodename;
					private System.Collections.IEnumerable var23_filter_elements_nodename;
					private System.Collections.IEnumerable var24_filter_elements_nodename;
					private System.Collections.IEnumerator var27_filter_elements_nodename;
					private System.Collections.IEnumerable var25_filter_elements_nodename;
					private Dalnezo.Mapforce.IMFNode var28_first;
					private System.Collections.IEnumerable var29_filter_elements_nodename;
					private System.Collections.IEnumerator var30_filter_elements_nodename;
					private System.Collections.IEnumerable var31_filter_elements_nodename;
					private System.Collections.IEnumerable var32_filter_elements_nodename;
					private System.Collections.IEnumerator var35_filter_elements_nodename;
					private System.Collections.IEnumerable var33_filter_elements_nodename;
					private System.Collections.IEnumerable var34_filter_elements_nodename;
					private System.Collections.IEnumerable var36_filter_elements_nodename;
					private Dalnezo.Mapforce.IMFNode var37_first;
					private System.Collections.IEnumerator var46_filter_elements_nodename;
					private System.Collections.IEnumerable var38_filter_elements_nodename;
					private System.Collections.IEnumerable var39_filter_elements_nodename;
					private Dalnezo.Mapforce.IMFNode var47_first;
					private System.Collections.IEnumerable var40_filter_elements_nodename;
					private System.Collections.IEnumerable var48_filter_elements_nodename;
					private System.Collections.IEnumerable var41_filter_elements_nodename;
					private System.Collections.IEnumerable var49_filter_elements_nodename;
					private System.Collections.IEnumerable var42_filter_elements_nodename;
					private System.Collections.IEnumerable var50_filter_elements_nodename;
					private System.Collections.IEnumerable var43_filter_elements_nodename;
					private System.Collections.IEnumerable var51_filter_elements_nodename;
					private System.Collections.IEnumerable var44_filter_elements_nodename;
					private System.Collections.IEnumerable var45_filter_elements_nodename;
				}
			}
	}
}
