/*
 * Builds part of an output XML tree lazily from an input node tree. Each nested class is an
 * enumerable that stores the input nodes and sequences handed to its constructor, and its
 * Enumerator yields one new element per MoveNext call, driven by an integer state. seq6_join
 * yields ST and BPR, then one element per matching input child (NTE, REF, DTM, LoopN1, LoopENT,
 * LoopTXP, LoopLX), optional TRN and CUR elements, and a closing SE. Each element's content is
 * another enumerable, such as seq7_seq_, which holds the values it needs, so the parent
 * enumerator's later state changes cannot affect it.
 */
namespace Mapping
{
	#pragma warning disable 0108		// Disable 'property hides inherited member' warning
	#pragma warning disable 1591        // Disable 'missing comment' warning
	
	public partial class MappingMapTo820 : global::Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields eight leaf elements in a fixed order, one per call, then returns false.
				/// Each element takes its text from the first child of the same name under the
				/// first node of closure.var1_filter_elements_nodename. Three of them are passed
				/// through a parse and format step rather than copied as raw text.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; every case here returns, so the loop body runs at
					// most once per call.
					while (state != 0)
					{
						switch (state)
						{
							// The state field is 1 before the first call, so enumeration starts
							// here.
							case 1:
								state = 2;
								// The lookup reads the first node of
								// closure.var1_filter_elements_nodename, takes its first F479
								// child, converts it to a string and boxes it as the new element's
								// content.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F479", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F142", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								state = 4;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F124", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								state = 5;
								// The F373 text is parsed with ParseDate and written back with
								// DateToString, so the output is the formatted date value rather
								// than the input text as it was.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 5:
								state = 6;
								// Same pattern as F373, but the text goes through ParseTime and
								// TimeToString.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 6:
								state = 7;
								// The F28 text goes through ParseDecimal and DecimalToString, so
								// the output is the formatted decimal value rather than the raw
								// input text.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F28", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 7:
								state = 8;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F455", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 8:
								// Setting state to 0 makes this the last element. The next call
								// skips the loop and returns false, giving exactly eight items and
								// leaving pos at 8.
								state = 0;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F480", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					// Reached once all eight elements have been produced.
					return false;
				}
				/// <summary>
				/// No child enumerators are opened by this state machine, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			};
		}

		/// <summary>
		/// Holds every input needed to build one ST through SE group. GetEnumerator turns these
		/// into the ordered sequence of segment elements. Nothing is evaluated until enumeration
		/// starts.
		/// </summary>
		private class seq6_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node passed to seq7_seq_ to build the ST element's children.
			/// </summary>
			global::Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// QName shared by the ST builder (seq7_seq_) and the SE builder (seq118_seq_), each of
			/// which uses it as the name of one child element.
			/// </summary>
			global::Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Input node passed to seq8_join for the BPR element.
			/// </summary>
			global::Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// QName handed unchanged to the BPR, LoopENT, LoopTXP and LoopLX child builders.
			/// </summary>
			global::Dalnezo.Types.QName var4_create_qname;
			global::System.Collections.IEnumerable var5_filter_elements_nodename;
			global::System.Collections.IEnumerable var6_filter_elements_nodename;
			global::System.Collections.IEnumerable var7_filter_elements_nodename;
			global::System.Collections.IEnumerable var8_filter_elements_nodename;
			global::System.Collections.IEnumerable var9_filter_elements_nodename;
			global::System.Collections.IEnumerable var10_filter_elements_nodename;
			global::System.Collections.IEnumerable var11_filter_elements_nodename;
			global::System.Collections.IEnumerable var12_filter_elements_nodename;
			global::System.Collections.IEnumerable var13_filter_elements_nodename;
			global::System.Collections.IEnumerable var14_filter_elements_nodename;
			global::System.Collections.IEnumerable var15_filter_elements_nodename;
			global::System.Collections.IEnumerable var16_filter_elements_nodename;
			global::System.Collections.IEnumerable var17_filter_elements_nodename;
			global::System.Collections.IEnumerable var18_filter_elements_nodename;
			global::System.Collections.IEnumerable var19_filter_elements_nodename;
			global::System.Collections.IEnumerable var20_filter_elements_nodename;
			global::System.Collections.IEnumerable var21_filter_elements_nodename;
			/// <summary>
			/// Input node whose NTE, REF, DTM, LoopN1, LoopENT, LoopTXP and LoopLX children drive
			/// the repeating states of the enumerator.
			/// </summary>
			global::Dalnezo.Mapforce.IMFNode var22_current;
			/// <summary>
			/// An existence test on this sequence decides whether a TRN element is emitted at all.
			/// </summary>
			global::System.Collections.IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// An existence test on this sequence decides whether a CUR element is emitted.
			/// </summary>
			global::System.Collections.IEnumerable var26_filter_elements_nodename;
			/// <summary>
			/// Input node passed to seq118_seq_ to build the closing SE element.
			/// </summary>
			global::Dalnezo.Mapforce.IMFNode var65_first;
			
