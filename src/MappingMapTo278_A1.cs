/*
 * Builds the output tree for a 278-A1 interchange as a chain of enumerable child sequences. An
 * outer enumerator emits an optional GS element, then one Message_278-A1 element for each matching
 * source message, then an optional GE element. Each nested sequence class stores the source nodes
 * and qualified names it needs in fields. When enumerated, it yields its child elements one
 * MoveNext call at a time from numbered states. Per-message source nodes are gathered once in the
 * outer enumerator and passed down through seq6_seq_ to the ST, BHT, Loop2000A and SE builders,
 * which read values by element name.
 */
using System;

using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		private partial class seq4_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Runs a state machine inside a loop. A state that only prepares work, or has
				/// nothing to emit, ends with break, so the while loop runs the next state in the
				/// same call. Only a state that produces an element returns true. Output order is
				/// GS, each message, then GE, and state 0 means the sequence is finished.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// State 1 emits a GS element only if
							// closure.var1_filter_elements_nodename has at least one item. State
							// is set to 4 before the check, so either the next call or the break
							// below moves on to the messages.
							case 1:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									// The GS children come from seq5_seq_, which reads all its
									// values from the first node of this same sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.edixml-vendor.example/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								// Reached when there is no GS data, so the loop runs state 4
								// within this same call.
								break;
							// State 4 runs once. It opens an enumerator over the Message_278-A1
							// children of closure.var2_current and keeps it in a field, because it
							// must survive across MoveNext calls. The break lets state 5 pull the
							// first message in the same call.
							case 4:
								state = 5;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_278-A1", closure.var2_current).GetEnumerator();
								break;
							case 5:
								// When the messages run out, switch to state 6 and loop again so
								// this call can still emit GE. With zero messages the output goes
								// straight from GS to GE.
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}
								// The qualified names are rebuilt for every message and handed
								// down. The F127 name ends up in both the BHT and Loop2000A
								// builders, and the F329 name in both ST and SE.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F1065", "http://www.edixml-vendor.example/2014/edixml");
								var5_create_qname = Dalnezo.Functions.Core.CreateQName("F736", "http://www.edixml-vendor.example/2014/edixml");
								var6_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.edixml-vendor.example/2014/edixml");
								var7_create_qname = Dalnezo.Functions.Core.CreateQName("NM1", "http://www.edixml-vendor.example/2014/edixml");
								var8_create_qname = Dalnezo.Functions.Core.CreateQName("HL", "http://www.edixml-vendor.example/2014/edixml");
								var9_create_qname = Dalnezo.Functions.Core.CreateQName("F98", "http://www.edixml-vendor.example/2014/edixml");
								var10_create_qname = Dalnezo.Functions.Core.CreateQName("F67", "http://www.edixml-vendor.example/2014/edixml");
								var11_create_qname = Dalnezo.Functions.Core.CreateQName("F127", "http://www.edixml-vendor.example/2014/edixml");
								var12_create_qname = Dalnezo.Functions.Core.CreateQName("F734", "http://www.edixml-vendor.example/2014/edixml");
								var13_create_qname = Dalnezo.Functions.Core.CreateQName("F735", "http://www.edixml-vendor.example/2014/edixml");
								var14_create_qname = Dalnezo.Functions.Core.CreateQName("F628", "http://www.edixml-vendor.example/2014/edixml");
								var15_create_qname = Dalnezo.Functions.Core.CreateQName("F66", "http://www.edixml-vendor.example/2014/edixml");
								// Each First call takes only the first matching child of the
								// current message. Later lookups chain off these results:
								// Loop2000B is searched inside the first Loop2000A, and Loop2000C
								// inside that first Loop2000B. So only the first of each repeated
								// loop feeds the nested lookups.
								var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000A", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BHT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Multi-valued selections, such as the F640 children of the first
								// BHT, are wrapped in SequenceCache instead of being stored as raw
								// FilterElements results.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var17_first));
								var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000B", var16_first));
								var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", var16_first));
								var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", var21_first));
								var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010B", var21_first));
								// The 2010A NM1 node is reached through the first Loop2010A under
								// the first Loop2000A. Its F1035, F1036, F1037 and F1039 children
								// are each cached below as a separate sequence.
								var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010A", var16_first))));
								var26_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", var21_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var25_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRV", var24_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2000D", var26_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var25_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2000E", var26_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var25_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER", var24_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var24_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var25_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var24_first));
								// The same pattern applies to the NM1 under the first Loop2010B.
								// Further down it applies to the NM1 under the first Loop2010C,
								// which also supplies F1038.
								var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var24_first));
								var38_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", var26_first));
								var39_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", var26_first));
								// DMG, N4, INS and N3 are taken from the first Loop2010C, while
								// Loop2000D and Loop2000E above come from the first Loop2000C.
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DMG", var39_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var37_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var39_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var37_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("INS", var39_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var39_first));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var37_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var37_first));
								var48_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var39_first));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var48_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var48_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var48_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038", var48_first));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var48_first));
								// The argument order must match the seq6_seq_ constructor exactly.
								// Many parameters share a type (QName, IMFNode or IEnumerable), so
								// a swapped pair would still compile but put data in the wrong
								// output element. The first argument is the ST node and the last
								// is the SE node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_278-A1", "http://www.edixml-vendor.example/2014/edixml"), new seq6_seq_(var19_first, var6_create_qname, var17_first, var11_create_qname, var20_filter_elements_nodename, var8_create_qname, var14_create_qname, var22_first, var13_create_qname, var5_create_qname, var7_create_qname, var9_create_qname, var25_first, var4_create_qname, var27_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, var15_create_qname, var10_create_qname, var23_first, var12_create_qname, var37_first, var41_filter_elements_nodename, var46_filter_elements_nodename, var43_filter_elements_nodename, var47_filter_elements_nodename, var24_first, var36_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename, var28_filter_elements_nodename, var38_first, var48_first, var49_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var52_filter_elements_nodename, var53_filter_elements_nodename, var39_first, var45_filter_elements_nodename, var42_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, var18_first));
								// pos counts the elements this enumerator has produced; it goes up
								// once per true return.
								pos++;
								return true;
							// State 6 runs once, after the last message has been read.
							case 6:
								state = 0;
								// The message enumerator is released here, so it is freed as soon
								// as the messages are exhausted rather than only when the consumer
								// disposes.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// GE is checked independently of GS, so each appears only when its
								// own source sequence has items.
								if (!Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The GE children come from seq210_seq_ over
								// closure.var54_filter_elements_nodename.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.edixml-vendor.example/2014/edixml"), new seq210_seq_(closure.var54_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has ended.
					return false;
				}

				/// <summary>
				/// Releases the message enumerator if enumeration stops early, for example while
				/// still in state 5. After a normal finish, state 6 has already set the field to
				/// null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the eight GS field elements in a fixed order. Each value is read from the first
		/// node of the sequence passed to the constructor.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence for the GS values. Only its first item is used, and every state
			/// looks it up again through First.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// current holds the last element produced, pos how many have been produced, and
				/// state the next case to run. state starts at 1, and 0 means finished.
				/// </summary>
				private object current;
				private int pos;
				private seq5_seq_ closure;
				private int state = 1;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Meaningful only after MoveNext has returned true; before the first call it is
				/// still null.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each call advances exactly one state and returns one element. Once state 8 sets
				/// state to 0, further calls fall through to return false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// Finds the first F479 child of the first source node and copies its
							// string value into a new F479 element. F142, F124, F455 and F480
							// follow the same text-copy pattern.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 5;
							// F373 is parsed as a date and formatted back, so the output is the
							// formatter's date form rather than the raw source text. F337 and F28
							// below do the same through the time and decimal parsers.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							// Final state; setting 0 here makes the next MoveNext return false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}

				/// <summary>
				/// This enumerator holds no enumerator or other resource of its own, so there is
				/// nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the four children of one Message_278-A1 element: ST, BHT, Loop2000A and SE. It
		/// uses the nodes, names and cached sequences that seq4_join collected for that message. It
		/// only stores these values and hands subsets of them to the child builders.
		/// </summary>
		private class seq6_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The fields mirror the constructor parameters one-to-one and keep their positional
			/// meaning. var1_first is the ST node, var3_first the BHT node, var47_first the SE
			/// node, and var2_create_qname the F329 name used by both ST and SE.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Mapforce.IMFNode var8_first;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Mapforce.IMFNode var13_first;
			private Dalnezo.Types.QName var14_create_qname;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private Dalnezo.Types.QName var19_create_qname;
			private Dalnezo.Types.QName var20_create_qname;
			private Dalnezo.Mapforce.IMFNode var21_first;
			private Dalnezo.Types.QName var22_create_qname;
			private Dalnezo.Mapforce.IMFNode var23_first;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var28_first;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var33_first;
			private Dalnezo.Mapforce.IMFNode var34_first;
			private System.Collections.IEnumerable var35_filter_elements_nodename;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			private System.Collections.IEnumerable var37_filter_elements_nodename;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var40_first;
			private System.Collections.IEnumerable var41_filter_elements_nodename;
			private System.Collections.IEnumerable var42_filter_elements_nodename;
			private System.Collections.IEnumerable var43_filter_elements_nodename;
			private System.Collections.IEnumerable var44_filter_elements_nodename;
			private System.Collections.IEnumerable var45_filter_elements_nodename;
			private System.Collections.IEnumerable var46_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var47_first;
			/// <summary>
			/// This parameter order is the contract with the call in seq4_join and must change in
			/// step with it.
			/// </summary>
			public seq6_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Mapforce.IMFNode var8_first, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Mapforce.IMFNode var13_first, Dalnezo.Types.QName var14_create_qname, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var20_create_qname, Dalnezo.Mapforce.IMFNode var21_first, Dalnezo.Types.QName var22_create_qname, Dalnezo.Mapforce.IMFNode var23_first, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var28_first, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var33_first, Dalnezo.Mapforce.IMFNode var34_first, System.Collections.IEnumerable var35_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename, System.Collections.IEnumerable var37_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename, System.Collections.IEnumerable var39_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var40_first, System.Collections.IEnumerable var41_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename, System.Collections.IEnumerable var43_filter_elements_nodename, System.Collections.IEnumerable var44_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename, System.Collections.IEnumerable var46_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var47_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_first = var8_first;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_first = var13_first;
				this.var14_create_qname = var14_create_qname;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_create_qname = var19_create_qname;
				this.var20_create_qname = var20_create_qname;
				this.var21_first = var21_first;
				this.var22_create_qname = var22_create_qname;
				this.var23_first = var23_first;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_first = var28_first;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_first = var33_first;
				this.var34_first = var34_first;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var40_first = var40_first;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var44_filter_elements_nodename = var44_filter_elements_nodename;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var47_first = var47_first;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq6_seq_ closure;
				private int state = 1;

				public Enumerator(seq6_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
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
				/// Four states yield four elements: ST, BHT, Loop2000A and SE. State 4 resets to 0,
				/// so a fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// seq7_seq_ receives the ST node and the F329 name it uses for its
							// second child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.edixml-vendor.example/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// seq8_join receives the BHT node, the F127 name and the cached F640
							// children of that BHT.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BHT", "http://www.edixml-vendor.example/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							state = 4;
							// Most stored values flow to seq9_seq_. var1, var2, var3, var5 and
							// var47 are left out. var4_create_qname, already given to BHT above,
							// is inserted after var28_first here, so positions in this list do not
							// line up with the field numbers. Keep the list aligned with the
							// seq9_seq_ constructor rather than with the field order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000A", "http://www.edixml-vendor.example/2014/edixml"), new seq9_seq_(closure.var6_create_qname, closure.var7_create_qname, closure.var8_first, closure.var9_create_qname, closure.var10_create_qname, closure.var11_create_qname, closure.var12_create_qname, closure.var13_first, closure.var14_create_qname, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_create_qname, closure.var20_create_qname, closure.var21_first, closure.var22_create_qname, closure.var23_first, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_first, closure.var4_create_qname, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename, closure.var33_first, closure.var34_first, closure.var35_filter_elements_nodename, closure.var36_filter_elements_nodename, closure.var37_filter_elements_nodename, closure.var38_filter_elements_nodename, closure.var39_filter_elements_nodename, closure.var40_first, closure.var41_filter_elements_nodename, closure.var42_filter_elements_nodename, closure.var43_filter_elements_nodename, closure.var44_filter_elements_nodename, closure.var45_filter_elements_nodename, closure.var46_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 0;
							// SE reuses var2_create_qname, the same F329 name that ST used, paired
							// with the SE node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.edixml-vendor.example/2014/edixml"), new seq209_seq_(closure.var47_first, closure.var2_create_qname));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the three ST children, F143, F329 and F1705, each copied as text from the ST
		/// node.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;

				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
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
					switch (state)
					{
						case 1:
							state = 2;
							// Takes the first F143 child of the ST node; the other two states
							// follow the same lookup pattern.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The element name comes from the stored QName, not a literal, while
							// the value is still looked up under the local name F329. seq6_seq_
							// passes the F329 QName here, so name and value match.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1705", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1705", closure.var1_first)))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		private partial class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields hold the BHT node, the F127 name and the cached F640 sequence, in the
			/// order seq6_seq_ passes them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a new enumerator at state 1, independent of any earlier walk.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Same layout as the other enumerators: state starts at 1, pos counts elements
				/// produced, and current holds the last one.
				/// </summary>
				private object current;
				private int pos;
				private seq8_join closure;
				private int state = 1;

				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports pos, the number of elements produced so far.
				/// </summary>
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
