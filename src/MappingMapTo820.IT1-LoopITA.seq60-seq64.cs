/*
 * Builds output elements lazily from source nodes. Each nested class stores the values it is built
 * from, and its Enumerator runs a numbered state machine that yields one new element in the shared
 * target namespace per MoveNext call. Optional fields are guarded by Core.Exists and skipped by
 * moving on to the next state. Unguarded fields are yielded whenever their state is reached, taken
 * from the first matching child. seq61_join nests the others: its REF element gets a seq62_join as
 * content, and its optional DTM element gets a seq63_join.
 */
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo820 : TraceProvider
	{
		private partial class seq60_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element. Each case first sets state to the following
				/// step. It then either returns true with the new element in current, or, when an
				/// optional source is empty, continues the loop into the next case. States run in
				/// the order 1, 4, 5, 6, 7, and then 10 to 67 in steps of three. Values in between
				/// are never assigned, so a new step needs an unused number chained from the case
				/// before it.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. It is set by the last case and by Reset, and when it
					// is seen here the loop is skipped and MoveNext returns false.
					while (state != 0)
					{
						switch (state)
						{
							// F350 is optional. With an empty source, the continue re-enters the
							// switch at state 4, so the first element returned is F358 and pos is
							// 1 after that call.
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) continue;
								// Only the first node of the source sequence is used, and its text
								// becomes the element's boxed string content.
								current = Core.CreateElement(Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F358, F355 and F212 carry no Exists guard, so these three steps
								// yield an element on every pass, each read from the like-named
								// child of closure.var2_first. F358 goes through ParseDecimal and
								// DecimalToString, so the output holds the decimal as
								// DecimalToString formats it rather than the raw source text.
								current = Core.CreateElement(Core.CreateQName("F358", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F358", closure.var2_first)))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// The names for this step and the next come from QNames already
								// held by the closure rather than from CreateQName. The value is
								// still taken from the F355 child of var2_first.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", closure.var2_first)))));
								pos++;
								return true;
							case 6:
								state = 7;
								// This is the same decimal round trip as F358, applied to the F212
								// child of var2_first.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F212", closure.var2_first)))))));
								pos++;
								return true;
							case 7:
								state = 10;
								// From here on, each step is optional and copies the first node of
								// its own closure sequence as text.
								if (!Core.Exists(closure.var5_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								// The remaining steps emit ten numbered pairs, F235_01 with
								// F234_01 up to F235_10 with F234_10, fed in order by closure.var6
								// through closure.var25. Each element of a pair has its own check,
								// so a missing F235 does not drop its F234 partner. If all twenty
								// sources are empty, nothing follows the earlier steps.
								if (!Core.Exists(closure.var6_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!Core.Exists(closure.var14_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 37:
								state = 40;
								if (!Core.Exists(closure.var15_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 40:
								state = 43;
								if (!Core.Exists(closure.var16_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							case 43:
								state = 46;
								if (!Core.Exists(closure.var17_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 46:
								state = 49;
								if (!Core.Exists(closure.var18_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							case 49:
								state = 52;
								if (!Core.Exists(closure.var19_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							case 52:
								state = 55;
								if (!Core.Exists(closure.var20_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							case 55:
								state = 58;
								if (!Core.Exists(closure.var21_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))));
								pos++;
								return true;
							case 58:
								state = 61;
								if (!Core.Exists(closure.var22_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							case 61:
								state = 64;
								if (!Core.Exists(closure.var23_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var23_filter_elements_nodename))));
								pos++;
								return true;
							case 64:
								state = 67;
								if (!Core.Exists(closure.var24_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var24_filter_elements_nodename))));
								pos++;
								return true;
							case 67:
								// This is the last step. State is set to 0 before the check, so
								// whether or not F234_10 is emitted, the next MoveNext leaves the
								// loop and returns false.
								state = 0;
								if (!Core.Exists(closure.var25_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var25_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0, either after the last step or after a
					// Reset.
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Builds the content of one group: a REF element that is always yielded, followed by an
		/// optional DTM element. The stored values are shared by every enumerator this instance
		/// hands out.
		/// </summary>
		private class seq61_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first = null;
			private System.Collections.IEnumerable var2_filter_elements_nodename = null;
			private System.Collections.IEnumerable var3_filter_elements_nodename = null;
			private System.Collections.IEnumerable var4_filter_elements_nodename = null;
			/// <summary>
			/// var1_first, var2 and var3 are passed on unchanged to seq62_join for the REF content.
			/// var4 decides whether DTM is emitted and feeds seq63_join.
			/// </summary>
			public seq61_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) { this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; }
			/// <summary>
			/// Each call starts a fresh state machine at state 1, so the same instance can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new seq61_join.Enumerator(this); }
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq61_join closure = null;
				/// <summary>
				/// Starting at 1 makes the first MoveNext yield REF. pos counts the elements
				/// yielded and is exposed through Position.
				/// </summary>
				private int state = 1;
				public Enumerator(seq61_join closure) { this.closure = closure; }
				/// <summary>
				/// Reset sets state to 0, which MoveNext treats as finished, so this enumerator
				/// yields nothing more afterwards. A new pass needs GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// REF has no guard, and its content is a new seq62_join over the
								// stored values, so its children come from that class's own
								// enumerator.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq62_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// DTM is the final step. State becomes 0 first, and if var4 is
								// empty the sequence ends with only REF yielded.
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq63_join(closure.var4_filter_elements_nodename));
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
		/// Builds the children of REF: an unguarded F128 taken from var1_first, then optional F127
		/// and F352, each copied as text from the first node of its sequence.
		/// </summary>
		private class seq62_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first = null;
			private System.Collections.IEnumerable var2_filter_elements_nodename = null;
			private System.Collections.IEnumerable var3_filter_elements_nodename = null;
			public seq62_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) { this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; }
			/// <summary>
			/// Returns an independent enumerator with its own state and pos over the same stored
			/// values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new seq62_join.Enumerator(this); }
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq62_join closure = null;
				private int state = 1;
				public Enumerator(seq62_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 is read from the first F128 child of var1_first, while the
								// later steps read whole stored sequences.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// State jumps from 2 to 5. The values 3 and 4 are unused labels.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// This is the final step. If F352 is absent, the sequence ends
								// after F127, or after F128 alone when F127 was also absent.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
		/// Builds the children of DTM, all read from children of the first node of the stored
		/// sequence. F374 is unguarded, followed by optional F373, F337, F623, F624, F1250 and
		/// F1251 in that order. seq61_join creates one only after Core.Exists has passed for that
		/// sequence.
		/// </summary>
		private class seq63_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			public seq63_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator() { return new seq63_join.Enumerator(this); }
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq63_join closure = null;
				private int state = 1;
				public Enumerator(seq63_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Core.First is called again in every step instead of being kept
								// in a field, so each step looks up the first node of the sequence
								// afresh.
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Each optional step checks for its child under the same first
								// node before building the element.
								if (!Core.Exists(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								// F373 is parsed as a date and written back with DateToString, so
								// the output follows that function's date format rather than the
								// source text.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								// F337 gets the same round trip as a time, through ParseTime and
								// TimeToString.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F624", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								// F624 is rewritten as a decimal, the same way as F358 in
								// seq60_join.
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F624", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								// This is the last step. State 0 is set first, so the sequence
								// ends here whether or not F1251 is yielded.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		private partial class seq64_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Points to the seq64_join that created this enumerator and whose stored values it
				/// reads.
				/// </summary>
				private seq64_join closure = null;
				/// <summary>
				/// var18 is held as an IEnumerator, a position within a sequence, while var19 to
				/// var26 are IEnumerable sequences. All nine start as null and belong to this one
				/// enumerator rather than to the shared seq64_join.
				/// </summary>
				private System.Collections.IEnumerator var18_filter_elements_nodename = null;
				private System.Collections.IEnumerable var19_filter_elements_nodename = null;
				private System.Collections.IEnumerable var20_filter_elements_nodename = null;
				private System.Collections.IEnumerable var21_filter_elements_nodename = null;
				private System.Collections.IEnumerable var22_filter_elements_nodename = null;
				private System.Collections.IEnumerable var23_filter_elements_nodename = null;
				private System.Collections.IEnumerable var24_filter_elements_nodename = null;
				private System.Collections.IEnumerable var25_filter_elements_nodename = null;
				private System.Collections.IEnumerable var26_filter_elements_nodename = null;
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// State starts at 1, the first state of the machine, and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq64_join closure) { this.closure = closure; }
				/// <summary>
				/// As in the other enumerators, Reset moves straight to the finished state, so
				/// later MoveNext calls yield nothing.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
			/// <summary>
			/// These values are stored by the constructor and read through closure by every
			/// enumerator created from this instance. They are two nodes (var1_first and
			/// var17_current), two QNames (var11 and var27) and fourteen sequences.
			/// </summary>
			private IMFNode var1_first = null;
			private System.Collections.IEnumerable var2_filter_elements_nodename = null;
			private System.Collections.IEnumerable var3_filter_elements_nodename = null;
			private System.Collections.IEnumerable var4_filter_elements_nodename = null;
			private System.Collections.IEnumerable var5_filter_elements_nodename = null;
			private System.Collections.IEnumerable var6_filter_elements_nodename = null;
			private System.Collections.IEnumerable var7_filter_elements_nodename = null;
			private System.Collections.IEnumerable var8_filter_elements_nodename = null;
			private System.Collections.IEnumerable var9_filter_elements_nodename = null;
			private System.Collections.IEnumerable var10_filter_elements_nodename = null;
			private QName var11_create_qname = null;
			private System.Collections.IEnumerable var12_filter_elements_nodename = null;
			private System.Collections.IEnumerable var13_filter_elements_nodename = null;
			private System.Collections.IEnumerable var14_filter_elements_nodename = null;
			private System.Collections.IEnumerable var15_filter_elements_nodename = null;
			private System.Collections.IEnumerable var16_filter_elements_nodename = null;
			private IMFNode var17_current = null;
			private QName var27_create_qname = null;
			/// <summary>
			/// Only stores its eighteen arguments; nothing is evaluated until an enumerator runs.
			/// </summary>
			public seq64_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, IMFNode var17_current, QName var27_create_qname) { this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var11_create_qname = var11_create_qname; this.var12_filter_elements_nodename = var12_filter_elements_nodename; this.var13_filter_elements_nodename = var13_filter_elements_nodename; this.var14_filter_elements_nodename = var14_filter_elements_nodename; this.var15_filter_elements_nodename = var15_filter_elements_nodename; this.var16_filter_elements_nodename = var16_filter_elements_nodename; this.var17_current = var17_current; this.var27_create_qname = var27_create_qname; }
			/// <summary>
			/// Each call returns an independent enumerator with its own state, pos and per-pass
			/// fields, all reading the same stored values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new seq64_join.Enumerator(this); }
		}
	}
}