			/// <summary>
			/// Only stores references; no filtering or element creation happens until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq6_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Mapforce.IMFNode var3_first, global::Dalnezo.Types.QName var4_create_qname, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::System.Collections.IEnumerable var9_filter_elements_nodename, global::System.Collections.IEnumerable var10_filter_elements_nodename, global::System.Collections.IEnumerable var11_filter_elements_nodename, global::System.Collections.IEnumerable var12_filter_elements_nodename, global::System.Collections.IEnumerable var13_filter_elements_nodename, global::System.Collections.IEnumerable var14_filter_elements_nodename, global::System.Collections.IEnumerable var15_filter_elements_nodename, global::System.Collections.IEnumerable var16_filter_elements_nodename, global::System.Collections.IEnumerable var17_filter_elements_nodename, global::System.Collections.IEnumerable var18_filter_elements_nodename, global::System.Collections.IEnumerable var19_filter_elements_nodename, global::System.Collections.IEnumerable var20_filter_elements_nodename, global::System.Collections.IEnumerable var21_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var22_current, global::System.Collections.IEnumerable var25_filter_elements_nodename, global::System.Collections.IEnumerable var26_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var65_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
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
				this.var22_current = var22_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var65_first = var65_first;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so separate passes over
			/// the same seq6_join do not share progress.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public Enumerator(seq6_join closure) { this.closure = closure; }
					
