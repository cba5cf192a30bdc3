/*
 * Builds output XML elements in one fixed namespace from source nodes, through enumerables whose
 * Enumerator.MoveNext is a switch on an integer state that produces one element per call.
 * seq62_join first emits a PID element whose content is a seq63_join over its stored node and
 * seven sequences. It then emits one MEA element for each MEA child of its current node, with
 * content supplied by a seq64_join over ten child sequences of that MEA node. seq61_join and
 * seq63_join emit a fixed run of child elements in order: the first one unconditionally, and each
 * later one only when its source exists. Every enumerator starts at state 1, treats state 0 as
 * finished, and counts yielded elements in pos.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using Mapping;
using Dalnezo.Types;
using Dalnezo.Functions;
namespace Mapping
{
	/// <summary>
	/// The class provides mapping functionality.
	/// </summary>
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		private partial class seq61_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				/// <summary>
				/// Walks fifteen fields read from the first node of
				/// closure.var1_filter_elements_nodename: F355_1, F1018_1 and F649_1, then the same
				/// three names with suffixes 2 to 5. Each case stores the resume state before its
				/// test, so an absent field falls through by goto into the next case within the
				/// same call. Example: with F355_1 and F649_1 present and F1018_1 absent, the first
				/// call yields F355_1; the second passes states 2 and 5 and yields F649_1, leaving
				/// state 8 and pos 2.
				/// </summary>
				public bool MoveNext()
				{
					// Every non-zero case names the next field to try, and a value that matches no
					// case ends with false below.
					switch (state)
						{
							case 0:
							// Reached after the last field or after Reset, so further calls keep
							// returning false.
							return false;

							case 1:
							// F355_1 is emitted without the existence check the later fields get,
							// and its text is copied unchanged.
							state = 2;
							current = Core.CreateElement( Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) ) ) ) );
							// pos counts the elements yielded so far and is what Position reports.
							++pos;
							return true;

							case 2:
							state = 5;
							// state is already 5, so a missing F1018_1 jumps to F649_1 in this
							// same call instead of returning.
							if (!Core.Exists( Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) )) goto case 5;
							// F1018 and F649 values pass through ParseDecimal and then
							// DecimalToString, so the output holds the decimal's formatted text
							// rather than the source text; F355 values are copied as strings.
							current = Core.CreateElement( Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) ) ) ) ) ) );
							++pos;
							return true;

							case 5:
							state = 8;
							// A missing F649_1 moves on to F355_2 in the same call.
							if (!Core.Exists( Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) )) goto case 8;
							current = Core.CreateElement( Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) ) ) ) ) ) );
							++pos;
							return true;

							case 8:
							state = 11;
							// From here each group of three repeats F355, F1018 and F649 with the
							// next suffix, using the same check-then-emit steps.
							if (!Core.Exists( Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) )) goto case 11;
							current = Core.CreateElement( Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) ) ) ) );
							++pos;
							return true;

							case 11:
							state = 14;
							if (!Core.Exists( Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) )) goto case 14;
							current = Core.CreateElement( Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) ) ) ) ) ) );
							++pos;
							return true;

							case 14:
							state = 17;
							if (!Core.Exists( Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) )) goto case 17;
							current = Core.CreateElement( Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) ) ) ) ) ) );
							++pos;
							return true;

							case 17:
							state = 20;
							if (!Core.Exists( Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) )) goto case 20;
							current = Core.CreateElement( Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) ) ) ) );
							++pos;
							return true;

							case 20:
							state = 23;
							if (!Core.Exists( Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) )) goto case 23;
							current = Core.CreateElement( Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) ) ) ) ) ) );
							++pos;
							return true;

							case 23:
							state = 26;
							if (!Core.Exists( Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) )) goto case 26;
							current = Core.CreateElement( Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) ) ) ) ) ) );
							++pos;
							return true;

							case 26:
							state = 29;
							if (!Core.Exists( Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) )) goto case 29;
							current = Core.CreateElement( Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) ) ) ) );
							++pos;
							return true;

							case 29:
							state = 32;
							if (!Core.Exists( Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) )) goto case 32;
							current = Core.CreateElement( Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) ) ) ) ) ) );
							++pos;
							return true;

							case 32:
							state = 35;
							if (!Core.Exists( Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) )) goto case 35;
							current = Core.CreateElement( Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) ) ) ) ) ) );
							++pos;
							return true;

							case 35:
							state = 38;
							if (!Core.Exists( Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) )) goto case 38;
							current = Core.CreateElement( Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) ) ) ) );
							++pos;
							return true;

							case 38:
							state = 41;
							if (!Core.Exists( Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) )) goto case 41;
							current = Core.CreateElement( Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) ) ) ) ) ) );
							++pos;
							return true;

							case 41:
							state = 0;
							// No case follows F649_5, so an absent value ends the sequence here;
							// state is already 0, so later calls return false as well.
							if (!Core.Exists( Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) )) { state = 0; return false; }
							current = Core.CreateElement( Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename) ) ) ) ) ) ) );
							++pos;
							// After F649_5 is yielded, state is 0, so the next call returns false
							// through case 0.
							return true;
						}
					// Only reached for a state value that no case handles.
					return false;
				}

				/// <summary>
				/// Nothing is released here because this enumerator opens no inner enumerator; it
				/// only reads through closure.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Holds the inputs for one PID element and the MEA list that follows it; var1_first and
		/// var2 to var8 pass unchanged to seq63_join, and var9_current supplies the MEA children.
		/// </summary>
		private class seq62_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node from which seq63_join reads F349 for the PID content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Node whose MEA children each become one output MEA element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			public seq62_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				// The constructor only stores references; no sequence is read until an Enumerator
				// runs.
				this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_current = var9_current; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new Enumerator at state 1, so separate enumerations do not
				// share progress.
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				/// <summary>
				/// Yields the PID element first, then one MEA element per MEA child of
				/// closure.var9_current, then false. Example: with two MEA children, calls one to
				/// three yield PID, MEA and MEA with pos ending at 3. The fourth call finds no
				/// further child, disposes the child enumerator in case 4 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
						{
							case 0:
							return false;

							case 1:
							state = 2;
							// CreateElement receives the seq63_join object itself as the PID
							// content, built from the stored inputs.
							current = Core.CreateElement( Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq63_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename) );
							++pos;
							return true;

							case 2:
							state = 3;
							// The enumerator over MEA children is created once, on the call after
							// PID, and kept in a field so that later calls resume from it in case
							// 3.
							var10_filter_elements_nodename = Core.FilterElements("MEA", closure.var9_current).GetEnumerator();
							// Falls straight into case 3 so this same call can yield the first MEA
							// element.
							goto case 3;

							case 3:
							// When the children run out, case 4 runs in this same call; with zero
							// MEA children the whole sequence is just the PID element.
							if (!var10_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
							// Ten child sequences of the current MEA node are each wrapped in
							// Core.SequenceCache and stay in fields until the next MEA node
							// replaces them.
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							// The arguments reach seq64_join in a different order from the filters
							// above; the comment on seq64_join's fields lists the resulting
							// mapping.
							current = Core.CreateElement( Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq64_join(var16_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var12_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var20_filter_elements_nodename) );
							// state stays 3, so the next call continues with the next MEA child.
							++pos;
							return true;

							case 4:
							state = 0;
							// The child enumerator is released as soon as the MEA children run
							// out, and the field is cleared.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
							return false;
						}
					return false;
				}

				public void Dispose()
				{
					// Releases the MEA child enumerator when the caller stops before the end; it
					// is the only enumerator this class holds open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					return;
				}

				/// <summary>
				/// current holds the last yielded element, and pos counts the yields.
				/// </summary>
				private object current = null;
				private int pos = 0;

				/// <summary>
				/// The seq62_join whose stored inputs every case reads.
				/// </summary>
				private seq62_join closure;
				/// <summary>
				/// Set in case 2 and cleared in case 4 or Dispose; var11 to var20 below are
				/// replaced for each MEA node.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;

				public Enumerator(seq62_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// State 0 is the finished state, so a reset enumerator returns false on its
					// next MoveNext; a fresh pass needs a new GetEnumerator call.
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
				/// Starts at 1 so that the first MoveNext yields PID.
				/// </summary>
				private int state = 1;
			}
		}

		/// <summary>
		/// Supplies the content of a PID element: F349 read from var1_first, then F750, F559, F751,
		/// F352, F752, F822 and F1073, taken from the first node of var2 to var8 in turn.
		/// </summary>
		private class seq63_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq63_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				// Stores references only; nothing is read until an Enumerator runs.
				this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				/// <summary>
				/// Unlike seq61_join, the later fields are tested against sequences the caller
				/// already filtered, so each case applies Core.Exists and Core.First to a stored
				/// sequence. Example: with only var4 and var8 non-empty, the calls yield F349, F751
				/// and F1073, pos reaches 3, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
						{
							case 0:
							return false;

							case 1:
							state = 2;
							// F349 is the only field filtered here from a node, and it is emitted
							// without an existence check.
							current = Core.CreateElement( Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F349", closure.var1_first) ) ) ) );
							++pos;
							return true;

							case 2:
							state = 5;
							// An empty var2 falls through to the F559 test within the same call.
							if (!Core.Exists( closure.var2_filter_elements_nodename )) goto case 5;
							current = Core.CreateElement( Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var2_filter_elements_nodename ) ) ) );
							++pos;
							return true;

							case 5:
							state = 8;
							if (!Core.Exists( closure.var3_filter_elements_nodename )) goto case 8;
							current = Core.CreateElement( Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var3_filter_elements_nodename ) ) ) );
							++pos;
							return true;

							case 8:
							state = 11;
							if (!Core.Exists( closure.var4_filter_elements_nodename )) goto case 11;
							current = Core.CreateElement( Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var4_filter_elements_nodename ) ) ) );
							++pos;
							return true;

							case 11:
							state = 14;
							if (!Core.Exists( closure.var5_filter_elements_nodename )) goto case 14;
							current = Core.CreateElement( Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var5_filter_elements_nodename ) ) ) );
							++pos;
							return true;

							case 14:
							state = 17;
							if (!Core.Exists( closure.var6_filter_elements_nodename )) goto case 17;
							// The element is named F752 here, and its value is whatever var6
							// holds.
							current = Core.CreateElement( Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var6_filter_elements_nodename ) ) ) );
							++pos;
							return true;

							case 17:
							state = 20;
							if (!Core.Exists( closure.var7_filter_elements_nodename )) goto case 20;
							current = Core.CreateElement( Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var7_filter_elements_nodename ) ) ) );
							++pos;
							return true;

							case 20:
							state = 0;
							// This is the last field: an empty var8 ends the sequence now, and
							// otherwise state 0 ends it on the next call.
							if (!Core.Exists( closure.var8_filter_elements_nodename )) { state = 0; return false; }
							current = Core.CreateElement( Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var8_filter_elements_nodename ) ) ) );
							++pos;
							return true;
						}
					return false;
				}

				/// <summary>
				/// Nothing is released because values are only read through closure.
				/// </summary>
				public void Dispose()
				{
				}

				private object current = null;
				private int pos = 0;

				private seq63_join closure;

				public Enumerator(seq63_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Like the other enumerators, Reset leaves state 0, so MoveNext returns false
					// until a new enumerator is made.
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
				/// Starts at 1 so that the first call yields F349.
				/// </summary>
				private int state = 1;
			}
		}

		private partial class seq64_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// As seq62_join builds it, var1 to var10 hold the F737, F738, F739, C001, F740, F741,
			/// F935, F936, F752 and F1373 children of one MEA node, in that order.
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
			public seq64_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				// Stores references only; nothing is read until an Enumerator runs.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumeration gets its own Enumerator with its own state and pos.
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				/// <summary>
				/// closure gives the enumerator access to the ten stored sequences.
				/// </summary>
				public Enumerator(seq64_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// State 0 is the finished state, so after Reset no further elements are
					// produced.
					state = 0;
					pos = 0;
				}

				public int Position
				{
					// pos is the number of elements yielded so far.
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Begins at 1 like the other enumerators, with 0 marking the end.
				/// </summary>
				private int state = 1;

				private object current = null;
				private int pos = 0;

				private seq64_join closure;
			}
		}
	}
}
