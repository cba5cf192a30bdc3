/*
 * Produces the child elements of EDI XML segments lazily, one element per MoveNext call. Each
 * nested class captures its inputs (a source node or sequences of already-filtered nodes) and
 * hands them to a private Enumerator that runs a small state machine. Every case creates one
 * element in the namespace used throughout, advances state, bumps the position counter and returns
 * true, while optional fields missing from the source are skipped by jumping to the next case.
 * State 0 ends enumeration. seq25_join emits group elements whose content is another of these
 * sequences built over the same source, so seq26_join and seq27_map run nested inside it.
 */
using System.Collections;
using System.Collections.Generic;

using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;
using Functions = Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo272 : global::Dalnezo.TraceProvider
	{
		partial class seq23_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to eight text elements copied from the first node of
				/// closure.var1_filter_elements_nodename, in the fixed order F1271, F1336, F127,
				/// F156, F1250, F1251, F755, F100. Each case stores the next state first and then
				/// tests whether the field exists; when it does not, goto moves straight to the
				/// following case within the same call, so a call only returns true after producing
				/// an element. Example: if the source node holds only F127 and F100, the first call
				/// skips two cases and yields F127, the second skips four and yields F100, and the
				/// third returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only guards entry: every case either returns or jumps with goto, so
					// it never runs a second iteration, and once state is 0 the method falls
					// through to return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before the existence test so that the
								// enumerator moves past this field whether or not it is produced;
								// the assignment inside the branch repeats the same value.
								state = 4;
								// Exists over FilterElements is the presence check for an optional
								// field; the same filter is evaluated again on the output line to
								// read its value, so the source node is searched twice for each
								// field that is emitted.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// The value is taken from the first matching child, converted to
								// its string content and boxed, so any F1271 children after the
								// first are not copied.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// Same check-then-yield pattern for F1336; this case is reached either
							// on the call after F1271 was yielded or by goto when F1271 was
							// absent.
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1336", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1336", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1336", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								// Takes the element name from the qualified name held in
								// closure.var2_create_qname instead of building it inline, so the
								// output name depends on what the enclosing sequence stored there,
								// while the value still comes from the F1250 child.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									goto case 19;
								}
								// Same pattern as the previous case, with the name from
								// closure.var3_create_qname and the value from the F1251 child.
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F755", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									goto case 22;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F755", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 22:
								// Last field: state goes to 0 before the test, so whether F100 is
								// present or not, the following call ends the sequence.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F100", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									// Returning false here ends enumeration without yielding
									// anything in this call, even when earlier cases in the same
									// call were skipped.
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F100", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F100", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the last
					// field or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits a fixed-order list of up to nineteen elements for one segment: three read directly
		/// from var1_current and sixteen optional ones whose source nodes were filtered beforehand
		/// and passed in as separate sequences.
		/// </summary>
		class seq24_join : IEnumerable
		{
			/// <summary>
			/// Source node for the three unconditional fields F559, F1000_01 and F234_01.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 through var19 are the pre-filtered sequences for the optional fields, in output
			/// order: even-numbered ones feed F1000_02 to F1000_10 and odd-numbered ones feed
			/// F234_02 to F234_10; only the first node of each is used.
			/// </summary>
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
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			/// <summary>
			/// Stores the references only; no filtering or reading happens until an enumerator is
			/// stepped, so the sequences are read at enumeration time.
			/// </summary>
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename)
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
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so the sequence can be
				// walked more than once, and every walk reads the captured inputs again.
				return new Enumerator(this);
			}
			/// <summary>
			/// Holds the walk state for one pass over the enclosing sequence; current keeps the
			/// last created element until the next successful MoveNext.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts elements yielded so far and is exposed through Position; skipped fields
				/// do not increment it.
				/// </summary>
				private int pos = 0;
				private seq24_join closure;
				/// <summary>
				/// 1 is the entry case; 0 is terminal and makes MoveNext return false.
				/// </summary>
				private int state = 1;
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Setting state to 0 puts the enumerator in its terminal state rather than
					// back at case 1, so MoveNext returns false after Reset; a new pass needs a
					// fresh GetEnumerator call.
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Cases 1 to 3 always yield, then cases 4 through 55, numbered in steps of three,
				/// each test one pre-filtered sequence and either yield from it or jump ahead.
				/// Example: with only var2 and var4 non-empty, the calls yield F559, F1000_01,
				/// F234_01, F1000_02, then F1000_03 after jumping over case 7, and the sixth call
				/// walks cases 13 to 55 without output and returns false, leaving Position at 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unconditional: this and the next two cases are emitted on every
								// walk, so each walk yields at least three elements.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F559", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1000_01", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1000_01", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F234_01", closure.var1_current)))));
								pos++;
								return true;
							case 4: // if
								state = 7;
								// Unlike cases 1 to 3, the optional fields test the captured
								// sequence itself, since it was filtered before being passed in.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// Only the first node of the sequence is converted; any further
								// nodes in var2_filter_elements_nodename are ignored.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1000_02", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7: // if
								state = 10;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10: // if
								state = 13;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1000_03", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13: // if
								state = 16;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16: // if
								state = 19;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1000_04", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 19: // if
								state = 22;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22: // if
								state = 25;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1000_05", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25: // if
								state = 28;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28: // if
								state = 31;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1000_06", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 31: // if
								state = 34;
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 34;
									goto case 34;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 34: // if
								state = 37;
								if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 37;
									goto case 37;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1000_07", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 37: // if
								state = 40;
								if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 40;
									goto case 40;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 40: // if
								state = 43;
								if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 43;
									goto case 43;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1000_08", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 43: // if
								state = 46;
								if (!Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 46;
									goto case 46;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 46: // if
								state = 49;
								if (!Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 49;
									goto case 49;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1000_09", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							case 49: // if
								state = 52;
								if (!Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 52;
									goto case 52;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 52: // if
								state = 55;
								if (!Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									state = 55;
									goto case 55;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1000_10", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							case 55: // if
								// Final optional field: state becomes 0 first, so the walk ends on
								// the next call whether or not F234_10 is produced.
								state = 0;
								if (!Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// As in every optional case, the output is named by the literal in
								// CreateQName, so the case order here fixes the element order in
								// the created segment.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called after the walk has ended or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the LIE, N3 and N4 group elements for a source sequence, passing the same
		/// sequence to each child builder so that each looks up its own part of the first node.
		/// </summary>
		class seq25_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent of the LIE, N3 and N4 children; the
			/// reference is shared with the nested sequences.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq25_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Single-pass walker with the same state, position and Reset rules as the other
			/// enumerators here.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq25_join closure;
				private int state = 1;
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Yields one to three elements: LIE always, then N3 and N4 only when the first
				/// source node has children with those names. The content of each element is a new
				/// sequence object rather than a value, so its fields are produced by that
				/// sequence's own enumerator.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// LIE is created without a presence check; its content comes from
								// seq26_join, which reads the LIE child of the first source node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LIE", "http://www.galtarix.com/2014/edixml"), new seq26_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 2: // if
								state = 5;
								// Presence test for N3 on the first source node; when it is
								// absent, goto continues to the N4 check in the same call.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								// N3 content is built by seq27_map over the same source sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq27_map(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 5: // if
								state = 0;
								// Last group: state is already 0, so an absent N4 ends the walk
								// immediately and a present one ends it on the next call.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// N4 content comes from seq28_join, given the same source
								// sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var1_filter_elements_nodename));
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
		/// <summary>
		/// Yields the fields of the LIE child of the first source node: F1466 always, then F1465,
		/// F352 and F98 when present, giving one to four elements.
		/// </summary>
		class seq26_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq26_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq26_join closure;
				private int state = 1;
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Each case walks from the source to its first node, then to that node's first LIE
				/// child, then to the named field, and this path is recomputed in every case and in
				/// both the test and the value of each optional field.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F1466 is emitted without a presence test, so it is the first
								// element on every walk.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1466", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1466", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("LIE", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2: // if
								state = 5;
								// Optional field: when F1465 is missing under LIE, goto passes to
								// the F352 check without returning.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1465", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("LIE", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 5;
									goto case 5;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1465", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1465", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("LIE", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("LIE", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 8;
									goto case 8;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("LIE", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 0;
								// F98 is the last field; state is set to 0 before the test, so the
								// walk ends here or on the next call.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("LIE", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("LIE", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		partial class seq27_map : IEnumerable
		{
			/// <summary>
			/// Same source sequence that seq25_join passes in for the N3 group.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq27_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq27_map closure;
				/// <summary>
				/// Enumerator field for stepping through a sequence; neither the constructor nor
				/// Reset assigns it, so it starts null on each new enumerator.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				/// <summary>
				/// Only records the parent sequence; nothing is read until the walk starts.
				/// </summary>
				public Enumerator(seq27_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, Reset moves to the terminal state 0 and clears the
				/// position, and it leaves the stored inner enumerator as it is.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
			}
		}
	}
}
