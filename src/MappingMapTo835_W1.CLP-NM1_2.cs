/*
 * Builds ordered sequences of XML elements on demand from a source node and from node sequences
 * that the caller has already filtered. Each join class stores these inputs when it is
 * constructed. GetEnumerator returns a new state-machine Enumerator, and in seq32_join, seq33_join
 * and seq34_join each MoveNext call builds one element: it takes the text of the first matching
 * node, for numeric fields converts it to a decimal and back to text, boxes it, and wraps it in an
 * element. The element's name is either created inline in a fixed namespace or passed in by the
 * caller as a QName. The leading steps of each sequence produce their element with no existence
 * check, while each later step produces its element only if its sequence is non-empty, so the
 * output order is fixed even when elements are skipped. Nothing is read before enumeration reaches
 * a step, and every enumeration starts again at step 1 and reads the inputs afresh.
 */
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo835_W1 : Dalnezo.TraceProvider
	{
	#region User-defined functions

		private partial class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the source node, whose named children feed the fixed steps, plus three
			/// caller-built element names and six pre-filtered sequences (var4, var6, var7, var8,
			/// var9, var10), each of which decides one optional element; nothing is read or checked
			/// until an enumerator runs.
			/// </summary>
			public seq32_join( IMFNode var1_first, QName var2_create_qname, QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename )
			{
				// var1_first is read only through FilterElements by child name, while the
				// sequences are only tested with Exists and read with First, so the caller decides
				// what each sequence contains.
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates a new enumerator at state 1, so enumerating twice rebuilds every
			/// element object from the stored inputs instead of replaying earlier results.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			/// <summary>
			/// A hand-written state machine: state holds the number of the next step to run, each
			/// successful step produces one element, and 0 means the sequence has ended.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Keeps only a reference to the owning join, so every enumerator made from one
				/// join reads the same stored node and sequences.
				/// </summary>
				public Enumerator( seq32_join closure )
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements produced so far: 1 after the first successful MoveNext,
				/// and equal to the total element count once MoveNext has returned false.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// The element built by the most recent successful MoveNext; it is null before the
				/// first call, and after the end it still holds the last element because nothing
				/// clears it.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Produces between 6 and 12 elements: steps 1, 2, 3, 4, 8 and 9 have no check, and
				/// steps 5, 10, 13, 16, 19 and 22 depend on their sequence; for example, if all six
				/// sequences are empty, the first six calls return true and the seventh call walks
				/// through steps 10 to 22 and returns false, leaving pos at 6.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps on with goto case, so a call resumes at
					// exactly the step recorded in state; once state is 0 the loop body is not
					// entered.
					while (state != 0) {
						switch (state) {
						case 1:
							// State is advanced before the element is built, so the next call
							// resumes at step 2; the source child is read only now, when this step
							// runs.
							this.state = 2;

							// Takes the first child named F1028 of var1_first as text and wraps it
							// in an element of the same name; this step has no existence check, so
							// it relies on that child being present, and any further F1028
							// children are ignored.
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1028", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1028", closure.var1_first)))));
							pos++;
							return true;

						case 2:
							this.state = 3;

							// Same pattern for F1029, which always follows F1028 in the output.
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1029", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1029", closure.var1_first)))));
							pos++;
							return true;

						case 3:
							this.state = 4;

							// Numeric field: the text of F782_1 is parsed to a decimal and turned
							// back into a string, so the output holds the text DecimalToString
							// produces for that value rather than the raw source text; the element
							// name comes from var2_create_qname, not from the child name.
							this.current = Dalnezo.Functions.Core.CreateElement( closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", closure.var1_first)))))));
							pos++;
							return true;

						case 4:
							this.state = 5;

							// Same decimal conversion for F782_2, written under the caller's
							// var3_create_qname; this element always comes directly after the
							// F782_1 one.
							this.current = Dalnezo.Functions.Core.CreateElement( closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_2", closure.var1_first)))))));
							pos++;
							return true;

						case 5:
							// State points past this step before the check, so the next step is 8
							// whether F782_3 is produced or skipped; the unused numbers 6 and 7 do
							// not matter, because every transition names its target explicitly.
							this.state = 8;
							// An empty var4 sequence skips this element, and goto case 8 continues
							// within the same call, so a skipped element does not cost an extra
							// MoveNext.
							if (!(Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ))) {
								state = 8;
								goto case 8;
							}
							// Only the first item of var4 is used and is converted through a
							// decimal like F782_1; any further items in the sequence are ignored.
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;

						case 8:
							this.state = 9;

							// F1032 has no check and comes after the optional F782_3, so its place
							// in the output does not depend on whether F782_3 was present.
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1032", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1032", closure.var1_first)))));
							pos++;
							return true;

						case 9:
							this.state = 10;

							// The element name comes from var5_create_qname while the value is
							// read from the child F127; step order, not any shared name, is what
							// pairs them.
							this.current = Dalnezo.Functions.Core.CreateElement( closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_first)))));
							pos++;
							return true;

						case 10:
							// Steps 10, 13, 16, 19 and 22 are a run of optional elements; each one
							// that is skipped passes control straight to the next, so one call can
							// pass over several of them.
							this.state = 13;
							if (!(Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename ))) {
								state = 13;
								goto case 13;
							}
							// F1331 is copied as text with no numeric conversion, unlike F380 and
							// F954 further on.
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1331", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

						case 13:
							this.state = 16;
							if (!(Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename ))) {
								state = 16;
								goto case 16;
							}
							// F1325 takes the first item of var7 as plain text, and is skipped
							// when var7 is empty.
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1325", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;

						case 16:
							this.state = 19;
							if (!(Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename ))) {
								state = 19;
								goto case 19;
							}
							// F1354 takes the first item of var8 as plain text, and is skipped
							// when var8 is empty.
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1354", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;

						case 19:
							this.state = 22;
							if (!(Dalnezo.Functions.Core.Exists( closure.var9_filter_elements_nodename ))) {
								state = 22;
								goto case 22;
							}
							// F380 goes through the same decimal conversion as the F782 fields.
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;

						case 22:
							// The final step sets state to 0 before its check: if var10 is empty
							// it returns false at once; otherwise it produces F954, and the next
							// call finds state 0 and falls through to the final return false.
							this.state = 0;
							if (!(Dalnezo.Functions.Core.Exists( closure.var10_filter_elements_nodename ))) {
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached on every call after the sequence has ended, so repeated calls keep
					// returning false without reading any input.
					return false;
				}

				/// <summary>
				/// The enumerator holds nothing that needs releasing.
				/// </summary>
				public void Dispose ()
				{
				}

				/// <summary>
				/// Holds the last element built; it is replaced on each successful step and never
				/// reset.
				/// </summary>
				private object current;
				private int pos;
				private seq32_join closure;
				/// <summary>
				/// Starts at 1, the first step; 0 is the end state, and the other values are the
				/// case numbers that MoveNext jumps between.
				/// </summary>
				private int state = 1;
			}
		}

		/// <summary>
		/// Works like seq32_join but reads its fixed steps from var1_current. It produces three
		/// elements that have no check, then sixteen optional ones. The F1034_* fields are copied
		/// as plain text, while the F380_* and F782_* fields and the one named by var6_create_qname
		/// go through decimal conversion.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Among the optional steps, only one takes its element name from the caller:
			/// var6_create_qname names the element built from var5, and every other optional name
			/// is created inline.
			/// </summary>
			public seq33_join( IMFNode var1_current, QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename )
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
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

			/// <summary>
			/// Each call starts a new enumerator at state 1, so each enumeration rebuilds all the
			/// elements.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Keeps a reference to the owning join and reads its stored inputs at each step.
				/// </summary>
				public Enumerator( seq33_join closure )
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements produced so far, ending between 3 and 19.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Null before the first MoveNext, and unchanged after the end.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// For example, if only the var3 and var19 sequences are non-empty, the first four
				/// calls produce F1033, F1034_1, the var2-named element and F380_1; the fifth call
				/// skips steps 7 to 46 in one pass and produces F380_6; the sixth returns false, so
				/// pos ends at 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							this.state = 2;

							// Fixed step with no existence check: the first F1033 child of
							// var1_current, copied as text.
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1033", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1033", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							this.state = 3;

							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1034_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1034_1", closure.var1_current)))));
							pos++;
							return true;

						case 3:
							this.state = 4;

							// The value of F782_1 is converted through a decimal and written under
							// the caller-supplied var2_create_qname.
							this.current = Dalnezo.Functions.Core.CreateElement( closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", closure.var1_current)))))));
							pos++;
							return true;

						case 4:
							// Optional steps start here; each one points state at the next step
							// before its check, so skipped steps fall through in order.
							this.state = 7;
							if (!(Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename ))) {
								state = 7;
								goto case 7;
							}
							// Only the first item of var3 is used, and it is converted through a
							// decimal.
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;

						case 7:
							this.state = 10;
							if (!(Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ))) {
								state = 10;
								goto case 10;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1034_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;

						case 10:
							this.state = 13;
							if (!(Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename ))) {
								state = 13;
								goto case 13;
							}
							// Written under var6_create_qname, with its value taken from the first
							// item of var5; the name and the sequence come from different
							// constructor arguments and are paired only by this step.
							this.current = Dalnezo.Functions.Core.CreateElement( closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;

						case 13:
							this.state = 16;
							if (!(Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename ))) {
								state = 16;
								goto case 16;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;

						case 16:
							this.state = 19;
							if (!(Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename ))) {
								state = 19;
								goto case 19;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1034_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;

						case 19:
							this.state = 22;
							if (!(Dalnezo.Functions.Core.Exists( closure.var9_filter_elements_nodename ))) {
								state = 22;
								goto case 22;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;

						case 22:
							this.state = 25;
							if (!(Dalnezo.Functions.Core.Exists( closure.var10_filter_elements_nodename ))) {
								state = 25;
								goto case 25;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F380_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
							pos++;
							return true;

						case 25:
							this.state = 28;
							if (!(Dalnezo.Functions.Core.Exists( closure.var11_filter_elements_nodename ))) {
								state = 28;
								goto case 28;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1034_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;

						case 28:
							this.state = 31;
							if (!(Dalnezo.Functions.Core.Exists( closure.var12_filter_elements_nodename ))) {
								state = 31;
								goto case 31;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F782_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
							pos++;
							return true;

						case 31:
							this.state = 34;
							if (!(Dalnezo.Functions.Core.Exists( closure.var13_filter_elements_nodename ))) {
								state = 34;
								goto case 34;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F380_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
							pos++;
							return true;

						case 34:
							this.state = 37;
							if (!(Dalnezo.Functions.Core.Exists( closure.var14_filter_elements_nodename ))) {
								state = 37;
								goto case 37;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1034_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;

						case 37:
							this.state = 40;
							if (!(Dalnezo.Functions.Core.Exists( closure.var15_filter_elements_nodename ))) {
								state = 40;
								goto case 40;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F782_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
							pos++;
							return true;

						case 40:
							this.state = 43;
							if (!(Dalnezo.Functions.Core.Exists( closure.var16_filter_elements_nodename ))) {
								state = 43;
								goto case 43;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F380_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))))));
							pos++;
							return true;

						case 43:
							this.state = 46;
							if (!(Dalnezo.Functions.Core.Exists( closure.var17_filter_elements_nodename ))) {
								state = 46;
								goto case 46;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1034_6", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
							pos++;
							return true;

						case 46:
							this.state = 49;
							if (!(Dalnezo.Functions.Core.Exists( closure.var18_filter_elements_nodename ))) {
								state = 49;
								goto case 49;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F782_6", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))))));
							pos++;
							return true;

						case 49:
							// The last step ends the sequence whether or not F380_6 is produced:
							// when var19 is empty it returns false at once, and otherwise the next
							// call returns false.
							this.state = 0;
							if (!(Dalnezo.Functions.Core.Exists( closure.var19_filter_elements_nodename ))) {
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F380_6", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Returned on every call once state is 0.
					return false;
				}

				/// <summary>
				/// The enumerator holds nothing that needs releasing.
				/// </summary>
				public void Dispose ()
				{
				}

				private object current;
				private int pos;
				private seq33_join closure;
				/// <summary>
				/// Starts at step 1; 0 marks the end.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// Read only by child name in the three fixed steps; the optional steps use the
			/// pre-filtered sequences instead.
			/// </summary>
			private IMFNode var1_current;
			private QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
		}

		/// <summary>
		/// Produces two elements with no check, built from the F98 and F1065 children of var2_first
		/// under names the caller supplies, then up to six optional elements. No step in this class
		/// converts through a decimal: every value is copied as text.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Three of the optional elements (F1035, F1036, F1037) and F1039 are named inline,
			/// while var9_create_qname and var11_create_qname name the elements built from var8 and
			/// var10.
			/// </summary>
			public seq34_join( QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, QName var11_create_qname )
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
			}

			/// <summary>
			/// Each call starts a new enumerator at state 1 and reads the stored inputs again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Shares the owning join's inputs by reference.
				/// </summary>
				public Enumerator( seq34_join closure )
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements produced so far, ending between 2 and 8.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Null before the first MoveNext, and unchanged after the end.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// For example, if only the var8 sequence is non-empty, the calls produce the
				/// var1-named and var3-named elements; the third call skips steps 3 to 12 and
				/// produces the var9-named element; the fourth returns false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							this.state = 2;

							// The value comes from the first F98 child, but the element name comes
							// from var1_create_qname; this step has no existence check.
							this.current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
							pos++;
							return true;

						case 2:
							this.state = 3;

							// The same pattern for the first F1065 child, written under
							// var3_create_qname.
							this.current = Dalnezo.Functions.Core.CreateElement( closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
							pos++;
							return true;

						case 3:
							// Optional steps begin here: state points at step 6 before the check,
							// so an empty var4 passes straight on.
							this.state = 6;
							if (!(Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ))) {
								state = 6;
								goto case 6;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;

						case 6:
							this.state = 9;
							if (!(Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename ))) {
								state = 9;
								goto case 9;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;

						case 9:
							this.state = 12;
							if (!(Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename ))) {
								state = 12;
								goto case 12;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

						case 12:
							this.state = 15;
							if (!(Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename ))) {
								state = 15;
								goto case 15;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;

						case 15:
							this.state = 18;
							if (!(Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename ))) {
								state = 18;
								goto case 18;
							}
							// The name comes from var9_create_qname and the value from the first
							// item of var8; the two are paired only by this step.
							this.current = Dalnezo.Functions.Core.CreateElement( closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;

						case 18:
							// The last step sets state to 0 first, so the sequence ends after it
							// whether or not var10 produced an element.
							this.state = 0;
							if (!(Dalnezo.Functions.Core.Exists( closure.var10_filter_elements_nodename ))) {
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement( closure.var11_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached on every call after the end.
					return false;
				}

				/// <summary>
				/// The enumerator holds nothing that needs releasing.
				/// </summary>
				public void Dispose ()
				{
				}

				private object current;
				private int pos;
				private seq34_join closure;
				/// <summary>
				/// Starts at step 1; 0 marks the end.
				/// </summary>
				private int state = 1;
			}

			private QName var1_create_qname;
			/// <summary>
			/// The only node read by child name in this class; the optional steps read their
			/// sequences directly.
			/// </summary>
			private IMFNode var2_first;
			private QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private QName var11_create_qname;
		}

		private partial class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores one pre-filtered sequence and four caller-built element names for the
			/// enumerator; nothing is read or evaluated here.
			/// </summary>
			public seq35_join( QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname )
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Keeps a reference to the owning join and reads its stored inputs through it.
				/// </summary>
				public Enumerator( seq35_join closure )
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Returns pos, which starts at 0.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				private object current;
				private int pos;
				private seq35_join closure;
				/// <summary>
				/// Starts at 1; 0 is the value Reset writes.
				/// </summary>
				private int state = 1;
			}

			private QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private QName var4_create_qname;
			private QName var5_create_qname;
		}
	#endregion
	}
}
