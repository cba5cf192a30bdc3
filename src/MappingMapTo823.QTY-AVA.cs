/*
 * Builds the child content of output elements lazily. Each nested class is an enumerable whose
 * constructor only stores input nodes, pre-filtered node sequences and qualified names. Its
 * enumerator is a state machine that creates one element per MoveNext call, so the source is read
 * only when enumeration reaches the step that needs it. Unconditional fields are taken from the
 * first matching child, sometimes passed through a decimal, date or time parse-and-format round
 * trip. Optional fields are emitted only when their sequence has an item. seq21_join emits a BAT
 * element, then one element per AVA, DTM and LoopBPS child of its node, passing each on to further
 * sequence classes.
 */
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo823 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields exactly two elements from one source node: the text of its first F522 child under
		/// the name var1_create_qname, then its first F782 child, reformatted as a decimal, under
		/// var3_create_qname.
		/// </summary>
		private class seq17_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Only stores its arguments; no source node is read until an enumerator is advanced.
			/// </summary>
			public seq17_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// Each call starts a new enumerator at state 1, so the sequence can be enumerated
			/// again and rereads var2_first each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element made by the last MoveNext call that returned true; Current is
				/// meaningful only after such a call.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements produced so far and is exposed through Position.
				/// </summary>
				private int pos;

				private seq17_seq_ closure;
				/// <summary>
				/// Number of the step the next MoveNext call will run; 0 means the sequence is
				/// finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq17_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each case advances state before it produces its element, so the next call
				/// resumes at the following step. The loop runs only while state is nonzero, so
				/// after the second element every further call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// First picks the first F522 child of the source node and
								// NodeToString turns it into text. Box wraps that text so
								// CreateElement can use it as the element's simple content.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								// Setting state to 0 here makes this the last element: the third
								// MoveNext call skips the loop and returns false.
								state = 0;
								// The F782 value goes through ParseDecimal and then
								// DecimalToString. The output carries the text DecimalToString
								// produces from the parsed number, not the source text verbatim.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var2_first)))))));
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
		/// Yields F673 as text and F380 as a decimal, both unconditionally, then F355 only when the
		/// optional sequence has an item. That gives two or three elements.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// A node sequence filtered by the caller. This class tests it and reads its first item
			/// but never filters it itself.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;

				private seq18_join closure;
				private int state = 1;

				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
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
								// The output element gets the same local name as the source child
								// it copies, F673, in the output namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current))))); pos++; return true;
							case 2:
								state = 3;
								// Same decimal round trip as in seq17_seq_: ParseDecimal, then
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current))))))); pos++; return true;
							case 3:
								// State becomes 0 before the test, so the enumeration ends after
								// this step whether or not F355 is present.
								state = 0;
								// With an empty optional sequence this call returns false at once,
								// so the caller sees exactly two elements.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields F128 unconditionally, then F127 and F352, each only when its own sequence has an
		/// item. That gives one to three elements.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;

				private seq19_join closure;
				private int state = 1;

				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Case labels 1, 2 and 5 are only step markers; the gap between them has no
				/// meaning. Example: if var2 is empty and var3 has an item, call one yields F128.
				/// Call two finds no F127, jumps to case 5 and yields F352. Call three returns
				/// false, for two elements in total.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))); pos++; return true;
							case 2:
								state = 5;
								// goto case 5 moves on to the next optional field within the same
								// call. A missing field therefore never costs the caller an empty
								// step.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {state = 5; goto case 5; } 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
							case 5:
								state = 0;
								// The last optional field ends the sequence either way, because
								// state is already 0.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields F374 unconditionally, then up to six optional fields in fixed order, each only
		/// when its sequence has an item. The first optional field is a date under the name passed
		/// in as var3_create_qname, then F337 as a time, F623 as text, F624 as a decimal, and F1250
		/// and F1251 as text. That gives one to seven elements.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The order of the arguments fixes which output field each sequence becomes, because
			/// MoveNext reads them by position: var2 first, var8 last.
			/// </summary>
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;

				private seq20_join closure;
				private int state = 1;

				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each optional step sets its successor state before the test. A present field
				/// returns with the next step queued, and an absent one jumps straight into that
				/// next step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))); pos++; return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {state = 5; goto case 5; } 
								// The date is parsed with ParseDate and written back with
								// DateToString, so the output uses the form DateToString produces.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {state = 8; goto case 8; } 
								// Same round trip for a time value: ParseTime, then TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))); pos++; return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {state = 11; goto case 11; } 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {state = 14; goto case 14; } 
								// F624 is the only optional field here reformatted as a decimal;
								// F623, F1250 and F1251 are copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))); pos++; return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {state = 17; goto case 17; } 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;
							case 17:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))); pos++; return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Builds the sequence of child elements for one group node. It emits a BAT element, then
		/// one AVA element per AVA child of var6_current, and an optional element named by
		/// var10_create_qname. Then come an optional QTY element, one DTM element per DTM child and
		/// one LoopBPS element per LoopBPS child, in that order.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The group node whose AVA, DTM and LoopBPS children are iterated; the other fields
			/// are filtered sequences and names passed through to nested sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;
			private Dalnezo.Types.QName var8_create_qname;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;

				private seq21_join closure;
				/// <summary>
				/// Enumerators over the AVA, DTM and LoopBPS children. Each one stays open across
				/// MoveNext calls while its loop is running.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				/// <summary>
				/// These sequences are rebuilt for each DTM or LoopBPS child and handed to the
				/// nested sequence that builds that child's content.
				/// </summary>
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var23_first;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: with two AVA children, an empty var9, a nonempty var12, one DTM and no
				/// LoopBPS children, successive calls yield BAT, AVA, AVA, QTY and DTM, and the
				/// sixth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// BAT is emitted unconditionally as the first element. Its content
								// comes from seq22_join, so when all four optional sequences are
								// empty BAT is created with no children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BAT", "http://www.galtarix.com/2014/edixml"), new seq22_join(closure.var1_filter_elements_nodename, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename)); pos++; return true;
							case 2:
								state = 3;
								// The child enumerator is opened once here; case 3 then runs again
								// on every call until the children are exhausted.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AVA", closure.var6_current).GetEnumerator();
								goto case 3;
							case 3:
								// Keeping state at 3 makes the next call come back here for the
								// next AVA child.
								state = 3;
								// When the AVA children run out, the same call moves on to case 4,
								// so an empty loop yields nothing.
								if (!var7_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								// Each AVA child becomes an output AVA element whose content
								// seq23_seq_ builds from that child node and var8_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AVA", "http://www.galtarix.com/2014/edixml"), new seq23_seq_(closure.var8_create_qname, (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)); pos++; return true;
							case 4:
								state = 8;
								// The AVA enumerator is released as soon as its loop ends rather
								// than waiting for Dispose, and the field is cleared.
								MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {state = 8; goto case 8; } 
								// The element name comes from var10_create_qname, and seq24_seq_
								// builds the content from var9 using two more names.
								current = Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, new seq24_seq_(closure.var11_create_qname, closure.var9_filter_elements_nodename, closure.var8_create_qname)); pos++; return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) {state = 11; goto case 11; } 
								// QTY content comes from seq25_join over the same var12 sequence
								// that was just tested.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var12_filter_elements_nodename)); pos++; return true;
							case 11:
								state = 12;
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var13_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
									// Six field sequences of the current DTM child are built anew
									// for every DTM child, so each DTM element sees only its own
									// fields. They are passed to seq26_join in a different order
									// than they are built, and it is the argument order that
									// decides each one's role.
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								// closure.var2_create_qname is reused here, the same name passed
								// to seq22_join for the BAT content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq26_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var17_filter_elements_nodename, closure.var2_create_qname, var18_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename)); pos++; return true;
							case 13:
								state = 15;
								// The DTM enumerator is closed before the LoopBPS loop opens, so
								// only one child enumerator is open at a time during normal
								// iteration.
								MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopBPS", closure.var6_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var20_filter_elements_nodename.MoveNext()) { state = 16; goto case 16; }
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AVA", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								// Only the first BPS child of each LoopBPS node is used. The ten
								// filters below all read from that one node.
								var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BPS", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F508_2", var23_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F509", var23_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F506_2", var23_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F507_1", var23_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F513", var23_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F510", var23_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F506_1", var23_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F727", var23_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F507_2", var23_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F508_1", var23_first));
								// seq27_join gets the BPS node, its ten field sequences, the CUR
								// and AVA children of the LoopBPS node, the LoopBPS node itself
								// and two names. Every LoopBPS child therefore gets a separate
								// content sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopBPS", "http://www.galtarix.com/2014/edixml"), new seq27_join(var23_first, closure.var8_create_qname, var30_filter_elements_nodename, var27_filter_elements_nodename, var33_filter_elements_nodename, var25_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var32_filter_elements_nodename, var24_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, closure.var2_create_qname, var22_filter_elements_nodename)); pos++; return true;
							case 16:
								// After the last LoopBPS child the enumerator is released and the
								// sequence ends; later calls skip the loop because state is 0.
								state = 0;
								MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases any loop enumerator still open when the caller stops early, for example
				/// partway through the DTM children. Each field is cleared after its release.
				/// </summary>
				public void Dispose() { MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null; MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null; MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null; }
			}
		}
		/// <summary>
		/// Yields up to four optional elements, each only when its sequence has an item: a date
		/// under var2_create_qname, F337 as a time, and F127 and F894 as text. With all four empty
		/// it yields nothing, which leaves the enclosing BAT element empty.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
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
				private object current;
				private int pos;

				private seq22_join closure;
				private int state = 1;

				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Steps 1, 4, 7 and 10 are visited in order. A missing field jumps to the next
				/// step within the same call, so one call can skip several absent fields before it
				/// yields or ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								// Date round trip as in seq20_join: ParseDate, then DateToString.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 7; goto case 7; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))); pos++; return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 10; goto case 10; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
							case 10:
								// Last step: state becomes 0 before the test, so the sequence ends
								// here with or without F894.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F894", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		private partial class seq23_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name passed in from seq21_join's var8_create_qname.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// One AVA child of seq21_join's group node; each AVA element gets its own instance
			/// bound to that child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Only stores the name and node; the child is read when the content is enumerated.
			/// </summary>
			public seq23_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
			}
			/// <summary>
			/// Returns a new enumerator on each call, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced, exposed through Current once a step has returned true.
				/// </summary>
				private object current;
				private int pos;

				private seq23_seq_ closure;
				/// <summary>
				/// Next step to run; enumeration starts at 1.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Keeps the owning sequence so the steps can read its name and node.
				/// </summary>
				public Enumerator(seq23_seq_ closure)
				{
					this.closure = closure;
				}
            }
		}
    }
}
