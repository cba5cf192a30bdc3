/*
 * Builds elements in the edixml namespace passed to CreateQName from source nodes, one element per
 * MoveNext call, using enumerable state machines nested in MappingMapTo848. Each seq*_join class
 * stores the source sequences it is given. Its GetEnumerator hands a new Enumerator that object as
 * its closure. The Enumerator walks a fixed list of target fields in order: it skips a field whose
 * source value does not exist, and otherwise yields a new element holding the source text, for
 * some fields after a decimal round trip. seq40_join nests a C001 element whose children come from
 * seq41_join, which reads numbered F355, F1018 and F649 fields from a single source node.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo;

using System.Xml.Serialization;


namespace Mapping
{
	public partial class MappingMapTo848 : Dalnezo.TraceProvider
	{

		private partial class seq39_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next present field of the first node in
				/// closure.var1_filter_elements_nodename and returns true with that element in
				/// current. It returns false once all seven names (F738, F750, F559, F751, F352,
				/// F822, F1073) have been tried. For example, a node carrying only F559 and F1073
				/// yields two elements over three calls, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while state is nonzero; a state of 0 marks the end of the
					// sequence and falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// state is moved to the next field before the check, so whether this
							// call yields or jumps on, the following call resumes at F750 rather
							// than repeating F738.
							state = 4;
							// Only the first node of the closure's sequence is consulted, and
							// FilterElements picks its children named F738; when there are none,
							// the goto moves straight to the next field within the same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F738", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 4; goto case 4; }
							// The new element takes the text of the first matching child only; any
							// further F738 children of the same node are not copied by this state.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F738", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts yielded elements and is what Position reports.
							pos++;
							return true;

						// Same pattern for F750, and each later case does the same for its own
						// name; the state numbers step by 3 and serve only as labels for the next
						// field.
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F750", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 7; goto case 7; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F750", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F559", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 10; goto case 10; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F751", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 13; goto case 13; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F751", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 16; goto case 16; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F822", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 19; goto case 19; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F822", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 19:
							// F1073 is the last field, so state goes to 0 here: after this
							// element, or at once if F1073 is absent, the enumeration is finished.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						}
					}
					// Reached when MoveNext is called with state already 0, after the last field
					// or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing is held that needs releasing, so Dispose does nothing.
				/// </summary>
				public void Dispose()
				{}
			};

		}

		/// <summary>
		/// Supplies, in a fixed order, up to ten child elements of one target record, each taken
		/// from its own source sequence passed to the constructor.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each of the ten fields holds the source sequence for one output field; the varN
			/// number matches the order in which MoveNext visits them, with var4 feeding the nested
			/// C001 element.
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

			/// <summary>
			/// The sequences are stored as given and not read here; MoveNext checks and reads them
			/// each time it reaches their field.
			/// </summary>
			public seq40_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			/// <summary>
			/// Every call returns a new Enumerator starting at state 1, so the same seq40_join can
			/// be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine over the ten output fields; state values 1, 4, 7 and so on up to 28
			/// each stand for one field, and 0 means done.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext; it keeps its last value
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, starting at 0.
				/// </summary>
				private int pos;
				private seq40_join closure;
				/// <summary>
				/// Starts at 1, the F737 field; MoveNext sets it before each check so the next call
				/// knows where to resume.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Keeps a reference to the owning seq40_join; the source sequences are read
				/// through it on each MoveNext.
				/// </summary>
				public Enumerator(seq40_join closure)
					{ this.closure = closure; }
				/// <summary>
				/// Setting state to 0 ends the sequence rather than rewinding it: a later MoveNext
				/// returns false at once, so a fresh pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
					{ state = 0; pos=0; }

				/// <summary>
				/// Equals the count of yielded elements, so it is 1 after the first element and 0
				/// before any.
				/// </summary>
				public int Position
					{ get {return pos;} }
				public object Current
					{ get {return current;} }

				/// <summary>
				/// Yields the present fields in the order F737, F738, F739, C001, F740, F741, F935,
				/// F936, F752, F1373, skipping each one whose source sequence is empty. For
				/// example, with only var2 and var5 non-empty, the first call falls through state 1
				/// and yields F738. The second passes states 7 and 10 and yields F740, and the
				/// third checks states 16 to 28 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{ state = 4; goto case 4; }
							// Unlike seq39_join, the value here is the first item of the source
							// sequence itself, not a child looked up by name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;

						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{ state = 7; goto case 7; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{ state = 10; goto case 10; }
							// F739 is parsed as a decimal and written back with DecimalToString,
							// so the output carries the library's decimal text rather than the
							// source text as written; F740 and F741 go through the same round
							// trip.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;

						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{ state = 13; goto case 13; }
							// C001 is a composite: instead of text, its content is a seq41_join
							// over var4, whose enumerator produces the numbered F355, F1018 and
							// F649 children from the first var4 node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq41_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;

						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{ state = 16; goto case 16; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;

						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{ state = 19; goto case 19; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;

						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{ state = 22; goto case 22; }
							// F935, F936, F752 and F1373 are copied as plain text, with no decimal
							// round trip.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;

						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{ state = 25; goto case 25; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;

						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{ state = 28; goto case 28; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;

						case 28:
							// Last field: state 0 is set first, so the sequence ends whether or
							// not F1373 is present.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{ state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;

						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}
				public void Dispose()
				{}
			};

		}

		/// <summary>
		/// Supplies the children of one C001 element from a single source node, in five groups of
		/// F355_n, F1018_n and F649_n for n from 1 to 5.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose first item is the node carrying the F355_n, F1018_n and F649_n
			/// children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a new pass at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq41_join closure;
				/// <summary>
				/// Starts at 1 for F355_1; the remaining states run 2, 5, 8 and so on up to 41, one
				/// per field.
				/// </summary>
				private int state = 1;

				public Enumerator(seq41_join closure)
					{ this.closure = closure; }
				/// <summary>
				/// As in seq40_join, this ends the sequence rather than rewinding it.
				/// </summary>
				public void Reset()
					{ state = 0; pos=0; }

				public int Position
					{ get {return pos;} }
				public object Current
					{ get {return current;} }

				/// <summary>
				/// Yields up to fifteen elements: F355_1 first, then each of the fourteen remaining
				/// numbered fields whose child exists under the first node of var1. With a node
				/// holding only F355_1, F649_1 and F355_2, three calls yield those three elements.
				/// The fourth call checks states 11 through 41 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// This state has no Exists check, so the F355_1 element is created
							// without first testing that an F355_1 child is present.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 5; goto case 5; }
							// F1018_n and F649_n values go through ParseDecimal and
							// DecimalToString, while F355_n values are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 8; goto case 8; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						// Each group of three states repeats this pattern for the next index; a
						// missing field only skips itself, so later groups are still checked.
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 11; goto case 11; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 14; goto case 14; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 17; goto case 17; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 20; goto case 20; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 23; goto case 23; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 26; goto case 26; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 26:
							state = 29;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 29; goto case 29; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 29:
							state = 32;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 32; goto case 32; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 32:
							state = 35;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 35; goto case 35; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 35:
							state = 38;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 38; goto case 38; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 38:
							state = 41;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 41; goto case 41; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 41:
							// F649_5 is the last field; state 0 ends the pass whether or not it is
							// present.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						}
					}
					// Reached when MoveNext is entered after the pass has ended or after Reset.
					return false;
				}
				public void Dispose()
				{}
			};

		}

		private partial class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence read by this class's Enumerator through its closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence without reading it.
			/// </summary>
			public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new Enumerator over this object, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext.
				/// </summary>
				private object current;
				private int pos;
				private seq42_join closure;
				/// <summary>
				/// Starts at 1, and Reset sets it to 0.
				/// </summary>
				private int state = 1;

				public Enumerator(seq42_join closure)
					{ this.closure = closure; }
				/// <summary>
				/// As in seq40_join, this ends the sequence rather than rewinding it.
				/// </summary>
				public void Reset()
					{ state = 0; pos=0; }

				/// <summary>
				/// Count of elements produced so far, cleared to 0 by Reset.
				/// </summary>
				public int Position
					{ get {return pos;} }
				public object Current
					{ get {return current;} }
			};

		}
	};
}
