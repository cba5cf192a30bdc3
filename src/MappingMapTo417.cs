/*
 * Builds an output element tree lazily, one element per MoveNext call, from nodes found in an
 * input tree. The enumerator of seq4_join yields an optional "GS" header element, then one
 * "Message_417" element for each "Message_417" child of closure.var2_current, then an optional
 * "GE" trailer element. For each message it filters many child sequences and first-child nodes and
 * hands them all to seq6_join, which supplies that message's content. seq5_seq_ supplies header
 * content: eight field elements copied, and for three of them parsed and reformatted, from the
 * first node of its sequence. Every enumerator is a state machine where state names the next step
 * and 0 means finished, so callers must call MoveNext and see true before reading Current.
 */
using System.Collections.Generic;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo417 : Dalnezo.TraceProvider
	{
		private partial class seq4_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case named by state and either yields one element into
				/// current and returns true, or moves state on and continues the loop without
				/// yielding. A full run yields between 0 and 2 + N elements, where N is the number
				/// of "Message_417" children: for example, with the header sequence present, three
				/// messages and no trailer sequence, it returns true four times and then false.
				/// </summary>
				public bool MoveNext()
				{
					// Cases that yield nothing use continue, so several steps can run within one
					// call. State 0 ends the loop, and once it is reached every later call returns
					// false at once.
					while (state != 0)
					{
						switch (state)
						{
							// State moves to 4 before the existence check, so both branches go on
							// to the message loop. The header is emitted only when
							// closure.var1_filter_elements_nodename has at least one item.
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								// The header's children come from seq5_seq_ over the same sequence
								// that was just tested for existence. seq5_seq_ reads only the
								// first item of that sequence, so an empty sequence never reaches
								// it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", @"http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								// pos counts the elements yielded so far, so it is 1 after the
								// header and 0 if the header was skipped.
								pos++;
								return true;
							// Opens one enumerator over the "Message_417" children of
							// closure.var2_current. It is kept in a field so later calls resume
							// the same loop, and it must be opened before state 5 reads it.
							case 4:
								state = 5;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_417", closure.var2_current).GetEnumerator();
								continue;
							// One pass of this case builds one message. State stays 5, so the next
							// call advances the same enumerator rather than starting a new one.
							case 5:
								state = 5;
								// Once the children run out, control passes to state 6, which
								// disposes the enumerator before any trailer is built.
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									continue;
								}
								// Each child sequence of the current message is filtered once here
								// and wrapped in a SequenceCache before being passed down. The
								// same wrapping is used for every sequence-valued argument that
								// seq6_join receives.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("E4", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// These names are created once per message and passed to
								// seq6_join, rather than being created inside it.
								var9_create_qname = Dalnezo.Functions.Core.CreateQName("F19_1", @"http://www.galtarix.com/2014/edixml");
								var10_create_qname = Dalnezo.Functions.Core.CreateQName("F156_1", @"http://www.galtarix.com/2014/edixml");
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LHR", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("BX", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("V9", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var14_create_qname = Dalnezo.Functions.Core.CreateQName("F329", @"http://www.galtarix.com/2014/edixml");
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GA", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("E1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ZC1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("BNX", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Only the first matching child is taken for "F9", "ST", "D9" and
								// "SE". Any further children with those names are not used for
								// this message.
								var20_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("D9", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// The same field names are filtered under both var22_first (first
								// "D9") and var20_first (first "F9"), and the results are kept
								// apart. For example, "F19_2" appears as
								// var24_filter_elements_nodename from D9 and as
								// var33_filter_elements_nodename from F9. Swapping such a pair
								// would move data between the two parents.
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19_2", var22_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", var22_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573_2", var22_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", var22_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var20_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573_1", var22_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156_2", var22_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573_1", var20_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", var20_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19_2", var20_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156_2", var20_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", var20_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var22_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573_2", var20_first));
								// The arguments match the seq6_join constructor by position only.
								// For example, var21_first (first "ST") lands in var1_first, the
								// current message node lands in var6_current, and var23_first
								// (first "SE") lands in var187_first. Most parameters share the
								// type IEnumerable, so a reordering still compiles but swaps
								// content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_417", @"http://www.galtarix.com/2014/edixml"), new seq6_join(var21_first, var14_create_qname, var17_filter_elements_nodename, var12_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var13_filter_elements_nodename, var31_filter_elements_nodename, var9_create_qname, var20_first, var10_create_qname, var28_filter_elements_nodename, var37_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename, var22_first, var36_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var30_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var8_filter_elements_nodename, var16_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename, var18_filter_elements_nodename, var4_filter_elements_nodename, var7_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var23_first));
								// pos goes up once per message. With a header and two messages,
								// pos is 3 after the second message.
								pos++;
								return true;
							// State is set to 0 first, so this is the last step whatever the
							// trailer check finds.
							case 6:
								state = 0;
								// Nulling the field after disposing means a later Dispose call
								// passes null rather than the enumerator that was already disposed
								// here.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// The trailer is emitted only when
								// closure.var38_filter_elements_nodename has at least one item.
								// Its content comes from seq85_seq_ over that same sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", @"http://www.galtarix.com/2014/edixml"), new seq85_seq_(closure.var38_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// Reached only when state is 0, either after the trailer step or after Reset.
					return false;
				}

				/// <summary>
				/// Covers enumeration that is abandoned partway, such as during state 5 while the
				/// message enumerator is still open. After a full run the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Yields exactly eight elements in fixed order: F479, F142, F124, F373, F337, F28, F455
		/// and F480. Each one's text is taken from the same-named child of the first item in the
		/// held sequence. The sequence is not checked for emptiness here, because its only shown
		/// caller creates it after Exists has returned true.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// First is called on this sequence again at every step, so one full enumeration reads
			/// its first item eight times.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh Enumerator that starts at state 1 with pos 0, so the eight
			/// elements can be produced again by enumerating once more.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element from the latest true-returning MoveNext and is
				/// meaningless before the first call.
				/// </summary>
				object current;
				int pos;
				seq5_seq_ closure;
				/// <summary>
				/// State 1 is the first step and 0 means done. The values in between select the
				/// next field to emit.
				/// </summary>
				int state = 1;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, not 1, so after Reset MoveNext returns false at once;
				/// Reset ends this enumerator rather than restarting it. Position drops to 0 while
				/// current keeps its last element.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position equals the number of elements yielded so far, for example 3 right after
				/// F124 is returned.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Steps run strictly 1 through 8, and each step yields one element with no
				/// skipping. The first eight calls return true, and the ninth and every later call
				/// return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The chain reads the first item of the sequence, filters its
								// "F479" children, takes the first one, converts it to a string,
								// boxes the string and wraps it in a new element. The text is
								// copied unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// Unlike the plain text copies, this value goes through ParseDate
								// and DateToString. The output therefore takes the form
								// DateToString produces, which need not match the input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// Time is handled in the same way: the text is parsed with
								// ParseTime and written back with TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								// The decimal value is parsed with ParseDecimal and written back
								// with DecimalToString, so the output takes the form
								// DecimalToString produces.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								// State becomes 0 before the last element is built, so the call
								// after F480 returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Empty because this enumerator opens no enumerators of its own, so it holds
				/// nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each field keeps the constructor argument of the same name unchanged, for the whole
			/// lifetime of the seq6_join instance.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;
			private System.Collections.IEnumerable var79_filter_elements_nodename;
			private System.Collections.IEnumerable var80_filter_elements_nodename;
			private Dalnezo.Types.QName var81_create_qname;
			private Dalnezo.Mapforce.IMFNode var82_first;
			private Dalnezo.Types.QName var83_create_qname;
			private System.Collections.IEnumerable var84_filter_elements_nodename;
			private System.Collections.IEnumerable var85_filter_elements_nodename;
			private System.Collections.IEnumerable var86_filter_elements_nodename;
			private System.Collections.IEnumerable var87_filter_elements_nodename;
			private System.Collections.IEnumerable var88_filter_elements_nodename;
			private System.Collections.IEnumerable var89_filter_elements_nodename;
			private System.Collections.IEnumerable var90_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var91_first;
			private System.Collections.IEnumerable var92_filter_elements_nodename;
			private System.Collections.IEnumerable var93_filter_elements_nodename;
			private System.Collections.IEnumerable var94_filter_elements_nodename;
			private System.Collections.IEnumerable var95_filter_elements_nodename;
			private System.Collections.IEnumerable var96_filter_elements_nodename;
			private System.Collections.IEnumerable var97_filter_elements_nodename;
			private System.Collections.IEnumerable var124_filter_elements_nodename;
			private System.Collections.IEnumerable var125_filter_elements_nodename;
			private System.Collections.IEnumerable var126_filter_elements_nodename;
			private System.Collections.IEnumerable var136_filter_elements_nodename;
			private System.Collections.IEnumerable var155_filter_elements_nodename;
			private System.Collections.IEnumerable var156_filter_elements_nodename;
			private System.Collections.IEnumerable var169_filter_elements_nodename;
			private System.Collections.IEnumerable var184_filter_elements_nodename;
			private System.Collections.IEnumerable var186_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var187_first;
			/// <summary>
			/// The constructor only stores its arguments and performs no filtering or checks. Its
			/// parameter order must stay in step with the call that builds each "Message_417"
			/// element.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, System.Collections.IEnumerable var79_filter_elements_nodename, System.Collections.IEnumerable var80_filter_elements_nodename, Dalnezo.Types.QName var81_create_qname, Dalnezo.Mapforce.IMFNode var82_first, Dalnezo.Types.QName var83_create_qname, System.Collections.IEnumerable var84_filter_elements_nodename, System.Collections.IEnumerable var85_filter_elements_nodename, System.Collections.IEnumerable var86_filter_elements_nodename, System.Collections.IEnumerable var87_filter_elements_nodename, System.Collections.IEnumerable var88_filter_elements_nodename, System.Collections.IEnumerable var89_filter_elements_nodename, System.Collections.IEnumerable var90_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var91_first, System.Collections.IEnumerable var92_filter_elements_nodename, System.Collections.IEnumerable var93_filter_elements_nodename, System.Collections.IEnumerable var94_filter_elements_nodename, System.Collections.IEnumerable var95_filter_elements_nodename, System.Collections.IEnumerable var96_filter_elements_nodename, System.Collections.IEnumerable var97_filter_elements_nodename, System.Collections.IEnumerable var124_filter_elements_nodename, System.Collections.IEnumerable var125_filter_elements_nodename, System.Collections.IEnumerable var126_filter_elements_nodename, System.Collections.IEnumerable var136_filter_elements_nodename, System.Collections.IEnumerable var155_filter_elements_nodename, System.Collections.IEnumerable var156_filter_elements_nodename, System.Collections.IEnumerable var169_filter_elements_nodename, System.Collections.IEnumerable var184_filter_elements_nodename, System.Collections.IEnumerable var186_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var187_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var79_filter_elements_nodename = var79_filter_elements_nodename;
				this.var80_filter_elements_nodename = var80_filter_elements_nodename;
				this.var81_create_qname = var81_create_qname;
				this.var82_first = var82_first;
				this.var83_create_qname = var83_create_qname;
				this.var84_filter_elements_nodename = var84_filter_elements_nodename;
				this.var85_filter_elements_nodename = var85_filter_elements_nodename;
				this.var86_filter_elements_nodename = var86_filter_elements_nodename;
				this.var87_filter_elements_nodename = var87_filter_elements_nodename;
				this.var88_filter_elements_nodename = var88_filter_elements_nodename;
				this.var89_filter_elements_nodename = var89_filter_elements_nodename;
				this.var90_filter_elements_nodename = var90_filter_elements_nodename;
				this.var91_first = var91_first;
				this.var92_filter_elements_nodename = var92_filter_elements_nodename;
				this.var93_filter_elements_nodename = var93_filter_elements_nodename;
				this.var94_filter_elements_nodename = var94_filter_elements_nodename;
				this.var95_filter_elements_nodename = var95_filter_elements_nodename;
				this.var96_filter_elements_nodename = var96_filter_elements_nodename;
				this.var97_filter_elements_nodename = var97_filter_elements_nodename;
				this.var124_filter_elements_nodename = var124_filter_elements_nodename;
				this.var125_filter_elements_nodename = var125_filter_elements_nodename;
				this.var126_filter_elements_nodename = var126_filter_elements_nodename;
				this.var136_filter_elements_nodename = var136_filter_elements_nodename;
				this.var155_filter_elements_nodename = var155_filter_elements_nodename;
				this.var156_filter_elements_nodename = var156_filter_elements_nodename;
				this.var169_filter_elements_nodename = var169_filter_elements_nodename;
				this.var184_filter_elements_nodename = var184_filter_elements_nodename;
				this.var186_filter_elements_nodename = var186_filter_elements_nodename;
				this.var187_first = var187_first;
			}
			/// <summary>
			/// Each call creates a new Enumerator at state 1 that reads this instance's stored
			/// fields, so several enumerations share the same inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element from the latest true-returning MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// pos counts how many elements this enumerator has yielded.
				/// </summary>
				int pos;
				/// <summary>
				/// closure links the enumerator back to the seq6_join instance whose fields it
				/// reads.
				/// </summary>
				seq6_join closure;
				/// <summary>
				/// Fields typed IEnumerator, such as this one, var13_filter_elements_nodename and
				/// var25_filter_elements_nodename, can keep an enumeration position between
				/// MoveNext calls. Fields typed IEnumerable hold sequences instead.
				/// </summary>
				System.Collections.IEnumerator var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerator var13_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerator var25_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerator var32_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerator var66_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// QName fields such as this one hold a qualified name in the enumerator's own
				/// state, in addition to the QName values stored on the closure.
				/// </summary>
				QName var36_create_qname;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerator var69_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var72_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var73_filter_elements_nodename;
				/// <summary>
				/// IMFNode fields such as var43_first hold one node, as distinct from the sequences
				/// held in the IEnumerable fields.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var43_first;
				System.Collections.IEnumerable var74_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var75_filter_elements_nodename;
				System.Collections.IEnumerator var98_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var76_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var77_filter_elements_nodename;
				System.Collections.IEnumerable var99_filter_elements_nodename;
				System.Collections.IEnumerable var78_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerator var107_filter_elements_nodename;
				System.Collections.IEnumerable var100_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var101_first;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				QName var108_create_qname;
				System.Collections.IEnumerable var102_filter_elements_nodename;
				System.Collections.IEnumerable var103_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var109_filter_elements_nodename;
				System.Collections.IEnumerator var114_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var104_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var110_first;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var105_filter_elements_nodename;
				System.Collections.IEnumerable var111_filter_elements_nodename;
				System.Collections.IEnumerable var115_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var106_filter_elements_nodename;
				System.Collections.IEnumerable var112_filter_elements_nodename;
				System.Collections.IEnumerable var116_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var113_filter_elements_nodename;
				System.Collections.IEnumerable var117_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var118_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var119_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var120_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var121_filter_elements_nodename;
				System.Collections.IEnumerable var122_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerator var127_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var123_filter_elements_nodename;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerable var128_filter_elements_nodename;
				System.Collections.IEnumerable var62_filter_elements_nodename;
				System.Collections.IEnumerable var129_filter_elements_nodename;
				System.Collections.IEnumerator var130_filter_elements_nodename;
				System.Collections.IEnumerable var63_filter_elements_nodename;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var131_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerable var132_filter_elements_nodename;
				System.Collections.IEnumerable var133_filter_elements_nodename;
				System.Collections.IEnumerable var134_filter_elements_nodename;
				System.Collections.IEnumerator var137_filter_elements_nodename;
				System.Collections.IEnumerable var135_filter_elements_nodename;
				QName var138_create_qname;
				QName var139_create_qname;
				System.Collections.IEnumerator var143_filter_elements_nodename;
				System.Collections.IEnumerable var140_filter_elements_nodename;
				QName var141_create_qname;
				QName var144_create_qname;
				System.Collections.IEnumerable var142_filter_elements_nodename;
				System.Collections.IEnumerable var145_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var146_first;
				System.Collections.IEnumerable var147_filter_elements_nodename;
				System.Collections.IEnumerable var148_filter_elements_nodename;
				System.Collections.IEnumerable var149_filter_elements_nodename;
				System.Collections.IEnumerator var157_filter_elements_nodename;
				System.Collections.IEnumerable var150_filter_elements_nodename;
				System.Collections.IEnumerable var151_filter_elements_nodename;
				System.Collections.IEnumerable var158_filter_elements_nodename;
				System.Collections.IEnumerable var152_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var159_first;
				System.Collections.IEnumerable var153_filter_elements_nodename;
				System.Collections.IEnumerable var160_filter_elements_nodename;
				System.Collections.IEnumerable var154_filter_elements_nodename;
				System.Collections.IEnumerable var161_filter_elements_nodename;
				System.Collections.IEnumerator var170_filter_elements_nodename;
				System.Collections.IEnumerable var162_filter_elements_nodename;
				System.Collections.IEnumerable var163_filter_elements_nodename;
				System.Collections.IEnumerable var171_filter_elements_nodename;
				System.Collections.IEnumerable var164_filter_elements_nodename;
				System.Collections.IEnumerable var172_filter_elements_nodename;
				System.Collections.IEnumerator var176_filter_elements_nodename;
				System.Collections.IEnumerable var165_filter_elements_nodename;
				System.Collections.IEnumerable var173_filter_elements_nodename;
				System.Collections.IEnumerable var166_filter_elements_nodename;
				System.Collections.IEnumerable var174_filter_elements_nodename;
				System.Collections.IEnumerable var177_filter_elements_nodename;
				System.Collections.IEnumerable var167_filter_elements_nodename;
				System.Collections.IEnumerable var175_filter_elements_nodename;
				System.Collections.IEnumerable var178_filter_elements_nodename;
				System.Collections.IEnumerable var168_filter_elements_nodename;
				System.Collections.IEnumerable var179_filter_elements_nodename;
				System.Collections.IEnumerable var180_filter_elements_nodename;
				System.Collections.IEnumerator var185_filter_elements_nodename;
				System.Collections.IEnumerable var181_filter_elements_nodename;
				System.Collections.IEnumerable var182_filter_elements_nodename;
				System.Collections.IEnumerable var183_filter_elements_nodename;
				/// <summary>
				/// A new enumerator begins at step 1, as the others in this file do.
				/// </summary>
				int state = 1;

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in seq5_seq_, Reset moves to state 0, so MoveNext returns false afterwards
				/// instead of replaying from the first step.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position reports pos, the count of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }

				/// <summary>
				/// Current reports the element stored by the latest successful MoveNext.
				/// </summary>
				public object Current { get { return current; } }
			}
		}
	}
}