				/// <summary>
				/// Runs a state machine over the segment order ST, BPR, NTE*, TRN?, CUR?, REF*,
				/// DTM*, LoopN1*, LoopENT*, LoopTXP*, LoopLX*, SE. Steps that only open an
				/// enumerator, or that skip an absent optional segment, set state and break, so the
				/// while loop moves on within the same call. Every yield increments pos and returns
				/// true. For example, two NTE children, an empty var25 sequence, a non-empty var26
				/// sequence and no other repeating children yield ST, BPR, NTE, NTE, CUR, SE, and
				/// pos ends at 6.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// State numbers are not contiguous. Each case names its successor
							// explicitly, so inserting a step means updating the preceding case's
							// assignment.
							case 1:
								state = 2;
								// ST content comes from seq7_seq_, which reads var1_first and uses
								// var2_create_qname for its second child.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								++pos;
								return true;
							case 2:
								state = 3;
								// Nineteen closure fields are forwarded positionally, so their
								// order must match seq8_join's constructor.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("BPR", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename));
								++pos;
								return true;
							case 3:
								state = 4;
								// Opens the enumerator over NTE children once. State 4 then
								// advances it one node per call, and it is kept in a field so
								// iteration can resume on the next MoveNext.
								var23_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("NTE", closure.var22_current).GetEnumerator();
								break;
							case 4:
								// When no NTE children remain, this falls through to state 5,
								// which disposes the enumerator. Zero NTE children therefore
								// produce no NTE elements.
								if (!var23_filter_elements_nodename.MoveNext())
								{
									state = 5;
									break;
								}
								// Recomputed for each NTE node. Overwriting the field does not
								// change earlier NTE elements, because seq9_join already holds its
								// own references.
								var24_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F363", (global::Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq9_join(var24_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								++pos;
								return true;
							case 5:
								// The NTE enumerator is disposed and nulled before moving on, so
								// the later Dispose does not release it a second time.
								state = 9;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								// TRN is optional. With no items in var25, this breaks straight
								// into state 9 without yielding.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
									break;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TRN", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var25_filter_elements_nodename));
								++pos;
								return true;
							case 9:
								state = 12;
								// CUR is optional in the same way, depending on var26.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
									break;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new seq11_join(closure.var26_filter_elements_nodename));
								++pos;
								return true;
							case 12:
								state = 13;
								// Opens the REF enumerator. The step sequence of open, yield per
								// node, then dispose and open the next one repeats for each
								// repeating child name below.
								var27_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("REF", closure.var22_current).GetEnumerator();
								break;
							case 13:
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 14;
									break;
								}
								// F352 and F127 are filtered from the current REF node. Note that
								// seq12_join receives them in the order node, F127, F352.
								var28_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", (global::Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", (global::Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq12_join((global::Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var29_filter_elements_nodename, var28_filter_elements_nodename));
								++pos;
								return true;
							case 14:
								state = 16;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								// Disposing the REF enumerator and opening the DTM one happen in
								// the same step, so only one loop enumerator is open at a time.
								var30_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DTM", closure.var22_current).GetEnumerator();
								break;
							case 16:
								if (!var30_filter_elements_nodename.MoveNext())
								{
									state = 17;
									break;
								}
								// Six child sequences are filtered from the current DTM node
								// before the DTM element is created.
								var31_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F624", (global::Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1250", (global::Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1251", (global::Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", (global::Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								// The sequences are passed in a different order from the one they
								// were built in (F373, F337, F623, F624, F1250, F1251). This must
								// match seq13_join's constructor order.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq13_join((global::Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename, var36_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename));
								++pos;
								return true;
							case 17:
								state = 19;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								var37_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var22_current).GetEnumerator();
								break;
							case 19:
								if (!var37_filter_elements_nodename.MoveNext())
								{
									state = 20;
									break;
								}
								// N4 is filtered from the LoopN1 node itself, while the following
								// sequences come from its first N1 child.
								var38_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N4", (global::Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								// Only the first N1 child of each LoopN1 is used as the source for
								// the fields below.
								var39_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N1", (global::Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", var39_first));
								var41_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67", var39_first));
								var42_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F98_2", var39_first));
								var43_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66", var39_first));
								var44_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F706", var39_first));
								// seq14_join receives both the N1 node and the LoopN1 node, plus
								// the N4 sequence. The argument order differs from the build order
								// and follows the constructor.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq14_join(var39_first, var40_filter_elements_nodename, var43_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, var42_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current, var38_filter_elements_nodename));
								++pos;
								return true;
							case 20:
								state = 22;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								var45_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopENT", closure.var22_current).GetEnumerator();
								break;
							case 22:
								if (!var45_filter_elements_nodename.MoveNext())
								{
									state = 23;
									break;
								}
								// Only the first ENT child of each LoopENT supplies the nine
								// sequences that follow.
								var46_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("ENT", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F128", var46_first));
								var48_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67_1", var46_first));
								var49_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F554", var46_first));
								var50_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66_2", var46_first));
								var51_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F98_1", var46_first));
								var52_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67_2", var46_first));
								var53_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66_1", var46_first));
								var54_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", var46_first));
								var55_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F98_2", var46_first));
								// The ENT child sequences are passed positionally in constructor
								// order, and the LoopENT node and the shared var4 QName are added
								// at the end.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopENT", "http://www.kofax.com/2014/edixml"), new seq21_join(var49_filter_elements_nodename, var51_filter_elements_nodename, var53_filter_elements_nodename, var48_filter_elements_nodename, var55_filter_elements_nodename, var50_filter_elements_nodename, var52_filter_elements_nodename, var47_filter_elements_nodename, var54_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current, closure.var4_create_qname));
								++pos;
								return true;
							case 23:
								state = 25;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
								var45_filter_elements_nodename = null;
								var56_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopTXP", closure.var22_current).GetEnumerator();
								break;
							case 25:
								if (!var56_filter_elements_nodename.MoveNext())
								{
									state = 26;
									break;
								}
								// A new F325 QName is created for every LoopTXP node and handed to
								// seq98_join.
								var57_create_qname = global::Dalnezo.Functions.Core.CreateQName("F325", "http://www.kofax.com/2014/edixml");
								// Only the first TXP child of each LoopTXP supplies the five
								// sequences below.
								var58_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("TXP", (global::Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1050", var58_first));
								var60_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F522_3", var58_first));
								var61_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1051_2", var58_first));
								var62_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1051_3", var58_first));
								var63_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F522_2", var58_first));
								// seq98_join receives the F325 name, the TXP node, its five
								// sequences in constructor order, the LoopTXP node and the shared
								// var4 QName.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopTXP", "http://www.kofax.com/2014/edixml"), new seq98_join(var57_create_qname, var58_first, var63_filter_elements_nodename, var61_filter_elements_nodename, var60_filter_elements_nodename, var62_filter_elements_nodename, var59_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current, closure.var4_create_qname));
								++pos;
								return true;
							case 26:
								state = 28;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
								var56_filter_elements_nodename = null;
								var64_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var22_current).GetEnumerator();
								break;
							case 28:
								if (!var64_filter_elements_nodename.MoveNext())
								{
									state = 29;
									break;
								}
								// LoopLX needs no precomputed sequences. seq101_join gets only the
								// current node and the shared QName.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.kofax.com/2014/edixml"), new seq101_join((global::Dalnezo.Mapforce.IMFNode)var64_filter_elements_nodename.Current, closure.var4_create_qname));
								++pos;
								return true;
							case 29:
								// Marks the machine finished before yielding SE, so SE is always
								// the last element and the following call returns false.
								state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var64_filter_elements_nodename);
								var64_filter_elements_nodename = null;
								// SE content comes from seq118_seq_, built from var65_first and
								// the same var2 QName used for ST.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq118_seq_(closure.var65_first, closure.var2_create_qname));
								++pos;
								return true;
						}
					}
					// Reached only after SE has been yielded, when state is 0.
					return false;
				}
				/// <summary>
				/// Releases whichever loop enumerator is still open when a consumer stops early.
				/// Enumerators already disposed during normal progress were set to null at that
				/// point.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var64_filter_elements_nodename);
					var64_filter_elements_nodename = null;
				}

				/// <summary>
				/// 1 is the starting state and 0 means finished. The other values are the case
				/// labels of MoveNext.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Last element yielded, exposed through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded, incremented once per true return.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq6_join whose fields supply every input read by this enumerator.
				/// </summary>
				private seq6_join closure;
				/// <summary>
				/// Fields typed IEnumerator are the live loop cursors and must be disposed. Fields
				/// typed IEnumerable or IMFNode are per-iteration values that are handed to child
				/// builders.
				/// </summary>
				private global::System.Collections.IEnumerator var23_filter_elements_nodename;
				private global::System.Collections.IEnumerable var24_filter_elements_nodename;
				private global::System.Collections.IEnumerator var27_filter_elements_nodename;
				private global::System.Collections.IEnumerable var28_filter_elements_nodename;
				private global::System.Collections.IEnumerable var29_filter_elements_nodename;
				private global::System.Collections.IEnumerator var30_filter_elements_nodename;
				private global::System.Collections.IEnumerable var31_filter_elements_nodename;
				private global::System.Collections.IEnumerable var32_filter_elements_nodename;
				private global::System.Collections.IEnumerable var33_filter_elements_nodename;
				private global::System.Collections.IEnumerable var34_filter_elements_nodename;
				private global::System.Collections.IEnumerable var35_filter_elements_nodename;
				private global::System.Collections.IEnumerable var36_filter_elements_nodename;
				private global::System.Collections.IEnumerator var37_filter_elements_nodename;
				private global::System.Collections.IEnumerable var38_filter_elements_nodename;
				private global::Dalnezo.Mapforce.IMFNode var39_first;
				private global::System.Collections.IEnumerable var40_filter_elements_nodename;
				private global::System.Collections.IEnumerable var41_filter_elements_nodename;
				private global::System.Collections.IEnumerable var42_filter_elements_nodename;
				private global::System.Collections.IEnumerable var43_filter_elements_nodename;
				private global::System.Collections.IEnumerable var44_filter_elements_nodename;
				private global::System.Collections.IEnumerator var45_filter_elements_nodename;
				private global::Dalnezo.Mapforce.IMFNode var46_first;
				private global::System.Collections.IEnumerable var47_filter_elements_nodename;
				private global::System.Collections.IEnumerable var48_filter_elements_nodename;
				private global::System.Collections.IEnumerable var49_filter_elements_nodename;
				private global::System.Collections.IEnumerable var50_filter_elements_nodename;
				private global::System.Collections.IEnumerable var51_filter_elements_nodename;
				private global::System.Collections.IEnumerable var52_filter_elements_nodename;
				private global::System.Collections.IEnumerable var53_filter_elements_nodename;
				private global::System.Collections.IEnumerable var54_filter_elements_nodename;
				private global::System.Collections.IEnumerable var55_filter_elements_nodename;
				private global::System.Collections.IEnumerator var56_filter_elements_nodename;
				private global::Dalnezo.Types.QName var57_create_qname;
				private global::Dalnezo.Mapforce.IMFNode var58_first;
				private global::System.Collections.IEnumerable var59_filter_elements_nodename;
				private global::System.Collections.IEnumerable var60_filter_elements_nodename;
				private global::System.Collections.IEnumerable var61_filter_elements_nodename;
				private global::System.Collections.IEnumerable var62_filter_elements_nodename;
				private global::System.Collections.IEnumerable var63_filter_elements_nodename;
				private global::System.Collections.IEnumerator var64_filter_elements_nodename;
			};
		}

		/// <summary>
		/// Supplies the two children of an ST element, both read from var1_first.
		/// </summary>
		private class seq7_seq_ : global::System.Collections.IEnumerable
		{
			global::Dalnezo.Mapforce.IMFNode var1_first;
			global::Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_(global::Dalnezo.Mapforce.IMFNode var1_first, global::Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// A new enumerator per call, so every pass starts again from the first child.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public Enumerator(seq7_seq_ closure) { this.closure = closure; }
					
				/// <summary>
				/// Yields exactly two elements, then returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// First child is F143, whose text is taken from the first F143
								// child of var1_first.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 0;
								// Second child takes the QName supplied by the caller rather than
								// a fixed name, while its text comes from the first F329 child of
								// var1_first.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								++pos;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No child enumerators are opened here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				/// <summary>
				/// Starts at 1 so the first call yields F143. State 0 ends enumeration after two
				/// items.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq7_seq_ closure;
			};
		}
	}
}

#pragma warning restore 0108
#pragma warning restore 1591
