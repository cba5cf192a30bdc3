/*
 * Lazily builds the child content of output elements, one element per MoveNext call. A caller
 * filters child elements out of a source node and hands the filtered sequences to a class's
 * constructor, sometimes with a node or a QName. The enumerator reads the first item of each
 * sequence, converts its text, and wraps it in a new element whose name is fixed here or supplied
 * by the caller. A field whose input Core.Exists reports empty is skipped, so output keeps a fixed
 * order with gaps and no placeholder elements. Some states pass a further enumerable of this kind
 * as an element's content, so a chain of these classes describes a whole subtree. The classes
 * share nothing except references passed into their constructors.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo810 : TraceProvider
	{
		/// <summary>
		/// Yields up to five elements in a fixed order: F382 (decimal), an element named by the
		/// caller (text), F368 (text), F383 (decimal) and F371 (text). Each is built from the first
		/// node of its own sequence and is left out when that sequence is empty, so the result has
		/// zero to five items.
		/// </summary>
		class seq43_join : IEnumerable
		{
			/// <summary>
			/// Source for F382; only its first item is read, and only after Core.Exists has found
			/// an item.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name for the second output element, built by the caller, so this class fixes neither
			/// its local name nor its namespace; it is paired by position with var2.
			/// </summary>
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Stores references only. Nothing is filtered or read here; each enumerator's MoveNext
			/// reads the sequences when it reaches the matching case.
			/// </summary>
			public seq43_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator that starts at state 1 with pos 0, so each walk runs
			/// separately from any other walk over the same object; they share only the stored
			/// closure fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq43_join.Enumerator(this);
			}
			/// <summary>
			/// State machine over the output fields. state names the next case to run, 0 means
			/// finished, and the case numbers 1, 4, 7, 10, 13 are only labels, not item counts.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element yielded last. It is null before the first successful MoveNext and keeps
				/// its last value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far; it goes up by one just before each return
				/// true.
				/// </summary>
				private int pos;
				private seq43_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters case 1; the constructor leaves it
				/// alone.
				/// </summary>
				private int state = 1;
				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished marker, not 1. After Reset the loop in MoveNext is
				/// skipped and every call returns false, so a fresh enumerator from GetEnumerator
				/// is needed to walk again.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}
				/// <summary>
				/// Exposes pos: 0 before the first item, 1 while the first item is Current, and so
				/// on.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Each call resumes at the case named by state. That case sets state past itself
				/// before testing its input, then either yields one element and returns true, or
				/// jumps with goto to the next case in the same call. Example: with var1 empty and
				/// var2 holding a node, the first call runs case 1, finds nothing, jumps to case 4,
				/// yields the caller-named element and leaves pos at 1; the next call resumes at
				/// case 7.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to another case, so the loop never
					// completes a pass; it only stops MoveNext from entering the switch once state
					// is 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// Setting the next state before the test means a later call
								// resumes after this field whether or not the field was emitted.
								state = 4;
								// An empty sequence drops F382 from the output; no empty element
								// stands in for it, and control moves on to case 4 within the same
								// call.
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								// The first node's text is parsed with ParseDecimal and written
								// back with DecimalToString, so the output holds the decimal's
								// string form, not the source text as is. Nothing here catches an
								// error ParseDecimal raises for text it cannot parse, so such an
								// error leaves MoveNext.
								current = Core.CreateElement(Core.CreateQName("F382", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								// Same skip rule as case 1; the caller-supplied name is used only
								// when var2 holds an item.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
								// Text copied without conversion, under the name from
								// var3_create_qname.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 10; goto case 10; }
								// F368 keeps its text as is; only F382 and F383 in this class go
								// through the decimal round trip.
								current = Core.CreateElement(Core.CreateQName("F368", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 13; goto case 13; }
								// Decimal round trip again, the same as for F382.
								current = Core.CreateElement(Core.CreateQName("F383", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13:
							{
								// Last field. state is already 0 before the test, so whether or
								// not F371 is emitted, the next call skips the loop and returns
								// false.
								state = 0;
								// With var6 empty this call itself ends the sequence and returns
								// false, even if earlier fields were emitted by earlier calls.
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F371", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext starts with state 0, that is after the last field
					// or after Reset.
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
		/// Yields F963 first, without a test, then up to eight optional elements: F782 and F954
		/// (decimal), F955, F956, F441 and F662 (text), F828 (decimal) and F325 (text). Output
		/// holds one to nine elements.
		/// </summary>
		class seq44_join : IEnumerable
		{
			/// <summary>
			/// Node whose F963 child supplies the required first element. Unlike the other inputs,
			/// it is a node and is filtered inside MoveNext rather than by the caller.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Sources for the optional fields, var2 to var9, read in that order by cases 2 to 23.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Keeps the node and the eight sequences for use by later enumerators.
			/// </summary>
			public seq44_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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
			}
			/// <summary>
			/// Each enumerator starts again at F963, so walking the object twice filters
			/// var1_current again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq44_join.Enumerator(this);
			}
			/// <summary>
			/// Same state machine as seq43_join's, with one unguarded first case before the guarded
			/// ones.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq44_join closure;
				/// <summary>
				/// Initial case 1 is the required F963 field.
				/// </summary>
				private int state = 1;
				public Enumerator(seq44_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Like the other enumerators here, Reset ends the walk instead of rewinding it.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Minimum output is F963 alone. Example: with only var8 holding a node, call 1
				/// yields F963; call 2 falls from case 2 through 5, 8, 11, 14 and 17 and yields
				/// F828 at case 20; call 3 runs case 23, finds var9 empty and returns false,
				/// leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The unguarded case moves state on by one; each guarded case in
								// this class moves it on by three.
								state = 2;
								// No Exists test guards this element, so it is emitted on every
								// walk and var1_current is expected to have an F963 child; the
								// text of the first such child is used.
								current = Core.CreateElement(Core.CreateQName("F963", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F963", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// From here every field is optional and is skipped in the same
								// call when its sequence is empty.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								// F782 goes through the decimal round trip; ParseDecimal sees the
								// text of the first node of var2.
								current = Core.CreateElement(Core.CreateQName("F782", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								// F954 is normalized the same way as F782.
								current = Core.CreateElement(Core.CreateQName("F954", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								// F955, F956, F441 and F662 are copied as plain text.
								current = Core.CreateElement(Core.CreateQName("F955", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Core.CreateElement(Core.CreateQName("F956", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; }
								current = Core.CreateElement(Core.CreateQName("F441", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17:
							{
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; goto case 20; }
								current = Core.CreateElement(Core.CreateQName("F662", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 20:
							{
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 23; goto case 23; }
								// F828 is the third and last decimal field in this class.
								current = Core.CreateElement(Core.CreateQName("F828", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 23:
							{
								state = 0;
								// Final optional field; state is 0 before the test, so the walk
								// ends after this call whatever var9 holds.
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F325", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Yields up to nine optional elements: F687 and F236 (text), a caller-named element
		/// (decimal), F380 (decimal), a second caller-named element (text), F648 (text), F649
		/// (decimal), F782 (decimal) and F639 (text). No field is required, so the sequence can be
		/// empty.
		/// </summary>
		class seq45_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Name for the element built from var3 in case 7; it pairs with var3 by position, not
			/// by name.
			/// </summary>
			private QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Name for the element built from var6 in case 13, also fixed by the caller.
			/// </summary>
			private QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// Takes eleven arguments: nine sequences and two names. The names sit right after the
			/// sequence they label: var4 after var3, var7 after var6.
			/// </summary>
			public seq45_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, QName var7_create_qname, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			/// <summary>
			/// A new enumerator per call, so the nine sequences are tested again on every walk.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq45_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq45_join closure;
				/// <summary>
				/// First case is guarded, so state moves 1, 4, 7 and on in steps of three up to 25.
				/// </summary>
				private int state = 1;
				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// With every input empty, the first call runs cases 1 through 25 in one go, each
				/// test failing, and returns false with pos still 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// F687 is left out when var1 is empty; control goes straight to
								// case 4.
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("F687", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F236", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								// Test and read both use var3; var4_create_qname only supplies the
								// element name.
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
								// The first caller-named element carries decimal-normalized
								// content, while the one in case 13 carries raw text.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 13; goto case 13; }
								current = Core.CreateElement(Core.CreateQName("F380", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 16; goto case 16; }
								// Second caller-named element; its text is copied without
								// conversion.
								current = Core.CreateElement(closure.var7_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 19; goto case 19; }
								current = Core.CreateElement(Core.CreateQName("F648", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 22; goto case 22; }
								// F649 here is a plain decimal field, separate from the F649_n
								// sub-fields handled by seq47_join.
								current = Core.CreateElement(Core.CreateQName("F649", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 25; goto case 25; }
								// F782 is normalized as a decimal, as it is in seq44_join.
								current = Core.CreateElement(Core.CreateQName("F782", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 25:
							{
								state = 0;
								// Last test; the walk ends on this call whether or not F639 is
								// emitted.
								if (!Core.Exists(closure.var11_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F639", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Yields up to ten optional elements: F737 and F738 (text), F739 (decimal), a C001
		/// container, F740 and F741 (decimal), then F935, F936, F752 and F1373 (text). Names, order
		/// and conversions match seq50_join; only the class that builds the C001 content differs.
		/// </summary>
		class seq46_join : IEnumerable
		{
			/// <summary>
			/// One sequence per output field; var4 differs from the rest because its first node is
			/// a composite expanded by seq47_join, not a value.
			/// </summary>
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
			/// Ten sequences, stored as given; their order is the output order.
			/// </summary>
			public seq46_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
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
			/// Each enumerator builds its own seq47_join when it reaches the C001 case.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq46_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq46_join closure;
				/// <summary>
				/// Cases run 1, 4, 7 and on up to 28; every case is guarded.
				/// </summary>
				private int state = 1;
				public Enumerator(seq46_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Each call yields at most one element. A C001 counts as one item even though its
				/// content can hold up to fifteen sub-elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("F737", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F738", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
								// F739 is the first decimal field; F740 and F741 follow after
								// C001.
								current = Core.CreateElement(Core.CreateQName("F739", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								// Only the non-emptiness of var4 is checked here; the sub-fields
								// are tested later, inside seq47_join.
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; goto case 13; }
								// C001 gets a seq47_join over the same var4 sequence as its
								// content, not a boxed value. That object reads var4's first node
								// when its own enumerator runs, and it reads F355_1 from that node
								// without a test.
								current = Core.CreateElement(Core.CreateQName("C001", @"http://www.galtarix.com/2014/edixml"), new seq47_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; goto case 16; }
								// F740 and F741 share the decimal round trip with F739.
								current = Core.CreateElement(Core.CreateQName("F740", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; goto case 19; }
								current = Core.CreateElement(Core.CreateQName("F741", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; goto case 22; }
								// Remaining fields F935, F936, F752 and F1373 are copied as text.
								current = Core.CreateElement(Core.CreateQName("F935", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; goto case 25; }
								current = Core.CreateElement(Core.CreateQName("F936", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; goto case 28; }
								current = Core.CreateElement(Core.CreateQName("F752", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 28:
							{
								state = 0;
								// Last field; state is 0 here, so the next MoveNext returns false
								// at once.
								if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F1373", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Expands one composite node into up to fifteen elements: F355_n (text), then F1018_n and
		/// F649_n (decimal), for n from 1 to 5. Only F355_1 is required; each of the other fourteen
		/// is emitted only when the node has that child.
		/// </summary>
		class seq47_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the composite; every case takes Core.First of it again
			/// instead of holding the node in a field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Built by seq46_join for its C001 element with that class's var4 sequence.
			/// </summary>
			public seq47_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq47_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq47_join closure;
				/// <summary>
				/// State 1 is the unguarded F355_1; later cases go 2, 5, 8 and on up to 41.
				/// </summary>
				private int state = 1;
				public Enumerator(seq47_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Example: if the node has only F355_1, F355_2 and F649_2, call 1 yields F355_1;
				/// call 2 falls from case 2 through 5 and yields F355_2 at case 8; call 3 falls
				/// from 11 to 14 and yields F649_2; call 4 runs 17 through 41 without a match and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// Moves on by one because the next case is the first guarded one.
								state = 2;
								// The first node of var1 is found, then its first F355_1 child.
								// With no Exists test, that child is expected to be present on
								// every walk.
								current = Core.CreateElement(Core.CreateQName("F355_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// The Exists test and the value read each call Core.First on var1
								// and FilterElements on that node again, so an emitted field costs
								// two child searches.
								if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
								// F1018_1 is normalized through ParseDecimal and DecimalToString.
								current = Core.CreateElement(Core.CreateQName("F1018_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 8; goto case 8; }
								// F649_1 gets the same decimal treatment; with F355_1 and F1018_1
								// it makes up the first group of three.
								current = Core.CreateElement(Core.CreateQName("F649_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								// From the second group onward F355_n is optional as well; only
								// the first one is unguarded.
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 11; goto case 11; }
								current = Core.CreateElement(Core.CreateQName("F355_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 14; goto case 14; }
								current = Core.CreateElement(Core.CreateQName("F1018_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 17; goto case 17; }
								current = Core.CreateElement(Core.CreateQName("F649_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 17:
							{
								state = 20;
								// Third group: F355_3 as text, then F1018_3 and F649_3 as
								// decimals.
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 20; goto case 20; }
								current = Core.CreateElement(Core.CreateQName("F355_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 20:
							{
								state = 23;
								if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 23; goto case 23; }
								current = Core.CreateElement(Core.CreateQName("F1018_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 23:
							{
								state = 26;
								if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 26; goto case 26; }
								current = Core.CreateElement(Core.CreateQName("F649_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 26:
							{
								state = 29;
								// Fourth group, same pattern as the third.
								if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 29; goto case 29; }
								current = Core.CreateElement(Core.CreateQName("F355_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 29:
							{
								state = 32;
								if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 32; goto case 32; }
								current = Core.CreateElement(Core.CreateQName("F1018_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 32:
							{
								state = 35;
								if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 35; goto case 35; }
								current = Core.CreateElement(Core.CreateQName("F649_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 35:
							{
								state = 38;
								// Fifth and last group.
								if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 38; goto case 38; }
								current = Core.CreateElement(Core.CreateQName("F355_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 38:
							{
								state = 41;
								if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 41; goto case 41; }
								current = Core.CreateElement(Core.CreateQName("F1018_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 41:
							{
								// Last case: state is 0 before the test, so the walk ends here
								// whether or not F649_5 exists.
								state = 0;
								// A missing F649_5 ends the walk in this call even when the
								// earlier cases emitted elements.
								if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F649_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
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
		/// Yields a PID element whose content is a seq49_join, then one MEA element for each MEA
		/// child of var9_current, each with a seq50_join as content. Unlike the fixed-field
		/// classes, its enumerator keeps a child enumerator open across MoveNext calls and has to
		/// release it when the MEA children run out or in Dispose.
		/// </summary>
		class seq48_join : IEnumerable
		{
			/// <summary>
			/// Node from which seq49_join reads the required F349; passed through unchanged.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// var2 to var8 are handed to seq49_join as its optional PID fields; this class never
			/// tests them.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Node whose MEA children drive the repeating part of the walk.
			/// </summary>
			private IMFNode var9_current;
			/// <summary>
			/// Argument order matches the field order; var9_current comes last although it is used
			/// second.
			/// </summary>
			public seq48_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}
			public IEnumerator GetEnumerator()
			{
				// Each enumerator opens its own MEA enumerator, so two walks never share a loop
				// position.
				return new seq48_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq48_join closure;
				/// <summary>
				/// Live enumerator over the MEA children: opened in case 2, advanced in case 3,
				/// then disposed and set to null in case 4 or in Dispose.
				/// </summary>
				IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// var11 to var20 hold the filtered children of the current MEA node. Each MEA
				/// assigns new objects to them, and the seq50_join built for an earlier MEA keeps
				/// its own references, so earlier MEA elements are not affected.
				/// </summary>
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				/// <summary>
				/// Runs 1, 2, 3, 4; state 3 repeats once per MEA child.
				/// </summary>
				private int state = 1;
				public Enumerator(seq48_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset neither disposes the MEA enumerator nor rewinds the walk; it only marks
				/// the walk finished.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// States: 1 yields PID; 2 opens the MEA enumerator and falls into 3; 3 yields one
				/// MEA per call and stays at 3; 4 releases the enumerator and ends. Example with
				/// two MEA children: the calls return PID, MEA, MEA, then false, and pos ends at 3.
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
								// PID is unguarded: it is emitted on every walk, even when
								// var9_current has no MEA children.
								current = Core.CreateElement(Core.CreateQName("PID", @"http://www.galtarix.com/2014/edixml"), new seq49_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// GetEnumerator runs on the second MoveNext, not in the
								// constructor, so the MEA children are only read once PID has been
								// yielded.
								var10_filter_elements_nodename = Core.FilterElements("MEA", closure.var9_current).GetEnumerator();
								goto case 3;
							}
							case 3:
							{
								// Keeping state at 3 makes the next call resume the same loop with
								// the following MEA child.
								state = 3;
								// When the MEA children run out, control goes to case 4 within the
								// same call, so that call returns false.
								if (!var10_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								// Each of the ten child names is filtered from the current MEA
								// node and wrapped in Core.SequenceCache before reaching
								// seq50_join, which tests and reads each one.
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", (IMFNode)var10_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", (IMFNode)var10_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F936", (IMFNode)var10_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", (IMFNode)var10_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", (IMFNode)var10_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F935", (IMFNode)var10_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", (IMFNode)var10_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", (IMFNode)var10_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", (IMFNode)var10_filter_elements_nodename.Current));
								// Arguments follow seq50_join's order, not the order filtered
								// above: F737, F738, F739, C001, F740, F741, F935, F936, F752,
								// F1373. That is the order in which the MEA content is emitted.
								current = Core.CreateElement(Core.CreateQName("MEA", @"http://www.galtarix.com/2014/edixml"), new seq50_join(var16_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var12_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var20_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4:
							{
								state = 0;
								// Disposing and nulling here means that a Dispose after a
								// completed walk passes null to MFEnumerator.Dispose, not the
								// spent enumerator.
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a walk abandoned while in state 3, when the MEA enumerator is still open;
				/// before case 2 has run the field is still null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the PID element: F349 from var1_first, required, then optional F750, F559,
		/// F751, F352, F752, F822 and F1073. Every field is copied as text, with no conversion.
		/// </summary>
		class seq49_join : IEnumerable
		{
			/// <summary>
			/// Required source node; its F349 child is filtered inside case 1.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Built only by seq48_join, which passes its own fields through in the same order.
			/// </summary>
			public seq49_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq49_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq49_join closure;
				/// <summary>
				/// Case 1 is unguarded, then 2, 5, 8 and on up to 20.
				/// </summary>
				private int state = 1;
				public Enumerator(seq49_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Output has one to eight elements. Example: with var3 and var7 holding nodes
				/// only, the calls yield F349, F559 and F822, then the fourth call runs case 20 and
				/// returns false.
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
								// No test: var1_first is expected to have an F349 child, whose
								// text is used as is.
								current = Core.CreateElement(Core.CreateQName("F349", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F349", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// From here every field is optional and skipped within the same
								// call when empty.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Core.CreateElement(Core.CreateQName("F750", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Core.CreateElement(Core.CreateQName("F559", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Core.CreateElement(Core.CreateQName("F751", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Core.CreateElement(Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; }
								// F752 here is plain text, as it is in seq50_join.
								current = Core.CreateElement(Core.CreateQName("F752", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17:
							{
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; goto case 20; }
								current = Core.CreateElement(Core.CreateQName("F822", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 20:
							{
								// Final case; the walk ends on this call either way.
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F1073", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Content of each MEA element built by seq48_join. It has the same ten names, order and
		/// conversions as seq46_join, but its C001 content comes from seq51_join.
		/// </summary>
		class seq50_join : IEnumerable
		{
			/// <summary>
			/// Each sequence is a SequenceCache over one child name of a single MEA node, filled in
			/// by seq48_join.
			/// </summary>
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
			/// Ten sequences, in the same order as seq46_join's constructor.
			/// </summary>
			public seq50_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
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
			/// A new enumerator per call; the cached child sequences are tested again on each walk.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq50_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq50_join closure;
				/// <summary>
				/// Every case is guarded, so the sequence can be empty when the MEA node has none
				/// of the ten children.
				/// </summary>
				private int state = 1;
				public Enumerator(seq50_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Example: an MEA node with only F737 and C001 yields F737 at case 1, C001 at case
				/// 10, then on the third call falls from case 13 to 28 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("F737", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F738", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
								// F739, F740 and F741 are the decimal fields here; the other seven
								// are text or the C001 container.
								current = Core.CreateElement(Core.CreateQName("F739", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; goto case 13; }
								// C001 content is a seq51_join over the cached C001 sequence; only
								// that sequence's non-emptiness is checked here.
								current = Core.CreateElement(Core.CreateQName("C001", @"http://www.galtarix.com/2014/edixml"), new seq51_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; goto case 16; }
								current = Core.CreateElement(Core.CreateQName("F740", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; goto case 19; }
								current = Core.CreateElement(Core.CreateQName("F741", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; goto case 22; }
								current = Core.CreateElement(Core.CreateQName("F935", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; goto case 25; }
								current = Core.CreateElement(Core.CreateQName("F936", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; goto case 28; }
								current = Core.CreateElement(Core.CreateQName("F752", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 28:
							{
								// Last field: state 0 is set before the test, so the MEA content
								// ends with this call.
								state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F1373", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Same fifteen-field expansion as seq47_join, F355_1 required, then F1018_n and F649_n as
		/// decimals and F355_n as text for n up to 5, all read from the first node of var1. It
		/// serves the C001 element inside seq50_join.
		/// </summary>
		class seq51_join : IEnumerable
		{
			/// <summary>
			/// Holds the C001 sequence of one MEA node; its first node is looked up again by each
			/// case.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq51_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq51_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq51_join closure;
				private int state = 1;
				public Enumerator(seq51_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Emits at least F355_1 and at most fifteen elements, in groups of F355_n,
				/// F1018_n, F649_n.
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
								// No test: the C001 node is expected to carry F355_1.
								current = Core.CreateElement(Core.CreateQName("F355_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// Optional, like every later field; an absent F1018_1 sends
								// control to case 5 in the same call.
								if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
								current = Core.CreateElement(Core.CreateQName("F1018_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 8; goto case 8; }
								current = Core.CreateElement(Core.CreateQName("F649_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								// The second group starts here; its F355_2 is optional, unlike
								// F355_1.
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 11; goto case 11; }
								current = Core.CreateElement(Core.CreateQName("F355_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 14; goto case 14; }
								current = Core.CreateElement(Core.CreateQName("F1018_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 17; goto case 17; }
								current = Core.CreateElement(Core.CreateQName("F649_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 17:
							{
								state = 20;
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 20; goto case 20; }
								current = Core.CreateElement(Core.CreateQName("F355_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 20:
							{
								state = 23;
								if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 23; goto case 23; }
								current = Core.CreateElement(Core.CreateQName("F1018_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 23:
							{
								state = 26;
								if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 26; goto case 26; }
								current = Core.CreateElement(Core.CreateQName("F649_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 26:
							{
								state = 29;
								if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 29; goto case 29; }
								current = Core.CreateElement(Core.CreateQName("F355_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 29:
							{
								state = 32;
								if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 32; goto case 32; }
								current = Core.CreateElement(Core.CreateQName("F1018_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 32:
							{
								state = 35;
								if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 35; goto case 35; }
								current = Core.CreateElement(Core.CreateQName("F649_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 35:
							{
								state = 38;
								if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 38; goto case 38; }
								current = Core.CreateElement(Core.CreateQName("F355_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 38:
							{
								state = 41;
								if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 41; goto case 41; }
								current = Core.CreateElement(Core.CreateQName("F1018_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 41:
							{
								// Final case; a missing F649_5 ends the walk in this call.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F649_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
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
		/// Yields F755 from var1_current, required, then optional F756 (text), F757 (decimal), F98,
		/// F66, F67 and F352 (text), and last a C002 container whose content is seq53_map over
		/// var8.
		/// </summary>
		class seq52_join : IEnumerable
		{
			/// <summary>
			/// Node carrying the required F755 child.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Sequence whose first node holds the F704 children repeated inside C002.
			/// </summary>
			private IEnumerable var8_filter_elements_nodename;
			public seq52_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq52_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq52_join closure;
				/// <summary>
				/// 1, then 2, 5, 8 and on up to 20.
				/// </summary>
				private int state = 1;
				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Output has one to eight elements; the C002 element counts as one even when its
				/// content repeats many F704 values.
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
								// Unguarded: var1_current must have an F755 child.
								current = Core.CreateElement(Core.CreateQName("F755", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F755", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Core.CreateElement(Core.CreateQName("F756", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								// F757 is the only decimal field in this class.
								current = Core.CreateElement(Core.CreateQName("F757", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Core.CreateElement(Core.CreateQName("F98", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Core.CreateElement(Core.CreateQName("F66", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; }
								current = Core.CreateElement(Core.CreateQName("F67", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17:
							{
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; goto case 20; }
								current = Core.CreateElement(Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 20:
							{
								state = 0;
								// C002 is created only when var8 has a node. Its content can still
								// be empty when that node has no F704 children.
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }
								// Content is a seq53_map, not a boxed value, so the F704 children
								// are read when that object is enumerated.
								current = Core.CreateElement(Core.CreateQName("C002", @"http://www.galtarix.com/2014/edixml"), new seq53_map(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							}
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
		/// Copies every F704 child of the first node of var1 into a new F704 element, keeping
		/// source order and copying text as is. With no F704 children it yields nothing.
		/// </summary>
		class seq53_map : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent of the repeated F704 values.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq53_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq53_map.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq53_map closure;
				/// <summary>
				/// Open enumerator over the F704 children, kept between calls; null before the
				/// first call and after the end.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Runs 1, 2 (repeating), 3.
				/// </summary>
				private int state = 1;
				public Enumerator(seq53_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Example: a node with three F704 children gives three true results and then
				/// false, with pos ending at 3.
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
								// The enumerator is opened on the first call, and case 2 then runs
								// within the same call.
								var2_filter_elements_nodename = Core.FilterElements("F704", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								// Staying in state 2 makes each later call take the next F704
								// child.
								state = 2;
								// When the children run out, case 3 releases the enumerator in
								// this call and returns false.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
								current = Core.CreateElement(Core.CreateQName("F704", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 3:
							{
								state = 0;
								// Nulling after disposal means Dispose afterwards passes null
								// instead of the spent enumerator.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the child enumerator when a walk stops before the end; before the first
				/// call the field is still null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to six optional elements, all copied as text: F349, F753, F559, F754, F352,
		/// F400. With every input empty the first call returns false.
		/// </summary>
		class seq54_join : IEnumerable
		{
			/// <summary>
			/// One sequence per field, in output order; only each sequence's first node is read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq54_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq54_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq54_join closure;
				/// <summary>
				/// Guarded from the start: 1, 4, 7, 10, 13, 16.
				/// </summary>
				private int state = 1;
				public Enumerator(seq54_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Example: var2 and var6 holding nodes give F753 on the first call, F400 on the
				/// second, and false on the third.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("F349", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F753", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
								current = Core.CreateElement(Core.CreateQName("F559", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; goto case 13; }
								current = Core.CreateElement(Core.CreateQName("F754", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; goto case 16; }
								current = Core.CreateElement(Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 16:
							{
								// Final case; the walk ends on this call whether or not F400 is
								// present.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F400", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Reads up to thirteen optional children of var1's first node and emits them under the
		/// same names: F356 and F357 (decimal), F355_1, F103 and F187 (text), F384 (decimal),
		/// F355_2 (text), F385 (decimal), F355_3 (text), F82, F189 and F65 (decimal) and F355_4
		/// (text). Unlike seq47_join, no field here is required.
		/// </summary>
		class seq55_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node holds all thirteen children; each case fetches it again.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq55_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq55_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq55_join closure;
				/// <summary>
				/// Every case is guarded, so the numbering runs 1, 4, 7 and on up to 37.
				/// </summary>
				private int state = 1;
				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Example: a node with only F357 and F355_3 gives F357 at case 4 in the first
				/// call, F355_3 at case 25 in the second, and false in the third.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// Each test filters the first node of var1 for one child name; the
								// value read repeats the same lookup.
								if (!Core.Exists(Core.FilterElements("F356", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
								// Decimal round trip, as for F357, F384, F385, F82, F189 and F65.
								current = Core.CreateElement(Core.CreateQName("F356", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F356", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(Core.FilterElements("F357", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F357", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F357", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								// F355_1 is optional here, unlike in seq47_join and seq51_join.
								if (!Core.Exists(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
								current = Core.CreateElement(Core.CreateQName("F355_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(Core.FilterElements("F103", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 13; goto case 13; }
								current = Core.CreateElement(Core.CreateQName("F103", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F103", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 16; goto case 16; }
								current = Core.CreateElement(Core.CreateQName("F187", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Core.Exists(Core.FilterElements("F384", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 19; goto case 19; }
								current = Core.CreateElement(Core.CreateQName("F384", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F384", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 22; goto case 22; }
								current = Core.CreateElement(Core.CreateQName("F355_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!Core.Exists(Core.FilterElements("F385", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 25; goto case 25; }
								current = Core.CreateElement(Core.CreateQName("F385", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F385", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 28; goto case 28; }
								current = Core.CreateElement(Core.CreateQName("F355_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 28:
							{
								state = 31;
								if (!Core.Exists(Core.FilterElements("F82", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 31; goto case 31; }
								current = Core.CreateElement(Core.CreateQName("F82", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F82", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 31:
							{
								state = 34;
								if (!Core.Exists(Core.FilterElements("F189", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 34; goto case 34; }
								current = Core.CreateElement(Core.CreateQName("F189", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F189", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 34:
							{
								state = 37;
								if (!Core.Exists(Core.FilterElements("F65", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 37; goto case 37; }
								current = Core.CreateElement(Core.CreateQName("F65", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F65", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 37:
							{
								// Last field, F355_4; state is 0 before the test.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F355_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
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
		/// Yields up to fifteen optional elements from fifteen sequences. F336, F333, F352 and F107
		/// are copied as text; F370, F446 and F388 go through a date round trip; the other eight go
		/// through a decimal round trip.
		/// </summary>
		class seq56_join : IEnumerable
		{
			/// <summary>
			/// Fifteen sequences in output order; each sequence supplies exactly one field.
			/// </summary>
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
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// Fifteen arguments stored as given; nothing is read until MoveNext.
			/// </summary>
			public seq56_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename)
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
			}
			public IEnumerator GetEnumerator()
			{
				return new seq56_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq56_join closure;
				/// <summary>
				/// Guarded cases from the start: 1, 4 and on up to 43.
				/// </summary>
				private int state = 1;
				public Enumerator(seq56_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Skips within one call as many empty fields as it needs to reach the next present
				/// one; a walk with every input empty ends on the first call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("F336", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F333", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
								// F338 is the first of the decimal fields here.
								current = Core.CreateElement(Core.CreateQName("F338", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; goto case 13; }
								// ParseDate then DateToString: the value passes through a date, so
								// the output holds the date's string form rather than the source
								// text. Nothing here catches an error ParseDate raises.
								current = Core.CreateElement(Core.CreateQName("F370", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; goto case 16; }
								current = Core.CreateElement(Core.CreateQName("F351", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; goto case 19; }
								// F446 gets the same date round trip as F370.
								current = Core.CreateElement(Core.CreateQName("F446", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; goto case 22; }
								current = Core.CreateElement(Core.CreateQName("F386", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; goto case 25; }
								current = Core.CreateElement(Core.CreateQName("F362", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; goto case 28; }
								// F388 is the third and last date field.
								current = Core.CreateElement(Core.CreateQName("F388", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 28:
							{
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 31; goto case 31; }
								current = Core.CreateElement(Core.CreateQName("F389", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 31:
							{
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) { state = 34; goto case 34; }
								current = Core.CreateElement(Core.CreateQName("F342", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 34:
							{
								state = 37;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) { state = 37; goto case 37; }
								// F352 is copied as text, unlike its neighbours F342 and F765.
								current = Core.CreateElement(Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 37:
							{
								state = 40;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) { state = 40; goto case 40; }
								current = Core.CreateElement(Core.CreateQName("F765", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 40:
							{
								state = 43;
								if (!Core.Exists(closure.var14_filter_elements_nodename)) { state = 43; goto case 43; }
								current = Core.CreateElement(Core.CreateQName("F107", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 43:
							{
								// Final case: F954 as a decimal, then the walk ends.
								state = 0;
								if (!Core.Exists(closure.var15_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F954", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))))));
								pos++;
								return true;
							}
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
		/// Yields F128 from var1_current, required, then optional F127 and F352, all as text;
		/// seq78_join has the same fields.
		/// </summary>
		class seq57_join : IEnumerable
		{
			/// <summary>
			/// Node with the required F128 child.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			public seq57_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq57_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq57_join closure;
				/// <summary>
				/// 1, then 2 and 5.
				/// </summary>
				private int state = 1;
				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Output holds one to three elements, always starting with F128.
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
								// No test: var1_current is expected to have an F128 child.
								current = Core.CreateElement(Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Core.CreateElement(Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								// Final case; the walk ends after it.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Yields F366 from var1_current, required, then optional F93, F365_1, F364_1, F365_2 and
		/// F364_2, all as text; seq79_join has the same fields and order.
		/// </summary>
		class seq58_join : IEnumerable
		{
			/// <summary>
			/// Node supplying the required F366.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var3 to var6 alternate between F365_n and F364_n sources; their order is the output
			/// order.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq58_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq58_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq58_join closure;
				private int state = 1;
				public Enumerator(seq58_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Output has one to six elements. Example: with only var4 holding a node, the
				/// calls yield F366 and F364_1, then the third call falls from case 11 to 14 and
				/// returns false.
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
								// Unguarded: var1_current must carry F366.
								current = Core.CreateElement(Core.CreateQName("F366", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Core.CreateElement(Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Core.CreateElement(Core.CreateQName("F365_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Core.CreateElement(Core.CreateQName("F364_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Core.CreateElement(Core.CreateQName("F365_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								// Last case, for F364_2.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F364_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Yields a caller-named element holding var2_current's F355 text, optional F66, then
		/// F67_01 and F380_01 (decimal) from var2_current without tests, then nine optional pairs
		/// F67_02/F380_02 up to F67_10/F380_10, and last optional F310. Output holds three to
		/// twenty-three elements.
		/// </summary>
		class seq59_join : IEnumerable
		{
			/// <summary>
			/// Name for the first output element; the caller fixes its local name and namespace.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// Node supplying F355, F67_01 and F380_01, the three unguarded values.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// var3 feeds F66; var4 to var21 alternate between F67_nn and F380_nn for nn from 02 to
			/// 10; var22 feeds F310.
			/// </summary>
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
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			/// <summary>
			/// Twenty-two arguments: a name, a node and twenty sequences, stored in that order.
			/// </summary>
			public seq59_join(QName var1_create_qname, IMFNode var2_current, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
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
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq59_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq59_join closure;
				/// <summary>
				/// Unguarded cases 1, 5 and 6 move state on by one; guarded ones move it on by
				/// three.
				/// </summary>
				private int state = 1;
				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Example: with only var3 and var5 holding nodes, the calls yield the caller-named
				/// element, F66, F67_01, F380_01, then case 7 falls to case 10 and yields F380_02
				/// without F67_02; the next call runs cases 13 through 61 and returns false.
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
								// Content is the text of var2_current's first F355 child,
								// required, under the caller's name.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", closure.var2_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// F66 is the only optional field before the required pair.
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Core.CreateElement(Core.CreateQName("F66", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								// State goes from 5 to 6 to 7 with no gap because F67_01 and
								// F380_01 have no test; both must exist under var2_current.
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F67_01", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67_01", closure.var2_current)))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 7;
								// F380_01 is read from var2_current and normalized as a decimal.
								current = Core.CreateElement(Core.CreateQName("F380_01", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_01", closure.var2_current)))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								// From here each F67_nn and each F380_nn is tested on its own, so
								// an F380_03 can appear without F67_03; the two halves of a pair
								// are not kept together.
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 10; goto case 10; }
								current = Core.CreateElement(Core.CreateQName("F67_02", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 13; goto case 13; }
								// Every F380_nn goes through the decimal round trip; every F67_nn
								// is copied as text.
								current = Core.CreateElement(Core.CreateQName("F380_02", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 16; goto case 16; }
								current = Core.CreateElement(Core.CreateQName("F67_03", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 19; goto case 19; }
								current = Core.CreateElement(Core.CreateQName("F380_03", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 22; goto case 22; }
								current = Core.CreateElement(Core.CreateQName("F67_04", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 25; goto case 25; }
								current = Core.CreateElement(Core.CreateQName("F380_04", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 28; goto case 28; }
								current = Core.CreateElement(Core.CreateQName("F67_05", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 28:
							{
								state = 31;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) { state = 31; goto case 31; }
								current = Core.CreateElement(Core.CreateQName("F380_05", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 31:
							{
								state = 34;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) { state = 34; goto case 34; }
								current = Core.CreateElement(Core.CreateQName("F67_06", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 34:
							{
								state = 37;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) { state = 37; goto case 37; }
								current = Core.CreateElement(Core.CreateQName("F380_06", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 37:
							{
								state = 40;
								if (!Core.Exists(closure.var14_filter_elements_nodename)) { state = 40; goto case 40; }
								current = Core.CreateElement(Core.CreateQName("F67_07", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 40:
							{
								state = 43;
								if (!Core.Exists(closure.var15_filter_elements_nodename)) { state = 43; goto case 43; }
								current = Core.CreateElement(Core.CreateQName("F380_07", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 43:
							{
								state = 46;
								if (!Core.Exists(closure.var16_filter_elements_nodename)) { state = 46; goto case 46; }
								current = Core.CreateElement(Core.CreateQName("F67_08", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 46:
							{
								state = 49;
								if (!Core.Exists(closure.var17_filter_elements_nodename)) { state = 49; goto case 49; }
								current = Core.CreateElement(Core.CreateQName("F380_08", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 49:
							{
								state = 52;
								if (!Core.Exists(closure.var18_filter_elements_nodename)) { state = 52; goto case 52; }
								current = Core.CreateElement(Core.CreateQName("F67_09", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 52:
							{
								state = 55;
								if (!Core.Exists(closure.var19_filter_elements_nodename)) { state = 55; goto case 55; }
								current = Core.CreateElement(Core.CreateQName("F380_09", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 55:
							{
								state = 58;
								if (!Core.Exists(closure.var20_filter_elements_nodename)) { state = 58; goto case 58; }
								current = Core.CreateElement(Core.CreateQName("F67_10", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 58:
							{
								state = 61;
								if (!Core.Exists(closure.var21_filter_elements_nodename)) { state = 61; goto case 61; }
								current = Core.CreateElement(Core.CreateQName("F380_10", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 61:
							{
								// Final case, for F310; state is 0 before the test.
								state = 0;
								if (!Core.Exists(closure.var22_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F310", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Yields F374 from var1_current, required, then optional F373 (date), F337 (time), F623
		/// (text), F624 (decimal), F1250 and F1251 (text).
		/// </summary>
		class seq60_join : IEnumerable
		{
			/// <summary>
			/// Node carrying the required F374.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			public seq60_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq60_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq60_join closure;
				/// <summary>
				/// 1, then 2 and steps of three up to 17.
				/// </summary>
				private int state = 1;
				public Enumerator(seq60_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Output holds one to seven elements, in the order listed above.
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
								// Unguarded: var1_current must have an F374 child.
								current = Core.CreateElement(Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								// Date round trip through ParseDate and DateToString.
								current = Core.CreateElement(Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								// ParseTime then TimeToString: the value passes through a time, so
								// the output holds the time's string form.
								current = Core.CreateElement(Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Core.CreateElement(Core.CreateQName("F623", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								// F624 is the one decimal field in this class.
								current = Core.CreateElement(Core.CreateQName("F624", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; }
								current = Core.CreateElement(Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17:
							{
								// Last case, for F1251.
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Yields N1 (content seq74_join), then one N2 per N2 child of var7_current (seq75_map),
		/// one N3 per N3 child (seq76_map), an optional N4 (seq77_join), one REF per REF child
		/// (seq78_join) and one PER per PER child (seq79_join), in that order. Four loops run one
		/// after another, each with its own child enumerator that is released before the next one
		/// opens.
		/// </summary>
		class seq73_join : IEnumerable
		{
			/// <summary>
			/// Node from which seq74_join reads the required F98_1.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// var2 to var6 are passed through to seq74_join for its optional fields.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Node whose N2, N3, REF and PER children drive the four loops.
			/// </summary>
			private IMFNode var7_current;
			/// <summary>
			/// Source for the optional N4; its first node is expanded by seq77_join.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Eight arguments; var10 comes last and is the only input tested directly here.
			/// </summary>
			public seq73_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var10_filter_elements_nodename)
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
			public IEnumerator GetEnumerator()
			{
				// Each enumerator opens its own loop enumerators, so separate walks do not share
				// positions.
				return new seq73_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq73_join closure;
				/// <summary>
				/// Loop enumerators over N2 (var8), N3 (var9), REF (var11) and PER (var14). Each
				/// one is opened, advanced, then disposed and set to null before the next is
				/// opened, so at most one is non-null at a time.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
				IEnumerator var9_filter_elements_nodename;
				IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Cached F127 and F352 children of the current REF node, replaced for every REF.
				/// </summary>
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// var15 to var19 are cached children of the current PER node, replaced for every
				/// PER; seq79_join instances built earlier keep their own references.
				/// </summary>
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// States: 1 N1; 2 and 3 the N2 loop; 4 and 6 the N3 loop; 7 N4; 11 and 12 the REF
				/// loop; 13 and 15 the PER loop; 16 the end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq73_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset marks the walk finished without disposing an open loop enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Example: one N2 child, no N3, N4 present, two REF children, no PER: the calls
				/// yield N1, N2, N4, REF, REF, then false, leaving pos at 5.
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
								// N1 is unguarded and is emitted on every walk.
								current = Core.CreateElement(Core.CreateQName("N1", @"http://www.galtarix.com/2014/edixml"), new seq74_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// The N2 enumerator is opened here, on the second call, and case 3
								// runs in the same call.
								var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							}
							case 3:
							{
								state = 3;
								// When N2 children run out, control moves to case 4 in the same
								// call.
								if (!var8_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								// Each N2 node gets its own seq75_map, which copies that node's
								// F93 children.
								current = Core.CreateElement(Core.CreateQName("N2", @"http://www.galtarix.com/2014/edixml"), new seq75_map((IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 4:
							{
								// Switches from the N2 loop to the N3 loop in one step, releasing
								// the N2 enumerator before the N3 one is opened.
								state = 6;
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							}
							case 6:
							{
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; }
								// Each N3 node gets a seq76_map over its F166 children.
								current = Core.CreateElement(Core.CreateQName("N3", @"http://www.galtarix.com/2014/edixml"), new seq76_map((IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 7:
							{
								// Closes the N3 loop and then handles N4 in the same case. state
								// is set to 11 first, so the REF loop runs next whether or not N4
								// is emitted.
								state = 11;
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// N4 is left out when var10 is empty, and control goes straight on
								// to open the REF loop.
								if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 11; goto case 11; }
								// N4 content is a seq77_join over var10; that object reads var10's
								// first node for six optional children.
								current = Core.CreateElement(Core.CreateQName("N4", @"http://www.galtarix.com/2014/edixml"), new seq77_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11:
							{
								state = 12;
								// The REF enumerator opens here, after N4 is handled.
								var11_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 12;
							}
							case 12:
							{
								state = 12;
								if (!var11_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
								// Two child filters per REF node, each wrapped in
								// Core.SequenceCache, feed seq78_join's optional F127 and F352;
								// the REF node itself supplies the required F128.
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var11_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("REF", @"http://www.galtarix.com/2014/edixml"), new seq78_join((IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
							{
								// Releases the REF enumerator before opening the PER one.
								state = 15;
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var14_filter_elements_nodename = Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 15;
							}
							case 15:
							{
								state = 15;
								// When PER children run out, case 16 ends the walk in the same
								// call.
								if (!var14_filter_elements_nodename.MoveNext()) { state = 16; goto case 16; }
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var14_filter_elements_nodename.Current));
								// Arguments go in as F93, F365_1, F364_1, F365_2, F364_2 (var15,
								// var16, var18, var17, var19), so seq79_join emits each F365 next
								// to its F364 rather than in the order they were filtered above.
								current = Core.CreateElement(Core.CreateQName("PER", @"http://www.galtarix.com/2014/edixml"), new seq79_join((IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							}
							case 16:
							{
								state = 0;
								// Last loop closed; the enumerator is nulled so a later Dispose
								// passes null here.
								MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever loop enumerator is open when a walk is abandoned; the other
				/// three fields are null at that point, so all four are passed to
				/// MFEnumerator.Dispose regardless.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the N1 element: F98_1 from var1_first, required, then optional F93, F66, F67,
		/// F706 and F98_2, all copied as text.
		/// </summary>
		class seq74_join : IEnumerable
		{
			/// <summary>
			/// Node supplying the required F98_1.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq74_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq74_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq74_join closure;
				/// <summary>
				/// 1, then 2, 5, 8, 11, 14.
				/// </summary>
				private int state = 1;
				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Output has one to six elements. Example: with only var5 holding a node, the
				/// calls yield F98_1, then F706 after case 2 falls through 5 and 8, then false.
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
								// No test: var1_first must have an F98_1 child.
								current = Core.CreateElement(Core.CreateQName("F98_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Core.CreateElement(Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Core.CreateElement(Core.CreateQName("F66", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Core.CreateElement(Core.CreateQName("F67", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Core.CreateElement(Core.CreateQName("F706", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								// Final case, for F98_2.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F98_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Content of one N2 element: a copy of every F93 child of var1_current in source order,
		/// with text unchanged; zero children give an empty content sequence.
		/// </summary>
		class seq75_map : IEnumerable
		{
			/// <summary>
			/// The N2 node this instance copies from, one instance per N2.
			/// </summary>
			private IMFNode var1_current;
			public seq75_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq75_map.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq75_map closure;
				/// <summary>
				/// Open enumerator over the F93 children, kept between calls and released at the
				/// end or in Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq75_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Same three-state loop as seq53_map, but the parent node is given directly
				/// instead of as the first node of a sequence.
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
								// The enumerator opens on the first call, then case 2 runs in the
								// same call.
								var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								state = 2;
								// Exhaustion leads to case 3 in the same call, which disposes and
								// returns false.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
								current = Core.CreateElement(Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 3:
							{
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F93 enumerator if the walk stopped early; otherwise the field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one N3 element: a copy of every F166 child of var1_current, in order, with
		/// text unchanged.
		/// </summary>
		class seq76_map : IEnumerable
		{
			/// <summary>
			/// The N3 node being copied; seq73_join creates one instance per N3 child.
			/// </summary>
			private IMFNode var1_current;
			public seq76_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq76_map.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq76_map closure;
				/// <summary>
				/// Live F166 enumerator between calls; null before the first call and after the
				/// end.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq76_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Opened on the first MoveNext, not in the constructor, so
								// building the object reads nothing.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								state = 2;
								// Each true result copies one F166 child; the call after the last
								// child returns false.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
								current = Core.CreateElement(Core.CreateQName("F166", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 3:
							{
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Same cleanup as the other loop classes here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the N4 element: up to six optional children of var1's first node, F19, F156,
		/// F116, F26, F309 and F310, copied as text under the same names.
		/// </summary>
		class seq77_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node carries the six fields; seq73_join checks it is not empty
			/// before building this object.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq77_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq77_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq77_join closure;
				/// <summary>
				/// Every case is guarded: 1, 4, 7, 10, 13, 16.
				/// </summary>
				private int state = 1;
				public Enumerator(seq77_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Example: a node with only F26 and F310 gives F26 in the first call, after
				/// falling from case 1 to 10, F310 in the second, and false in the third.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// Each test filters the first node of var1 for one name, and the
								// value read repeats that lookup.
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("F19", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F156", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
								current = Core.CreateElement(Core.CreateQName("F116", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 13; goto case 13; }
								current = Core.CreateElement(Core.CreateQName("F26", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 16; goto case 16; }
								current = Core.CreateElement(Core.CreateQName("F309", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								// Final case; the walk ends on this call either way.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F310", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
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
		/// Content of each REF element: F128 from the REF node, required, then optional F127 and
		/// F352, as text. Same fields as seq57_join.
		/// </summary>
		class seq78_join : IEnumerable
		{
			/// <summary>
			/// The REF node itself; its F128 child is filtered in case 1.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Cached F127 and F352 sequences made by seq73_join for this REF node.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			public seq78_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq78_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq78_join closure;
				private int state = 1;
				public Enumerator(seq78_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// One to three elements per REF, starting with F128.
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
								// No test: each REF node is expected to have an F128 child.
								current = Core.CreateElement(Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Core.CreateElement(Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								// Final case, for F352.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Content of each PER element: F366 from the PER node, required, then optional F93,
		/// F365_1, F364_1, F365_2 and F364_2 as text.
		/// </summary>
		class seq79_join : IEnumerable
		{
			/// <summary>
			/// The PER node; its F366 child is read in case 1.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Cached sequences from seq73_join, already reordered there so each F365_n is followed
			/// by its F364_n.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq79_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq79_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq79_join closure;
				private int state = 1;
				public Enumerator(seq79_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// One to six elements per PER; optional fields that are absent are skipped within
				/// the same call.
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
								// Unguarded: every PER node must carry F366.
								current = Core.CreateElement(Core.CreateQName("F366", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Core.CreateElement(Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Core.CreateElement(Core.CreateQName("F365_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Core.CreateElement(Core.CreateQName("F364_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Core.CreateElement(Core.CreateQName("F365_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								// Last case, for F364_2.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F364_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Yields up to six optional elements: F382 (decimal), F355_1 (text), F81 (decimal), F355_2
		/// (text), F183 (decimal), F355_3 (text). Decimal fields and F355_n fields alternate.
		/// </summary>
		class seq89_join : IEnumerable
		{
			/// <summary>
			/// One sequence per field, in output order.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq89_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq89_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq89_join closure;
				/// <summary>
				/// Guarded cases from the start: 1, 4, 7, 10, 13, 16.
				/// </summary>
				private int state = 1;
				public Enumerator(seq89_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Example: with only var3 and var4 holding nodes, the calls yield F81 and F355_2,
				/// then cases 13 and 16 find nothing and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								// Decimal round trip, as for F81 and F183.
								current = Core.CreateElement(Core.CreateQName("F382", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F355_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
								current = Core.CreateElement(Core.CreateQName("F81", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; goto case 13; }
								current = Core.CreateElement(Core.CreateQName("F355_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; goto case 16; }
								current = Core.CreateElement(Core.CreateQName("F183", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								// Final case, for F355_3.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F355_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Yields F354 from var1_first, required and decimal, then optional F347 and F81 (decimal),
		/// F355_1 (text), F183 (decimal), F355_2 and F352 (text).
		/// </summary>
		class seq90_join : IEnumerable
		{
			/// <summary>
			/// Node whose F354 child supplies the required first element.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			public seq90_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq90_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq90_join closure;
				/// <summary>
				/// 1, then 2 and steps of three up to 17.
				/// </summary>
				private int state = 1;
				public Enumerator(seq90_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Output has one to seven elements, always starting with F354.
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
								// No test: var1_first must have an F354 child, and its text must
								// suit ParseDecimal.
								current = Core.CreateElement(Core.CreateQName("F354", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F354", closure.var1_first)))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Core.CreateElement(Core.CreateQName("F347", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Core.CreateElement(Core.CreateQName("F81", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Core.CreateElement(Core.CreateQName("F355_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Core.CreateElement(Core.CreateQName("F183", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; }
								current = Core.CreateElement(Core.CreateQName("F355_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17:
							{
								// Final case, for F352.
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Yields exactly two elements, both without tests: F96 (decimal) from var1_first's F96
		/// child, then a caller-named element holding the text of var1_first's F329 child.
		/// </summary>
		class seq91_seq_ : IEnumerable
		{
			/// <summary>
			/// Node carrying both the F96 and the F329 children.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Name for the second element; its content comes from F329 whatever this name is.
			/// </summary>
			private QName var2_create_qname;
			public seq91_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq91_seq_.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq91_seq_ closure;
				/// <summary>
				/// Runs 1, then 2, then finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq91_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Every walk yields two elements and then returns false on the third call; no
				/// input can shorten it.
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
								// Unguarded: var1_first must carry F96, and its text goes through
								// the decimal round trip.
								current = Core.CreateElement(Core.CreateQName("F96", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							}
							case 2:
							{
								// state 0 is set before yielding, so the next call skips the loop
								// and returns false.
								state = 0;
								// Text of F329 is copied as is under the caller's name.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
							}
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
		/// Yields exactly two decimal elements, F97 then F28, read from the first node of var1
		/// without tests.
		/// </summary>
		class seq92_seq_ : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node must carry both F97 and F28.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq92_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq92_seq_.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq92_seq_ closure;
				private int state = 1;
				public Enumerator(seq92_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Two true results, then false; each case fetches the first node of var1 again.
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
								// Unguarded: F97 is expected on that node and is normalized
								// through ParseDecimal and DecimalToString.
								current = Core.CreateElement(Core.CreateQName("F97", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2:
							{
								// Last case; state 0 ends the walk on the next call.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F28", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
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
		/// Yields exactly two decimal elements, FI16 then FI12, from the first node of var1, both
		/// without tests.
		/// </summary>
		class seq93_seq_ : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node must carry both FI16 and FI12.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq93_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq93_seq_.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq93_seq_ closure;
				private int state = 1;
				public Enumerator(seq93_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Same two-step shape as seq92_seq_: two true results, then false.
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
								// Unguarded: FI16 must exist, and its text is normalized as a
								// decimal.
								current = Core.CreateElement(Core.CreateQName("FI16", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2:
							{
								// Final case; state is 0 before FI12 is yielded, so the walk ends
								// on the next call.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI12", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
	}
}
