/*
 * Builds, on demand, short ordered sequences of XML elements in one shared namespace, each group
 * copying text values out of a source node given to its constructor. Each seqN_join stores its
 * source sequences or node and gives a new Enumerator on every GetEnumerator call. That Enumerator
 * is a switch-driven state machine whose MoveNext builds one element per call, stores it in
 * Current and counts it in Position. The leading elements of a group are emitted without a
 * presence test, while later ones are emitted only when the matching child exists in the source;
 * otherwise control jumps straight to the next test. A few values are parsed as decimals or dates
 * and formatted back, and state 0 ends every sequence.
 */
using System.Linq;
using System.Web;
using System.Xml.XPath;
using System.Collections.Generic;
using Mapping;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo858 : Dalnezo.TraceProvider
	{
		private partial class seq32_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the first case; 0 is the terminal state
				/// that ends the while loop in MoveNext and makes it return false.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Keeps a reference to the owning sequence object and reads nothing yet, so every
				/// source lookup happens lazily inside MoveNext.
				/// </summary>
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the state to the terminal value 0, not the start value 1, so a MoveNext
				/// after Reset returns false at once; Position goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far: it grows by one on each MoveNext that returns
				/// true, so after the third true result it reads 3.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
				/// <summary>
				/// Element built by the most recent MoveNext that returned true. Paths that return
				/// false don't touch it, so after the sequence ends it still holds the last element
				/// yielded.
				/// </summary>
				public object Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Yields up to three elements in a fixed order: F459 always, then F66 and F67 only
				/// if the first node of the source has such a child. For example, a source node
				/// with F459 and F67 but no F66 gives true (F459), then true (F67) by the goto from
				/// case 2 to case 5, then false, leaving Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					// The loop re-enters the switch only while the state is nonzero. Every case
					// here either returns or jumps with goto, and a state of 0 on entry ends the
					// call with false.
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// The text comes from the first F459 child of the first node in
								// the closure's source sequence. No Exists check guards this case,
								// so it runs whenever a fresh enumerator is first advanced.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F459", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F459", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 2:
								// Presence test for the optional F66: when the source node has no
								// F66 child, control goes straight to case 5 in the same call, so
								// no F66 element is yielded.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 5;
									goto case 5;
								}
								// The state is advanced before the element is built, so the next
								// call resumes at the F67 test.
								this.state = 5;
								// The source node is looked up again here rather than cached from
								// case 1, so the closure's sequence is enumerated afresh for every
								// element.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 5:
								// Last optional element. Whether F67 is present or not, the state
								// becomes 0, so any later MoveNext returns false without reading
								// the source again.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
						}
					// Reached only when the state was already 0 on entry, that is, after the
					// sequence ended or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release; the enumerator holds only references and counters.
				/// </summary>
				public void Dispose()
				{
				}
			}


		}

		/// <summary>
		/// Group of up to four elements read from the first node of the given sequence: F19 and
		/// F156 always, then F116 and F26 only when that node has them.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose first item supplies every value. It is enumerated again for
			/// each element, so each lookup sees its first item as it is at that moment.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives an independent Enumerator starting at state 1, so two enumerations
			/// of the same group don't share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				/// <summary>
				/// Back-reference to the owning sequence; all source data is read through it.
				/// </summary>
				private seq33_join closure;
				public Enumerator(seq33_join closure)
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
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Case labels skip numbers (1, 2, 3, 6), and an absent optional element is passed
				/// over by a goto to the next label. With F116 absent and F26 present this yields
				/// F19, F156, F26 and then false, with Position ending at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 2:
								this.state = 3;
								// The second element is also unconditional: F156 is built from the
								// source node's first F156 child without an Exists check.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 3:
								// When the source node has no F116 child, control falls through to
								// the F26 test in the same call instead of yielding.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 6;
									goto case 6;
								}
								this.state = 6;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 6:
								// Final test for the group. Both branches set state 0, so the
								// sequence ends after F26 or right here if F26 is absent.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
						}
					// Only reached when MoveNext is called with the state already at 0.
					return false;
				}
				public void Dispose()
				{
				}
			}


		}

		/// <summary>
		/// Unlike the other groups, this one receives the source node itself plus two sequences its
		/// caller has already filtered. F140 and F133 are looked up under the node, while F19 and
		/// F154 come straight from the first items of those two sequences.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F140 and F133 children supply the first two elements.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Already filtered by the caller; this class only tests it for emptiness and takes its
			/// first item as the F19 text.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Same role as var2 but for F154; empty means no F154 element is produced.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq34_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq34_join closure;
				public Enumerator(seq34_join closure)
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
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Yields two unconditional and two optional elements. With var2 empty and var3
				/// holding one node, the calls give F140, F133, F154 (case 3 jumps to 6), then
				/// false, so Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// FilterElements is applied to var1_current directly, with no
								// First call around the source, because it is a single node rather
								// than a sequence.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", closure.var1_current)))));
								pos = pos + 1;
								return true;
							case 2:
								this.state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F133", closure.var1_current)))));
								pos = pos + 1;
								return true;
							case 3:
								// Existence is tested on the given sequence itself, so an empty
								// var2 skips F19 and moves to the F154 test within the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 6;
									goto case 6;
								}
								this.state = 6;
								// The element text is the string value of var2's first item, taken
								// without any further filtering here.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							case 6:
								// The last test sets state 0 on both branches, so the group ends
								// after F154 or immediately when var3 is empty.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos = pos + 1;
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
		/// Group of up to twelve elements from the first node of the given sequence: F26
		/// unconditionally, then eleven optional ones tested in a fixed order.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence read through First in every case; only its first item matters.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq35_join closure;
				public Enumerator(seq35_join closure)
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
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// States rise by 3 (2, 5, 8 … 32), and each absent element chains by goto to the
				/// next test, so one call may test several missing elements before it yields. For
				/// example, after F26, if F14 and F74 are missing but F122_1 exists, the second
				/// call tests case 2, jumps to 5, jumps to 8 and returns F122_1 with Position 2.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// The first element has no presence test and is built on the first
								// call of every fresh enumerator.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 2:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F14", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 5;
									goto case 5;
								}
								this.state = 5;
								// The F14 text is parsed as a decimal and formatted back before
								// boxing, so the output holds the string DecimalToString gives for
								// the parsed value rather than the raw source text. F74, F782,
								// F954_1 and F954_2 get the same conversion.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F14", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F14", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
								return true;
							case 5:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F74", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 8;
									goto case 8;
								}
								this.state = 8;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F74", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
								return true;
							case 8:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 11;
									goto case 11;
								}
								this.state = 11;
								// F122_1 is copied as plain text; the paired F122_2 further down
								// is handled the same way.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 11:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 14;
									goto case 14;
								}
								this.state = 14;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 14:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F61", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 17;
									goto case 17;
								}
								this.state = 17;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F61", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							// The F122_2 test runs only after the F61 test, whatever its result,
							// so the output order follows these case numbers and not the order in
							// the source node.
							case 17:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 20;
									goto case 20;
								}
								this.state = 20;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 20:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 23;
									goto case 23;
								}
								this.state = 23;
								// Same decimal round trip as F14; the paired fields F1004_1 and
								// F1004_2 stay text while F954_1 and F954_2 are converted.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
								return true;
							case 23:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 26;
									goto case 26;
								}
								this.state = 26;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 26:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 29;
									goto case 29;
								}
								this.state = 29;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
								return true;
							case 29:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 32;
									goto case 32;
								}
								this.state = 32;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 32:
								// The last test ends the sequence either way by setting state 0.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
								return true;
						}
					// Reached only when the state is already 0, after the final element or after
					// Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}


		}

		/// <summary>
		/// Group of up to eight elements from the first node of the given sequence: F139 always,
		/// then seven optional ones in the order F138, F137, F335, F136, F32, F309, F310.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose first item supplies every child value.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq36_join closure;
				public Enumerator(seq36_join closure)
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
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Works like the other groups, one element per true result. If only F139 and F32
				/// exist, the second call passes from case 2 through 5, 8, 11 and 14 by goto and
				/// returns F32, and the third call tests F309 and F310 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// F139 has no presence test and is always the first element
								// produced.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F139", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F139", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 2:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F138", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 5;
									goto case 5;
								}
								this.state = 5;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F138", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F138", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 5:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F137", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 8;
									goto case 8;
								}
								this.state = 8;
								// F137 goes through ParseDate and then DateToString, so it is
								// emitted in the string form DateToString gives for the parsed
								// date. F32 gets the same treatment; the other elements of this
								// group are copied as text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F137", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F137", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
								return true;
							case 8:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F335", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 11;
									goto case 11;
								}
								this.state = 11;
								// Plain text copy; F335 is produced only when the source node has
								// that child.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F335", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F335", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 11:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F136", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 14;
									goto case 14;
								}
								this.state = 14;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F136", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F136", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 14:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F32", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 17;
									goto case 17;
								}
								this.state = 17;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F32", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F32", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
								return true;
							case 17:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 20;
									goto case 20;
								}
								this.state = 20;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 20:
								// The final test sets state 0 on both branches, so F310 is the
								// last element this group can produce.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}


		}

		private partial class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sixteen source sequences, numbered in the order the constructor takes them.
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

			/// <summary>
			/// Each parameter is stored in the field with the same number, and nothing is read
			/// here; swapping two arguments would quietly change which source each field holds.
			/// </summary>
			public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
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
			}
			/// <summary>
			/// A new Enumerator per call, starting at state 1, so each enumeration begins from the
			/// first element.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same start and end convention as the other enumerators: 1 to begin, 0 once
				/// finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				/// <summary>
				/// Back-reference through which the sixteen stored sequences are reached.
				/// </summary>
				private seq37_join closure;
				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other groups, Reset moves to the terminal state 0 and zeroes Position
				/// instead of returning to the start state.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
				/// <summary>
				/// Element most recently produced; null before any element has been yielded.
				/// </summary>
				public object Current
				{
					get { return this.current; }
				}
			}


		}
	}
}
