/*
 * Builds, lazily and in a fixed order, the child elements of an output element from an input node
 * and its filtered child sequences, with each enumerator yielding one element per MoveNext call.
 * The seq21_join enumerator walks a numbered state machine. It emits an LX element holding a
 * re-formatted F554 decimal, then a TS3 element whose content comes from a seq22_join, then a TS2
 * element whose content comes from a seq23_join, then one LoopCLP element per LoopCLP child of the
 * input, handing each to a seq24_join. TS3 and TS2 appear only when their input sequences, read
 * from the shared closure, are non-empty. seq22_join emits a run of fields read from the first
 * node of its sequence, with the later fields emitted only when present.
 */
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo835 : Dalnezo.TraceProvider
	{
		private partial class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Yields the top-level children in the order LX, optional TS3, optional TS2, then zero
			/// or more LoopCLP. For example, with closure.var2 empty, closure.var3 non-empty and
			/// two LoopCLP inputs, MoveNext returns true four times (LX, TS2, LoopCLP, LoopCLP) and
			/// Position ends at 4; the fifth call returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the last successful MoveNext and keeps that value
				/// after MoveNext starts returning false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far; it is incremented just before each true
				/// return.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owner that supplies var1_current (the input node), the var2 and var3 sequences,
				/// and var17_create_qname, which is passed to every LoopCLP built here.
				/// </summary>
				private seq21_join closure;
				/// <summary>
				/// Live enumerator over the input's LoopCLP children. It is opened in state 8,
				/// advanced once per LoopCLP emitted, and released either in state 10 or in
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// This field and the ones below are recomputed for each LoopCLP in state 9 and
				/// passed to that element's seq24_join, so they hold only the most recent LoopCLP's
				/// data.
				/// </summary>
				private Dalnezo.Types.QName var5_create_qname;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private Dalnezo.Types.QName var7_create_qname;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// First CLP child of the current LoopCLP. The F-field sequences below are filtered
				/// from this node rather than from the LoopCLP itself.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var9_first;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so that the first MoveNext emits LX. The value 0 means finished and
				/// makes MoveNext return false.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset, MoveNext returns false instead of
				/// starting again. Repeating the sequence needs a new enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far; Reset sets it back to 0.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}
				
				public object Current
				{
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Each call resumes at the case stored in state. When an optional element is
				/// absent, it falls through further cases with goto, and it stops at the first case
				/// that sets current. The while loop exits only when state is 0.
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
								// Takes the first LX child of the input node and that child's
								// first F554 child. It parses the text as a decimal and writes it
								// back with DecimalToString, so F554 is emitted in the library's
								// decimal format rather than as the copied input text.
								current = Core.CreateElement(Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("LX", closure.var1_current)))))))))));
								pos++;
								return true;
							}
							case 2:
							{
								// State moves to 5 before the check so that, whether TS3 is
								// emitted or skipped, the next step is the TS2 check.
								state = 5;
								// An empty var2 sequence means no TS3 element at all. Control
								// jumps straight to state 5 within the same call, so no empty item
								// is yielded.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// The TS3 content is produced lazily by a seq22_join over the same
								// var2 sequence, which reads its fields from that sequence's first
								// node.
								current = Core.CreateElement(Core.CreateQName("TS3", "http://www.galtarix.com/2014/edixml"), new seq22_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// Follows the same pattern as TS3: TS2 is emitted only when var3
								// is non-empty, and its content is enumerated by a seq23_join.
								current = Core.CreateElement(Core.CreateQName("TS2", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8:
							{
								state = 9;
								// Opens the LoopCLP enumerator once. State 9 then consumes it one
								// LoopCLP per call, and state 8 is never revisited, so the filter
								// is not restarted.
								var4_filter_elements_nodename = Core.FilterElements("LoopCLP", closure.var1_current).GetEnumerator();
								goto case 9;
							}
							case 9:
							{
								// State stays 9 so that the next MoveNext pulls the following
								// LoopCLP from the same enumerator.
								state = 9;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									// When the LoopCLP children run out, state 10 releases the
									// enumerator and ends the sequence within the same call.
									state = 10;
									goto case 10;
								}
								var5_create_qname = Core.CreateQName("F782_1", "http://www.galtarix.com/2014/edixml");
								// The MOA and MIA sequences are filtered from the LoopCLP node
								// itself, while the F-fields below come from its first CLP child.
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
								var7_create_qname = Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml");
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MIA", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
								// Only the first CLP child of each LoopCLP is used; any further
								// CLP children are not read here.
								var9_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("CLP", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
								// Each filtered sequence is wrapped in Core.SequenceCache before
								// it is handed to seq24_join as a constructor argument.
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1352", var9_first));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1032", var9_first));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1331", var9_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_3", var9_first));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1354", var9_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var9_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1325", var9_first));
								// The argument order must match the seq24_join constructor.
								// Several arguments share the IEnumerable type, so a swapped pair
								// would still compile but feed fields into the wrong places.
								current = Core.CreateElement(Core.CreateQName("LoopCLP", "http://www.galtarix.com/2014/edixml"), new seq24_join(var9_first, var5_create_qname, var7_create_qname, var13_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var16_filter_elements_nodename, var10_filter_elements_nodename, var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current, var8_filter_elements_nodename, var6_filter_elements_nodename, closure.var17_create_qname));
								pos++;
								return true;
							}
							case 10:
							{
								state = 0;
								// The field is nulled after disposal, so a later Dispose call
								// passes null instead of the already-released enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has ended or after Reset.
					return false;
				}
				
				/// <summary>
				/// Releases the LoopCLP enumerator if iteration is abandoned before state 10.
				/// Before state 8 has run, the field is still null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the field elements that seq21_join places inside TS3, all taken from one input
		/// sequence. Every field is read from the first node of that sequence, so any further nodes
		/// are ignored.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node supplies every field. Each state queries it again with
			/// Core.First rather than storing the node once.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the content can
			/// be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Emits F127, F1331, F373, F380_1 and F782_01 without an existence check, then F782_02
			/// through F782_18, F380_2 and F782_19 only when they are present. For example, a first
			/// node holding the five fixed fields plus F782_02 and F782_05 yields seven elements,
			/// and Position ends at 7.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq22_join closure;
				/// <summary>
				/// Begins at 1, which emits F127; 0 ends enumeration.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in seq21_join, Reset sets state to 0, so a reset enumerator yields nothing
				/// more.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get {
						return pos;
					}
				}
				
				public object Current
				{
					get {
						return current;
					}
				}
				
				/// <summary>
				/// State numbers jump by 3 between optional fields. Each optional case sets the
				/// next state first and jumps there with goto when its field is missing, so a run
				/// of absent fields is skipped within a single call.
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
								// F127 and F1331 are copied as text, without parsing.
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1331", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1331", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								// F373 is parsed as a date and re-formatted with DateToString, so
								// its output follows the library's date format rather than the
								// input text.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								// F380_1, F782_01 and every later field pass through ParseDecimal
								// and DecimalToString, which re-formats the number instead of
								// copying it.
								current = Core.CreateElement(Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F782_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_01", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 9;
								// Checks existence on the first node of the sequence, the same
								// node the value is read from in the statement below.
								if (!Core.Exists(Core.FilterElements("F782_02", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 9;
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F782_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_02", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 9:
							{
								state = 12;
								if (!Core.Exists(Core.FilterElements("F782_03", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 12;
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F782_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_03", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 12:
							{
								state = 15;
								if (!Core.Exists(Core.FilterElements("F782_04", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 15;
									goto case 15;
								}
								current = Core.CreateElement(Core.CreateQName("F782_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_04", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 15:
							{
								state = 18;
								if (!Core.Exists(Core.FilterElements("F782_05", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 18;
									goto case 18;
								}
								current = Core.CreateElement(Core.CreateQName("F782_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_05", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 18:
							{
								state = 21;
								if (!Core.Exists(Core.FilterElements("F782_06", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 21;
									goto case 21;
								}
								current = Core.CreateElement(Core.CreateQName("F782_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_06", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 21:
							{
								state = 24;
								if (!Core.Exists(Core.FilterElements("F782_07", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 24;
									goto case 24;
								}
								current = Core.CreateElement(Core.CreateQName("F782_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_07", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 24:
							{
								state = 27;
								if (!Core.Exists(Core.FilterElements("F782_08", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 27;
									goto case 27;
								}
								current = Core.CreateElement(Core.CreateQName("F782_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_08", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 27:
							{
								state = 30;
								if (!Core.Exists(Core.FilterElements("F782_09", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 30;
									goto case 30;
								}
								current = Core.CreateElement(Core.CreateQName("F782_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_09", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 30:
							{
								state = 33;
								if (!Core.Exists(Core.FilterElements("F782_10", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 33;
									goto case 33;
								}
								current = Core.CreateElement(Core.CreateQName("F782_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_10", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 33:
							{
								state = 36;
								if (!Core.Exists(Core.FilterElements("F782_11", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 36;
									goto case 36;
								}
								current = Core.CreateElement(Core.CreateQName("F782_11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_11", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 36:
							{
								state = 39;
								if (!Core.Exists(Core.FilterElements("F782_12", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 39;
									goto case 39;
								}
								current = Core.CreateElement(Core.CreateQName("F782_12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_12", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 39:
							{
								state = 42;
								if (!Core.Exists(Core.FilterElements("F782_13", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 42;
									goto case 42;
								}
								current = Core.CreateElement(Core.CreateQName("F782_13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_13", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 42:
							{
								state = 45;
								if (!Core.Exists(Core.FilterElements("F782_14", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 45;
									goto case 45;
								}
								current = Core.CreateElement(Core.CreateQName("F782_14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_14", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 45:
							{
								state = 48;
								if (!Core.Exists(Core.FilterElements("F782_15", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 48;
									goto case 48;
								}
								current = Core.CreateElement(Core.CreateQName("F782_15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_15", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 48:
							{
								state = 51;
								if (!Core.Exists(Core.FilterElements("F782_16", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 51;
									goto case 51;
								}
								current = Core.CreateElement(Core.CreateQName("F782_16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_16", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 51:
							{
								state = 54;
								if (!Core.Exists(Core.FilterElements("F782_17", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 54;
									goto case 54;
								}
								current = Core.CreateElement(Core.CreateQName("F782_17", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_17", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 54:
							{
								state = 57;
								if (!Core.Exists(Core.FilterElements("F782_18", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 57;
									goto case 57;
								}
								current = Core.CreateElement(Core.CreateQName("F782_18", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_18", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 57:
							{
								state = 60;
								// F380_2 is tested between F782_18 and F782_19, so it appears in
								// that position in the output order.
								if (!Core.Exists(Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 60;
									goto case 60;
								}
								current = Core.CreateElement(Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 60:
							{
								state = 0;
								// Last state: state is already 0, so whether or not F782_19 is
								// emitted, the next call returns false.
								if (!Core.Exists(Core.FilterElements("F782_19", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F782_19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782_19", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext runs with state already 0.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no inner enumerator or other resource, so there is nothing
				/// to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence passed in from seq21_join's closure var3; the TS2 content is enumerated
			/// from it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a fresh enumerator at state 1 on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same layout as the seq22_join enumerator: the last yielded element, a count, the
				/// owner, and a state starting at 1.
				/// </summary>
				private object current;
				private int pos;
				private seq23_join closure;
				private int state = 1;
				
				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 marks the enumerator finished instead of rewinding it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports how many elements have been yielded since creation or the last Reset.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}
				
				public object Current
				{
					get {
						return current;
					}
				}
			}
		}
	}
}
