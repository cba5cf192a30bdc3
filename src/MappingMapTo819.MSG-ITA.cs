/*
 * Builds elements in one fixed XML namespace from values read out of source nodes, as lazy
 * sequences nested in the MappingMapTo819 class. Each seqNN_join class keeps the node or node
 * sequences given to its constructor. Its GetEnumerator returns a new enumerator, and each
 * MoveNext call on that enumerator yields one created element. The enumerators are hand-written
 * state machines: an integer state picks the next field, absent optional inputs are skipped by
 * jumping straight to the next state, and state 0 marks the end. seq24_join uses a seq25_join over
 * one of its inputs as the content of its C001 element, so that composite's children come from a
 * second state machine. Some fields are copied as text, while others are parsed as decimals and
 * written back as decimal strings.
 */
using System.Xml.Schema;
using System.Collections;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.ComponentModel;		// for IListSource
using System.Data;					// for DataTable, DataSet etc
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo819: Dalnezo.TraceProvider
	{
		// Template for sequence group (for-each): i_all_unknown_children
		private partial class seq23_join : IEnumerable
		{
			/// <summary>
			/// Takes the context node and one sequence of already-filtered nodes. The enumerator
			/// reads F933 from the context node's own children and F934 from the first node of the
			/// sequence.
			/// </summary>
			public seq23_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				// The sequence is stored as given and is only tested and read inside MoveNext, so
				// its contents are taken at enumeration time.
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a new enumerator that starts at state 1. Enumerating again
			/// produces the elements again, and separate enumerators never share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State 1 emits F933, state 2 emits F934 when its input exists, and state 0 means
			/// finished.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element created by the last MoveNext that returned true. A false
				/// result leaves it unchanged.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position. It goes up
				/// once per true result, so after F933 and F934 it is 2.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Starts at 1 so the first MoveNext lands on the first case. State 0 matches no
				/// case and is the finished state.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The owning sequence, read for its inputs on every step.
				/// </summary>
				private seq23_join closure;
				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts the enumerator into state 0 and clears the count. No case handles state 0,
				/// so MoveNext returns false after this; to start over, call GetEnumerator.
				/// </summary>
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
				/// Each case stores the following state before building its element, so a call that
				/// returns true has already moved past the field it produced.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 1:	// func-call: core:create-element / <xsl:call-template>
							state = 2;
							// F933 is created without an existence check, from the string value of
							// the first F933 child element of the context node.
							current = Core.CreateElement(Core.CreateQName("F933", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F933", closure.var1_current)))));
							pos++;
							return true;
						case 2:	// func-call: core:create-element / <xsl:call-template>
							state = 0;
							// If the sequence is empty, F934 is left out and the sequence ends
							// after one element. Otherwise the text of its first node becomes the
							// content and any later nodes are ignored.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F934", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
					}
					// Reached in state 0, after the last element or after Reset.
					return false;
				}
				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose() { }
			}

		}
		// Template for sequence group (for-each): i_line_item
		private class seq24_join : IEnumerable
		{
			// Parameters
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Takes one sequence per optional output field, in output order: var1 gives F737, var2
			/// F738, var3 F739, var4 the C001 composite, var5 F740, var6 F741, var7 F935, var8
			/// F936, var9 F752 and var10 F1373. Only the first node of each sequence is used.
			/// </summary>
			public seq24_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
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
			}
			public IEnumerator GetEnumerator()
			{
				// A new enumerator per call, starting at state 1, so several walks over the same
				// inputs do not interfere.
				return new Enumerator(this);
			}
			/// <summary>
			/// Walks ten states in a fixed order. Every field is optional, so one enumeration
			/// yields between zero and ten elements.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// The case labels are 1, 4, 7 and so on up to 28. Any value other than these
				/// labels, including 0 set by Reset or at the end, makes MoveNext return false.
				/// </summary>
				private int state = 1;
				private seq24_join closure;
				public Enumerator(seq24_join closure)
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
				/// Yields at most one element per call. Fields whose inputs are empty are passed
				/// over inside the same call, so a true result always carries a real element and
				/// never a placeholder.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 1:	// func-call: core:exists / <xsl:call-template>
							state = 4;
							// When var1 is empty, goto case 4 tries the next field in the same
							// call. For example, with var1 and var2 empty and var3 present, the
							// first call runs cases 1, 4 and 7 and returns F739, leaving pos at 1
							// and state at 10.
							if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
							current = Core.CreateElement(Core.CreateQName("F737", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:	// func-call: core:exists / <xsl:call-template>
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
							current = Core.CreateElement(Core.CreateQName("F738", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:	// func-call: core:exists / <xsl:call-template>
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
							// The text of the first var3 node is parsed as a decimal and written
							// back with DecimalToString, so the output holds the decimal's string
							// form rather than the source text.
							current = Core.CreateElement(Core.CreateQName("F739", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:	// func-call: core:exists / <xsl:call-template>
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; goto case 13; }
							// C001 gets a seq25_join over the same var4 sequence as its content
							// instead of a text value, so its subelements are produced by that
							// enumerator's states.
							current = Core.CreateElement(Core.CreateQName("C001", @"http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 13:	// func-call: core:exists / <xsl:call-template>
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; goto case 16; }
							// F740 goes through the same decimal parse and format as F739, and so
							// does F741 in the next case.
							current = Core.CreateElement(Core.CreateQName("F740", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:	// func-call: core:exists / <xsl:call-template>
							state = 19;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; goto case 19; }
							current = Core.CreateElement(Core.CreateQName("F741", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:	// func-call: core:exists / <xsl:call-template>
							state = 22;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; goto case 22; }
							// F935, F936 and F752 are copied as the plain text of the first node
							// in their sequences, without decimal handling.
							current = Core.CreateElement(Core.CreateQName("F935", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:	// func-call: core:exists / <xsl:call-template>
							state = 25;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; goto case 25; }
							current = Core.CreateElement(Core.CreateQName("F936", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:	// func-call: core:exists / <xsl:call-template>
							state = 28;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; goto case 28; }
							current = Core.CreateElement(Core.CreateQName("F752", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:	// func-call: core:create-element / <xsl:call-template>
							state = 0;
							// The last field ends the sequence itself. If var10 is empty the call
							// returns false at once; otherwise it yields F1373, and state 0 makes
							// the next call return false.
							if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F1373", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
					}
					// Reached only when the state matches no label, which means the sequence has
					// finished.
					return false;
				}
				public void Dispose() { }
			}

		}
		// Template for sequence group (for-each): A35-02
		private class seq25_join : IEnumerable
		{
			// Parameters
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Takes the sequence whose first node holds the subelements. Every state looks up its
			/// named child under that first node.
			/// </summary>
			public seq25_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Emits F355_1 and then up to fourteen optional fields. These form five groups of
			/// F355_n, F1018_n and F649_n for n from 1 to 5, so an enumeration yields one to
			/// fifteen elements.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Starts at 1. The second label is 2, and from there the labels step by 3 up to
				/// 41.
				/// </summary>
				private int state = 1;
				private seq25_join closure;
				public Enumerator(seq25_join closure)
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
				/// Works like the other state machines: set the following state, check whether the
				/// named child exists, and either build the element or goto the next label. For
				/// example, if only F355_1 and F649_1 exist, call 1 yields F355_1; call 2 skips
				/// from case 2 to case 5 and yields F649_1, leaving state 8 and pos 2; call 3 runs
				/// cases 8 to 41 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 1:	// func-call: core:create-element / <xsl:call-template>
							state = 2;
							// F355_1 is built without an existence check, from the first F355_1
							// child of the first node in the input sequence.
							current = Core.CreateElement(Core.CreateQName("F355_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:	// func-call: core:exists / <xsl:call-template>
							state = 5;
							// The first input node and its named child are looked up again for
							// both the check and the read. Nothing is cached between steps or
							// between calls.
							if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
							// F1018_n and F649_n values are parsed as decimals and re-formatted,
							// while the F355_n values are copied as text.
							current = Core.CreateElement(Core.CreateQName("F1018_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:	// func-call: core:exists / <xsl:call-template>
							state = 8;
							if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 8; goto case 8; }
							current = Core.CreateElement(Core.CreateQName("F649_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:	// func-call: core:exists / <xsl:call-template>
							state = 11;
							if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 11; goto case 11; }
							current = Core.CreateElement(Core.CreateQName("F355_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:	// func-call: core:exists / <xsl:call-template>
							state = 14;
							if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 14; goto case 14; }
							current = Core.CreateElement(Core.CreateQName("F1018_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:	// func-call: core:exists / <xsl:call-template>
							state = 17;
							if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 17; goto case 17; }
							current = Core.CreateElement(Core.CreateQName("F649_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 17:	// func-call: core:exists / <xsl:call-template>
							state = 20;
							if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 20; goto case 20; }
							current = Core.CreateElement(Core.CreateQName("F355_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 20:	// func-call: core:exists / <xsl:call-template>
							state = 23;
							if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 23; goto case 23; }
							current = Core.CreateElement(Core.CreateQName("F1018_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 23:	// func-call: core:exists / <xsl:call-template>
							state = 26;
							if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 26; goto case 26; }
							current = Core.CreateElement(Core.CreateQName("F649_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 26:	// func-call: core:exists / <xsl:call-template>
							state = 29;
							if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 29; goto case 29; }
							current = Core.CreateElement(Core.CreateQName("F355_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 29:	// func-call: core:exists / <xsl:call-template>
							state = 32;
							if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 32; goto case 32; }
							current = Core.CreateElement(Core.CreateQName("F1018_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 32:	// func-call: core:exists / <xsl:call-template>
							state = 35;
							if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 35; goto case 35; }
							current = Core.CreateElement(Core.CreateQName("F649_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 35:	// func-call: core:exists / <xsl:call-template>
							state = 38;
							if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 38; goto case 38; }
							current = Core.CreateElement(Core.CreateQName("F355_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 38:	// func-call: core:exists / <xsl:call-template>
							state = 41;
							if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 41; goto case 41; }
							current = Core.CreateElement(Core.CreateQName("F1018_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 41:	// func-call: core:create-element / <xsl:call-template>
							state = 0;
							// The final optional field ends the sequence directly. If F649_5 is
							// absent the call returns false; otherwise the element is yielded and
							// the next call finds state 0.
							if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F649_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					// Reached in state 0 or after Reset.
					return false;
				}
				/// <summary>
				/// Holds no resources.
				/// </summary>
				public void Dispose() { }
			}

		}
		// Template for sequence group (for-each): i_payment_details
		private partial class seq26_join : IEnumerable
		{
			// Parameters
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// Stores the context node and fourteen sequences for its enumerator to read, in the
			/// same way as the other sequences, which capture all inputs at construction.
			/// </summary>
			public seq26_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
			}
			public IEnumerator GetEnumerator()
			{
				// Each call makes an enumerator that starts at state 1 over the captured inputs.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last successful step. Position and Current below
				/// report this field and pos.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// Starts at 1, and Reset sets it to 0 together with pos, matching the other
				/// enumerators.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The owning sequence, whose context node and fourteen sequences supply the field
				/// values.
				/// </summary>
				private seq26_join closure;
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Moves to state 0, the finished state used by the other enumerators.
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
			}

		}
	}
}
