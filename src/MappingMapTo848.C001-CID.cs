/*
 * Builds output XML elements lazily through hand-written state-machine enumerators, each yielding
 * one child element per MoveNext call. The seq37_join enumerator reads the first node of its
 * closure's sequence and yields its F355_n, F1018_n and F649_n children for n from 1 to 5. F355_1
 * is always emitted; every other child is emitted only when present. The seq38_join enumerator
 * walks one source node and yields LX, optional CID, one MEA per MEA child, optional STA and TMD,
 * one MSG per MSG child and one LoopSD1 per LoopSD1 child, in that order. Nested seqNN_join
 * objects passed as element content are evaluated only when enumerated.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219

using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Web;

namespace Mapping
{
public partial class MappingMapTo848 : Dalnezo.TraceProvider
{
	private partial class seq37_join : IEnumerable
	{
		private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Holds the element yielded by the most recent MoveNext that returned true; it keeps
			/// that value after the sequence ends.
			/// </summary>
			private object current;
			/// <summary>
			/// Counts the elements yielded so far and is exposed through Position.
			/// </summary>
			private int pos;
			private MappingMapTo848.seq37_join closure;
			/// <summary>
			/// Selects the next step of MoveNext: 1 is the first step, 0 means finished, and any
			/// other value names the case to run next.
			/// </summary>
			private int state = 1;

			public Enumerator(MappingMapTo848.seq37_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Setting state to 0 puts the enumerator in its finished state, so a MoveNext after
			/// Reset returns false instead of starting again at case 1; only pos is cleared.
			/// </summary>
			public void Reset()
			{
				state = 0;
				this.pos = 0;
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
			/// Each case sets state to its successor before doing anything else, so a yielding step
			/// resumes at the right case on the next call. A step whose element is absent only
			/// breaks, and the while loop runs the next case in the same call. For example, if
			/// F1018_1 is missing, a call that starts in case 2 moves to state 5 and yields F649_1
			/// if it exists.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// Unlike every later step, no Exists check guards F355_1. Its text is
							// copied unchanged from the first matching child of the first node in
							// var1_filter_elements_nodename.
							current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// The element is absent here, so the step only breaks, and the
							// surrounding while loop continues at case 5 without returning.
							if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
							}
							else
							{
								// The source text goes through ParseDecimal and then
								// DecimalToString, so the output holds the decimal's string form
								// rather than the original characters.
								current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							break;
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							break;
						// Cases 8 through 41 repeat the pattern for suffixes 2 to 5, each in the
						// order F355_n as plain text, then F1018_n and F649_n as decimals. Each
						// case names its successor directly, so adding or reordering a field means
						// rewiring those state numbers.
						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 14;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							break;
						case 14:
							state = 17;
							if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 17;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							break;
						case 17:
							state = 20;
							if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 20;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 20:
							state = 23;
							if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 23;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							break;
						case 23:
							state = 26;
							if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 26;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							break;
						case 26:
							state = 29;
							if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 29;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 29:
							state = 32;
							if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 32;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							break;
						case 32:
							state = 35;
							if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 35;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							break;
						case 35:
							state = 38;
							if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 38;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 38:
							state = 41;
							if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 41;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							break;
						case 41:
							// The last step sets state to 0 up front. After F649_5 is yielded, the
							// next call skips the while loop and returns false.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								// If F649_5 is absent, the sequence ends without yielding anything
								// in this call.
								return false;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
					}
				}
				// Reached when MoveNext is called with state already 0, whether through completion
				// or Reset.
				return false;
			}

			/// <summary>
			/// This enumerator never opens an inner enumerator, so it has nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Captures the source node and several pre-filtered sequences. Each GetEnumerator call creates
	/// a fresh Enumerator with its own state, so the same content can be walked more than once.
	/// </summary>
	private class seq38_join : IEnumerable
	{
		/// <summary>
		/// Node whose LX, MEA, MSG and LoopSD1 children are filtered directly during enumeration.
		/// </summary>
		private IMFNode var1_current;
		/// <summary>
		/// Tested in case 2 and, when non-empty, handed to seq39_join as the CID element's content.
		/// </summary>
		private IEnumerable var2_filter_elements_nodename;
		/// <summary>
		/// Supplies the STA element's content. STA is emitted only when this sequence has at least
		/// one item.
		/// </summary>
		private IEnumerable var14_filter_elements_nodename;
		/// <summary>
		/// Supplies the TMD element's content together with var16_create_qname.
		/// </summary>
		private IEnumerable var15_filter_elements_nodename;
		private QName var16_create_qname;

		public seq38_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, QName var16_create_qname)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			this.var16_create_qname = var16_create_qname;
		}

		public IEnumerator GetEnumerator()
		{
			// The Enumerator reads the constructor arguments through its closure reference, so
			// they must stay valid for as long as the enumeration runs.
			return new MappingMapTo848.seq38_join.Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private MappingMapTo848.seq38_join closure;
			/// <summary>
			/// Live enumerator over the MEA children while state is 6. It is opened in case 5 and
			/// released in case 7 or in Dispose.
			/// </summary>
			private IEnumerator var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Live enumerator over the MSG children while state is 15. It is opened in case 14 and
			/// released in case 16 or in Dispose.
			/// </summary>
			private IEnumerator var17_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Live enumerator over the LoopSD1 children while state is 18. It is opened in case 16
			/// and released in case 19 or in Dispose.
			/// </summary>
			private IEnumerator var19_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private QName var20_create_qname;
			/// <summary>
			/// First SD1 child of the current LoopSD1 node. All six filters of a LoopSD1 iteration
			/// read from this node, not from the LoopSD1 node itself.
			/// </summary>
			private IMFNode var21_first;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			/// <summary>
			/// States 6, 15 and 18 are loop states that keep their value while their inner
			/// enumerator still has items, so each call yields one repeated element.
			/// </summary>
			private int state = 1;

			public Enumerator(MappingMapTo848.seq38_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				state = 0;
				this.pos = 0;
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
							state = 2;
							// LX is always emitted with a single F554 child. The value is taken
							// from the first F554 of the first LX child and normalised through the
							// decimal round trip.
							current = Core.CreateElement(Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F554", (IMFNode)Core.First(Core.FilterElements("LX", closure.var1_current)))))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// CID is skipped entirely when var2 is empty. Otherwise its children
							// come lazily from seq39_join when the element's content is
							// enumerated.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("CID", "http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 5:
							state = 6;
							// Opening the enumerator yields nothing. The break lets the while loop
							// enter case 6 in the same call, so the first MEA element comes from
							// this call.
							var3_filter_elements_nodename = Core.FilterElements("MEA", closure.var1_current).GetEnumerator();
							break;
						case 6:
							// Staying in state 6 means each later call advances the MEA enumerator
							// by one and yields one MEA element until it runs out.
							state = 6;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
							else
							{
								// Fresh filters are built for each MEA node, so one MEA's children
								// never carry into the next. Each filter is wrapped in
								// Core.SequenceCache before being passed on.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", (IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F936", (IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", (IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode)var3_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", (IMFNode)var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F935", (IMFNode)var3_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", (IMFNode)var3_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", (IMFNode)var3_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", (IMFNode)var3_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", (IMFNode)var3_filter_elements_nodename.Current));
								// seq40_join takes the fields in the order F737, F738, F739, C001,
								// F740, F741, F935, F936, F752, F1373, which differs from the
								// order they are built above. Any change must keep the
								// constructor's parameter order.
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq40_join(var11_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var13_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var5_filter_elements_nodename, var7_filter_elements_nodename, var12_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 7:
							state = 11;
							// The exhausted MEA enumerator is disposed and nulled at this point,
							// so Dispose no longer sees it as open.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 11;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("STA", "http://www.galtarix.com/2014/edixml"), new seq42_join(closure.var14_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 11:
							state = 14;
							// TMD is emitted only when var15 has items, and it also receives
							// var16_create_qname for seq43_join.
							if (!Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 14;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("TMD", "http://www.galtarix.com/2014/edixml"), new seq43_join(closure.var15_filter_elements_nodename, closure.var16_create_qname));
								pos++;
								return true;
							}
							break;
						case 14:
							state = 15;
							// Opening the MSG enumerator yields nothing. The break lets case 15
							// produce the first MSG element in this same call.
							var17_filter_elements_nodename = Core.FilterElements("MSG", closure.var1_current).GetEnumerator();
							break;
						case 15:
							state = 15;
							if (!var17_filter_elements_nodename.MoveNext())
							{
								state = 16;
							}
							else
							{
								// The F934 children of this MSG node are cached and passed to
								// seq44_join along with the node itself.
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F934", (IMFNode)var17_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq44_join((IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							// Closing the MSG loop and opening the LoopSD1 loop happen in one step
							// without yielding. The next pass of the while loop then runs case 18.
							var19_filter_elements_nodename = Core.FilterElements("LoopSD1", closure.var1_current).GetEnumerator();
							break;
						case 18:
							state = 18;
							if (!var19_filter_elements_nodename.MoveNext())
							{
								state = 19;
							}
							else
							{
								// A QName for F349 is created for each LoopSD1 iteration and
								// handed to seq45_join rather than being used here.
								var20_create_qname = Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml");
								var21_first = (IMFNode)Core.First(Core.FilterElements("SD1", (IMFNode)var19_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F26", var21_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", var21_first));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", var21_first));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var21_first));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", var21_first));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F751", var21_first));
								// seq45_join receives, in order: the F349 name, the SD1 node, the
								// F559, F822, F751, F352, F156 and F26 filters, and finally the
								// LoopSD1 node itself.
								current = Core.CreateElement(Core.CreateQName("LoopSD1", "http://www.galtarix.com/2014/edixml"), new seq45_join(var20_create_qname, var21_first, var26_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, (IMFNode)var19_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 19:
							// This is the terminal step: it releases the LoopSD1 enumerator and
							// ends the sequence. Any later call returns false at the final return.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Releases any loop enumerator still open, for example when a consumer stops partway
			/// through the MEA or MSG elements. Fields already nulled by cases 7, 16 and 19 are
			/// passed here as null.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
				var17_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
				var19_filter_elements_nodename = null;
			}
		}
	}

	private partial class seq39_join : IEnumerable
	{
		/// <summary>
		/// The sequence whose items become the CID element's content. It is stored exactly as
		/// given, with no filtering here.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;

		public seq39_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			// Each call returns a new Enumerator that starts at state 1 and shares this object as
			// its closure.
			return new MappingMapTo848.seq39_join.Enumerator(this);
		}

		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Holds the element from the latest successful MoveNext and is read through Current.
			/// </summary>
			private object current;
			private int pos;
			private MappingMapTo848.seq39_join closure;
			/// <summary>
			/// Uses the same convention as the other enumerators: 1 is the first step and 0 is
			/// finished.
			/// </summary>
			private int state = 1;

			public Enumerator(MappingMapTo848.seq39_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Setting state to 0 marks the enumerator finished rather than rewinding it; pos
			/// returns to 0.
			/// </summary>
			public void Reset()
			{
				state = 0;
				this.pos = 0;
			}

			public int Position
			{
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}
		}
	}
}
}
