/*
 * Builds sequences of output elements lazily. Each closure class captures source nodes,
 * pre-filtered node sequences and qualified names in its constructor. Its nested enumerator then
 * yields one new element per MoveNext call. The enumerators are state machines: the state field
 * holds the next case to run, 1 at start and 0 when finished, so callers alternate MoveNext and
 * Current as with any IEnumerator. Each yielded element takes its text from the first matching
 * child of a captured node, sometimes after a date or decimal parse-and-format round trip.
 * Optional fields are tested with Exists and skipped when absent; the other fields are emitted on
 * every pass.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;
using Functions = Dalnezo.Functions;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo312:Dalnezo.TraceProvider
	{
		partial class seq6_join:IEnumerable
		{
			
			partial class Enumerator:IMFEnumerator
			{
				/// <summary>
				/// Releases each of the eleven enumerator fields this enumerator may have opened,
				/// and clears each reference after releasing it, so a second Dispose call never
				/// passes an already released enumerator to MFEnumerator.Dispose.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					MFEnumerator.Dispose(var49_filter_elements_nodename);
					var49_filter_elements_nodename = null;
					MFEnumerator.Dispose(var58_filter_elements_nodename);
					var58_filter_elements_nodename = null;
					MFEnumerator.Dispose(var67_filter_elements_nodename);
					var67_filter_elements_nodename = null;
					MFEnumerator.Dispose(var74_filter_elements_nodename);
					var74_filter_elements_nodename = null;
					MFEnumerator.Dispose(var75_filter_elements_nodename);
					var75_filter_elements_nodename = null;
					MFEnumerator.Dispose(var103_filter_elements_nodename);
					var103_filter_elements_nodename = null;
					MFEnumerator.Dispose(var124_filter_elements_nodename);
					var124_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly two elements from one captured node. The first is named F143, with a
		/// QName created on each call. The second is named by the caller-supplied var2_create_qname
		/// and carries the F329 child's text. Neither step tests for the child with Exists first.
		/// </summary>
		class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// Node whose children are searched by name on each MoveNext; only the constructor
			/// assigns it, so every enumerator from GetEnumerator reads the same node.
			/// </summary>
			IMFNode var1_first;
			/// <summary>
			/// Used as-is for the second element, whereas the first element's QName is created
			/// inside MoveNext.
			/// </summary>
			QName var2_create_qname;
			
			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting in state 1 over the same captured
			/// values, so two enumerations run independently and each re-reads the source node.
			/// </summary>
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator:IMFEnumerator
			{
				/// <summary>
				/// Last yielded element: null before the first successful MoveNext, and it keeps
				/// the final element after MoveNext returns false.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position; after both elements it is
				/// 2.
				/// </summary>
				int pos;
				seq7_seq_ closure;
				/// <summary>
				/// Next case to run: 1 at construction, 2 after the first element, and 0 once both
				/// are yielded, which skips the loop so MoveNext returns false.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Each case sets the next state before building its element and returning true, so
				/// the following call resumes at the next case.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first child named F143 under var1_first, converts that
								// node to its string value and boxes it as the new element's text.
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F143", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F143", (IMFNode/*element(F143, Message(F312))*/) closure.var1_first))) ));
								++pos;
								return true;
							case 2:
								state = 0;
								// Setting state to 0 before yielding means the call after this one
								// bypasses the loop and returns false.
								current = /*CreateElement*/ Functions.Core.CreateElement(closure.var2_create_qname, /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F329", (IMFNode/*element(F329, MessageItemDefinition(F312))*/) closure.var1_first))) ));
								++pos;
								return true;
						}
					}
					// Reached when state is already 0 on entry, for example on the third call.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
			
		}
		/// <summary>
		/// Yields up to fourteen elements in a fixed order. Five unconditional fields are read from
		/// var3_first, and nine optional ones come from pre-filtered sequences supplied by the
		/// caller. An empty optional sequence produces no element, so one pass yields between 5 and
		/// 14 elements.
		/// </summary>
		class seq8_join:IEnumerable
		{
			/// <summary>
			/// The sequences var1, var4, var6 to var9 and var11 to var13 each gate one optional
			/// element: Exists decides whether it is emitted and First supplies its text, so each
			/// may be enumerated twice per pass.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// var2, var5 and var10 name the elements built from the F76, F146 and F140 children;
			/// every other element gets a QName created inline in the shared namespace.
			/// </summary>
			QName var2_create_qname;
			/// <summary>
			/// Source node for the unconditional elements; its F76, F146, F373_1, F193 and F140
			/// children are filtered on demand inside MoveNext.
			/// </summary>
			IMFNode var3_first;
			IEnumerable var4_filter_elements_nodename;
			QName var5_create_qname;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			QName var10_create_qname;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; no sequence is enumerated until MoveNext runs.
			/// </summary>
			public seq8_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, IMFNode var3_first, IEnumerable var4_filter_elements_nodename, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, QName var10_create_qname, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator:IMFEnumerator
			{
				object current;
				int pos;
				seq8_join closure;
				/// <summary>
				/// State labels are not consecutive (1, 4, 5, 8, 9, 12 and so on). Only the
				/// assignment in each case fixes the order, so a new field needs an unused label
				/// and an updated assignment in the case before it.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// When a case's sequence is empty, continue re-enters the loop at the state
				/// already set, so one call can skip several optional fields. Example: with var1
				/// empty, the first call moves from 1 to 4, yields the F76 element and leaves state
				/// at 5 with Position 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// State is advanced before the test so that the skip path and the
								// yield path both resume at the same next case.
								if (!/*exists*/Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								// Text comes from the first node of the captured sequence itself,
								// since the caller has already filtered it by name.
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F147", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(closure.var1_filter_elements_nodename)) ));
								++pos;
								return true;
							case 4:
								state = 5;
								// Unconditional: the F76 child of var3_first is read without an
								// Exists test.
								current = /*CreateElement*/ Functions.Core.CreateElement(closure.var2_create_qname, /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F76", (IMFNode/*element(F76, MessageItemDefinition(F312))*/) closure.var3_first))) ));
								++pos;
								return true;
							case 5:
								state = 8;
								if (!/*exists*/Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F145", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(closure.var4_filter_elements_nodename)) ));
								++pos;
								return true;
							case 8:
								state = 9;
								current = /*CreateElement*/ Functions.Core.CreateElement(closure.var5_create_qname, /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F146", (IMFNode/*element(F146, MessageItemDefinition(F312))*/) closure.var3_first))) ));
								++pos;
								return true;
							case 9:
								state = 12;
								if (!/*exists*/Functions.Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F188", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(closure.var6_filter_elements_nodename)) ));
								++pos;
								return true;
							case 12:
								state = 13;
								// The F373_1 text is parsed as a date and formatted back, so the
								// output holds the date as DateToString writes it, not the raw
								// input text.
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F373_1", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:date(en)*/ CoreTypes.DateToString( /*xs:date(en)*/CoreTypes.ParseDate(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F373_1", (IMFNode/*element(F373.1, MessageItemDefinition(F312))*/) closure.var3_first))) ) ) ));
								++pos;
								return true;
							case 13:
								state = 14;
								// Same round trip for a decimal: the F193 text passes through
								// ParseDecimal and DecimalToString before being boxed.
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F193", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:decimal*/ CoreTypes.DecimalToString( /*xs:decimal*/CoreTypes.ParseDecimal(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F193", (IMFNode/*element(F193, MessageItemDefinition(F312))*/) closure.var3_first))) ) ) ));
								++pos;
								return true;
							case 14:
								state = 17;
								if (!/*exists*/Functions.Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F202", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(closure.var7_filter_elements_nodename)) ));
								++pos;
								return true;
							case 17:
								state = 20;
								if (!/*exists*/Functions.Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								// Optional date: the Exists test comes first, so an absent F32
								// value never reaches ParseDate.
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F32", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:date(en)*/ CoreTypes.DateToString( /*xs:date(en)*/CoreTypes.ParseDate(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(closure.var8_filter_elements_nodename)) ) ) ));
								++pos;
								return true;
							case 20:
								state = 23;
								if (!/*exists*/Functions.Core.Exists(closure.var9_filter_elements_nodename))
									continue;
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F374", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(closure.var9_filter_elements_nodename)) ));
								++pos;
								return true;
							case 23:
								state = 24;
								current = /*CreateElement*/ Functions.Core.CreateElement(closure.var10_create_qname, /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F140", (IMFNode/*element(F140, MessageItemDefinition(F312))*/) closure.var3_first))) ));
								++pos;
								return true;
							case 24:
								state = 27;
								if (!/*exists*/Functions.Core.Exists(closure.var11_filter_elements_nodename))
									continue;
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F373_2", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:date(en)*/ CoreTypes.DateToString( /*xs:date(en)*/CoreTypes.ParseDate(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(closure.var11_filter_elements_nodename)) ) ) ));
								++pos;
								return true;
							case 27:
								state = 30;
								if (!/*exists*/Functions.Core.Exists(closure.var12_filter_elements_nodename))
									continue;
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F375", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(closure.var12_filter_elements_nodename)) ));
								++pos;
								return true;
							case 30:
								// Final case: state is already 0, so an empty var13 ends the
								// sequence with false directly instead of continuing the loop.
								state = 0;
								if (!/*exists*/Functions.Core.Exists(closure.var13_filter_elements_nodename))
									return false;
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F335", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(closure.var13_filter_elements_nodename)) ));
								++pos;
								return true;
						}
					}
					// Reached when MoveNext is called again after the sequence has ended.
					return false;
				}
				
				/// <summary>
				/// Empty because this enumerator holds no inner enumerator; the captured sequences
				/// are only passed to Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
			
		}
		/// <summary>
		/// Yields an optional F313 element from the pre-filtered sequence, then F151 and F275
		/// elements read from var2_current, giving two or three elements in all.
		/// </summary>
		class seq9_join:IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IMFNode var2_current;
			
			public seq9_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator:IMFEnumerator
			{
				object current;
				int pos;
				seq9_join closure;
				private int state = 1;
				
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// If the sequence is empty, continue jumps straight to state 4, so
								// the first element yielded is then the F151 one, with Position 1.
								if (!/*exists*/Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F313", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(closure.var1_filter_elements_nodename)) ));
								++pos;
								return true;
							case 4:
								state = 5;
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F151", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F151", (IMFNode/*element(F151, Changes(F312))*/) closure.var2_current))) ));
								++pos;
								return true;
							case 5:
								state = 0;
								// The F275 text is normalised through ParseDate and DateToString;
								// setting state to 0 first makes this the last element.
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F275", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:date(en)*/ CoreTypes.DateToString( /*xs:date(en)*/CoreTypes.ParseDate(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F275", (IMFNode/*element(F275, Changes(F312))*/) closure.var2_current))) ) ) ));
								++pos;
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
		/// Yields exactly two elements from var1_first: first the F45 child's text as a reformatted
		/// date, then the F146 child's text under the caller's var2_create_qname.
		/// </summary>
		class seq10_seq_ : IEnumerable
		{
			IMFNode var1_first;
			QName var2_create_qname;
			
			public seq10_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator:IMFEnumerator
			{
				object current;
				int pos;
				seq10_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq10_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unconditional date round trip: ParseDate receives the F45 text
								// without an Exists test first.
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F45", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:date(en)*/ CoreTypes.DateToString( /*xs:date(en)*/CoreTypes.ParseDate(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F45", (IMFNode/*element(F45, Changes(F312))*/) closure.var1_first))) ) ) ));
								++pos;
								return true;
							case 2:
								state = 0;
								current = /*CreateElement*/ Functions.Core.CreateElement(closure.var2_create_qname, /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F146", (IMFNode/*element(F146, Changes(F312))*/) closure.var1_first))) ));
								++pos;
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
		/// Works on the first node of var1_filter_elements_nodename. It always yields an F100_1
		/// element, then F280 and F100_2 elements only when those children exist, giving one to
		/// three elements.
		/// </summary>
		class seq11_join:IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq11_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator:IMFEnumerator
			{
				object current;
				int pos;
				seq11_join closure;
				private int state = 1;
				
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// First of the captured sequence is re-evaluated in every case,
								// and twice in the optional ones. The sequence is enumerated again
								// each time, so it must give the same first node on every pass.
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F100_1", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F100_1", (IMFNode)/*first-item*/ Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								++pos;
								return true;
							case 2:
								state = 5;
								// Tests the F280 children of that first node, not the captured
								// sequence itself; with none present, the loop continues to state
								// 5.
								if (!/*exists*/Functions.Core.Exists(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F280", (IMFNode)/*first-item*/ Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								// The F280 text is parsed and reformatted as a decimal; the Exists
								// test above keeps ParseDecimal from seeing an absent field.
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F280", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:decimal*/ CoreTypes.DecimalToString( /*xs:decimal*/CoreTypes.ParseDecimal(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F280", (IMFNode)/*first-item*/ Functions.Core.First(closure.var1_filter_elements_nodename)))) ) ) ));
								++pos;
								return true;
							case 5:
								state = 0;
								// As in the other last cases, state 0 is already set, so a missing
								// F100_2 child ends the sequence with false.
								if (!/*exists*/Functions.Core.Exists(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F100_2", (IMFNode)/*first-item*/ Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F100_2", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F100_2", (IMFNode)/*first-item*/ Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								++pos;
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
		/// Yields an F311 element from the first node of var1, then one F312 element for each F312
		/// child of that node, in the order FilterElements returns them. Only this closure keeps an
		/// inner enumerator across calls.
		/// </summary>
		class seq12_join:IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq12_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator:IMFEnumerator
			{
				object current;
				int pos;
				seq12_join closure;
				/// <summary>
				/// Cursor over the F312 children. It lives in the enumerator, not the closure, so
				/// each enumeration has its own position. It is opened in state 2 and released in
				/// state 4 or by Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unconditional: the F311 child is read without an Exists test.
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F311", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F311", (IMFNode)/*first-item*/ Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								++pos;
								return true;
							case 2:
								state = 3;
								// Opening the child enumerator in a separate state that only
								// continues lets state 3 use the same code for the first child and
								// every later one.
								var2_filter_elements_nodename = /*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F312", (IMFNode)/*first-item*/ Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 3:
								// State stays 3 while children remain, so each call yields one
								// child. Example: with three F312 children, calls one to four
								// yield F311 and then three F312 elements, Position reaches 4, and
								// the fifth call returns false.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								
								// The current child node itself supplies the text; no further
								// filtering is done.
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F312", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current) ));
								++pos;
								return true;
							case 4:
								state = 0;
								// Releases the cursor as soon as it is exhausted, before returning
								// false, rather than leaving it for Dispose.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers an enumeration abandoned before state 4; after case 4 has run, the field
				/// is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
			}
			
		}
		/// <summary>
		/// Yields an F312 element from the first node of var1 and, if that node has an F314 child,
		/// an F314 element as well, so one or two elements.
		/// </summary>
		class seq13_join:IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq13_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator:IMFEnumerator
			{
				object current;
				int pos;
				seq13_join closure;
				private int state = 1;
				
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes only the first F312 child, unlike seq12_join, which emits
								// one element per F312 child.
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F312", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F312", (IMFNode)/*first-item*/ Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								++pos;
								return true;
							case 2:
								state = 0;
								// The F314 test uses a fresh First on the captured sequence, which
								// must give the same node as the F312 step for both elements to
								// come from one source node.
								if (!/*exists*/Functions.Core.Exists(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F314", (IMFNode)/*first-item*/ Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = /*CreateElement*/ Functions.Core.CreateElement(Functions.Core.CreateQName(@"F314", @"http://www.galtarix.com/2014/edixml"), /*to-string*/ Functions.Core.Box(/*xs:string*/ CoreTypes.NodeToString((IMFNode)/*first-item*/ Functions.Core.First(/*filter-elements-with-nodename*/ Functions.Core.FilterElements(@"F314", (IMFNode)/*first-item*/ Functions.Core.First(closure.var1_filter_elements_nodename)))) ));
								++pos;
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
		partial class seq14_join:IEnumerable
		{
			/// <summary>
			/// Captured values of seq14_join: two QNames, one current node and nine pre-filtered
			/// sequences. No var7 is captured, because the enumerator keeps its own IEnumerator
			/// under that name.
			/// </summary>
			QName var1_create_qname;
			IMFNode var2_current;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			QName var9_create_qname;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; none of the sequences is enumerated at construction.
			/// </summary>
			public seq14_join(QName var1_create_qname, IMFNode var2_current, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, QName var9_create_qname, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a separate enumerator with its own var7 cursor, while all of them
			/// share the captured values.
			/// </summary>
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator:IMFEnumerator
			{
				object current;
				int pos;
				seq14_join closure;
				/// <summary>
				/// Per-enumeration cursor named var7, held here rather than in the closure, so each
				/// GetEnumerator call walks it separately.
				/// </summary>
				IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 as in the other enumerators; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
			}
			
		}
	}
}
