/*
 * Builds sequences of XML elements in one fixed target namespace, one element at a time. Each join
 * class stores a source node and some filtered child sequences from its constructor. Its
 * enumerator reads them through `closure` as a resumable state machine. Every `MoveNext` call runs
 * states until one produces an element, and it saves the next state before returning. Required
 * fields are emitted unconditionally. Optional ones are skipped when their source sequence is
 * empty. Output order follows the case order. Some values are reparsed as decimal, date or time
 * and written back as text, and state 0 ends the sequence.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using System.Linq;

using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;


namespace Mapping
{
	public partial class MappingMapTo426 : TraceProvider
	{
		private partial class seq8_join : IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Produces the next output element of `seq8_join`, or false once every field has
				/// been handled. Required fields F762, F206 and F207 come first, then optional
				/// single fields, then one element per F1127 child, then further optional fields.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional field fall through to the next state within
					// the same call, so the caller never sees a gap. State 0 ends the loop and
					// reports no more elements.
					while (state != 0) {
						switch (state)
						{
							case 1:
								// The next state is stored before returning, so the following call
								// resumes after this field rather than emitting it again.
								state = 2;																						// to state 2
								// Copies the text of the first F762 child of `var1_first` into a
								// new F762 element. This step has no `Exists` check.
								current = Core.CreateElement(Core.CreateQName("F762", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F762", closure.var1_first)))));
								pos++;
								return true;

							case 2:
								state = 3;																						// to state 3
								// The element name comes from a qualified name held in the closure
								// rather than one created here. The value is the text of the first
								// F206 child.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F206", closure.var1_first)))));
								pos++;
								return true;

							case 3:
								state = 4;																						// to state 4
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F207", closure.var1_first)))));
								pos++;
								return true;

							case 4:
								state = 7;																						// to state 7
								// Optional field: when the sequence is empty, `break` leaves the
								// switch with state already set to 7, and the loop goes straight
								// on to that case.
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									// The text is parsed as a decimal and formatted again, so the
									// output holds the formatted form of the number rather than
									// the raw source text.
									current = Core.CreateElement(Core.CreateQName("F186", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 7:
								state = 10;																						// to state 10
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									// Same pattern as the decimal field, but the text goes through
									// `ParseDate` and `DateToString`.
									current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 10:
								state = 13;																						// to state 13
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case 13:
								state = 16;																						// to state 16
								if (Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case 16:
								state = 19;																						// to state 19
								if (Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 19:
								state = 20;																						// to state 20
								// Opens an enumerator over all F1127 children and emits nothing.
								// The `break` moves on to state 20, which drains it. The
								// enumerator is kept in a field so later calls can continue from
								// where it stopped.
								var9_filter_elements_nodename = Core.FilterElements("F1127", closure.var1_first).GetEnumerator();
								break;

							case 20:
								// State stays 20 while children remain, so each call emits one
								// F1127 element per source child. Example: three F1127 children
								// give three consecutive calls that return true from this case.
								if (var9_filter_elements_nodename.MoveNext())
								{
									state = 20;																					// to state 20
									current = Core.CreateElement(Core.CreateQName("F1127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var9_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								else
								{
									state = 21;																					// to state 21
									// Once the children are exhausted, the inner enumerator is
									// disposed and cleared before moving to state 21. This ensures
									// `Dispose` below does not act on it a second time.
									MFEnumerator.Dispose(var9_filter_elements_nodename);
									var9_filter_elements_nodename = null;
								}
								break;

							case 21:
								state = 25;																						// to state 25
								if (Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case 25:
								state = 28;																						// to state 28
								if (Core.Exists(closure.var11_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case 28:
								// Last field: state becomes 0 whether or not F202 is written. If
								// it is written, the next call ends the loop at once and returns
								// false.
								if (Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 0;																						// to state 0
									current = Core.CreateElement(Core.CreateQName("F202", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
									pos++;
									return true;
								}
								state = 0;																						// to state 0
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F1127 child enumerator in case enumeration was abandoned while it
				/// was still open in state 20. The field is cleared afterwards, so a repeated call
				/// has nothing left to dispose.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Sequence whose first element is built from the F128 child of `var1_current`, followed by
		/// up to five optional elements taken from the sequences passed in.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Stores the node and sequence references. The sequences are only queried later, from
			/// `MoveNext`, each through `Exists` and then `First`.
			/// </summary>
			public seq9_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1 and keeps its own
			/// position. Several enumerations of one instance therefore do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				/// <summary>
				/// State 1 is the start and 0 is finished. The other values are only case labels,
				/// and the gaps between them carry no meaning.
				/// </summary>
				private int state;

				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
					state = 1;
				}
				
				/// <summary>
				/// Sets state to 0, the same value as finished, so a later `MoveNext` returns false
				/// without emitting. It also sets `pos` back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements returned so far. For example, after F128 and F127 have been
				/// returned, it reads 2.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Example: if the F127 sequence is empty but F369 has a value, the second call
				/// runs state 2, skips it, then runs state 5 and returns F369. The third call then
				/// resumes at state 8.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state)
						{
							case 1:
								state = 2;																						// to state 2
								// Required first element built from the first F128 child, with no
								// existence check.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 5;																						// to state 5
								if (Core.Exists(closure.var2_filter_elements_nodename)) {
									current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case 5:
								state = 8;																						// to state 8
								if (Core.Exists(closure.var3_filter_elements_nodename)) {
									current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case 8:
								state = 11;																						// to state 11
								if (Core.Exists(closure.var4_filter_elements_nodename)) {
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 11:
								state = 14;																						// to state 14
								if (Core.Exists(closure.var5_filter_elements_nodename)) {
									// Time values are reparsed with `ParseTime` and reformatted
									// with `TimeToString` before being wrapped.
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 14:
								// State is set to 0 before the check, so after this optional F623
								// field the enumeration is finished either way.
								state = 0;																						// to state 0
								if (Core.Exists(closure.var6_filter_elements_nodename)) {
									current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								state = 0;																						// to state 0
								return false;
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
		/// Same state-machine pattern as `seq9_join`, with F374 as the required first element and
		/// six optional elements after it.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;

			public seq10_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_join closure;
				private int state;

				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
					state = 1;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state)
						{
							case 1:
								state = 2;																						// to state 2
								// Required F374 element taken from the first F374 child of
								// `var1_current`.
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 5;																						// to state 5
								if (Core.Exists(closure.var2_filter_elements_nodename)) {
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 5:
								state = 8;																						// to state 8
								if (Core.Exists(closure.var3_filter_elements_nodename)) {
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 8:
								state = 11;																						// to state 11
								if (Core.Exists(closure.var4_filter_elements_nodename)) {
									current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case 11:
								state = 14;																						// to state 14
								if (Core.Exists(closure.var5_filter_elements_nodename)) {
									// F624 is normalized through a decimal parse and reformat,
									// while the neighbouring F623, F1250 and F1251 fields are
									// copied as plain text.
									current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 14:
								state = 17;																						// to state 17
								if (Core.Exists(closure.var6_filter_elements_nodename)) {
									current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case 17:
								// Last state: F1251 is emitted if present, and either way the next
								// call returns false.
								state = 0;																						// to state 0
								if (Core.Exists(closure.var7_filter_elements_nodename)) {
									current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								state = 0;																						// to state 0
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator and only
				/// reads the closure's sequences through `Exists` and `First`.
				/// </summary>
				public void Dispose()
				{
					
				}
			}
		}

		private partial class seq11_join : IEnumerable
		{
			/// <summary>
			/// The single filtered sequence this join reads, kept by reference from the
			/// constructor.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq11_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_join closure;
				private int state;

				/// <summary>
				/// Links the enumerator to its `seq11_join` instance and starts it at state 1, as
				/// in the other join enumerators.
				/// </summary>
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
					state = 1;
				}
				
				/// <summary>
				/// As in the other enumerators, this sets the finished state 0 rather than the
				/// start state 1, and clears the position count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
