/*
 * Builds, lazily, the child elements of an output XML tree in the edixml namespace, each from one
 * source node. Each nested class is an IEnumerable that holds that node, and its Enumerator's
 * MoveNext is a state machine that produces one created element per call. Values are read by
 * chained FilterElements/First paths, such as SV2 then C003 then F235. Some fields are always
 * emitted, while optional ones are skipped within the same call when the source child is absent.
 * seq101_join passes seq102_join and seq103_map as the content of its C003 and C006 elements, and
 * seq104_join passes seq105_join under C005, so nested content is built only when it is
 * enumerated.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Functions = Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		private partial class seq100_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call sets current to one element and returns true, or returns false at the
				/// end. States 1 and 2 always emit F235 and F234_1. States 3, 6, 9, 12, 15 and 18
				/// emit only when the field exists, and otherwise jump to the next case. Example:
				/// SV2/C003 holds F235, F234_1 and F352. Call 1 yields F235 and call 2 yields
				/// F234_1. Call 3 finds no F1339_1, jumps through 6, 9 and 12 to 15, and yields
				/// F352. Call 4 finds no F234_2 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Every case returns, so a call either yields or ends,
					// and calls after the end keep returning false.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// State advances before the element is built, so the next call
								// resumes at the following field.
								state = 2;
								// Takes the first SV2 child of the source node, its first C003,
								// then its first F235, and boxes that text as the element content.
								// There is no Exists test here, so this element is produced on
								// every enumeration.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV2", closure.var1_current))))))))
								);
								// pos counts the elements yielded by this enumerator.
								pos++;
								return true;
	
							case 2:
								state = 3;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_1", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F234_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV2", closure.var1_current))))))))
								);
								pos++;
								return true;
	
							case 3:
								// The next state is set before the existence test, so both the
								// skip path and the yield path leave the machine at the following
								// field.
								state = 6;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV2", closure.var1_current)))))))
								{
									state = 6;
									// Jumping inside the same call means an absent field costs no
									// empty yield, and the next present field is returned at once.
									goto case 6;
								}
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_1", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV2", closure.var1_current))))))))
								);
								pos++;
								return true;
	
							case 6:
								// Same pattern as state 3, for F1339_2, with 9 as the next step.
								state = 9;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV2", closure.var1_current)))))))
								{
									state = 9;
									goto case 9;
								}
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_2", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV2", closure.var1_current))))))))
								);
								pos++;
								return true;
	
							case 9:
								// Same pattern, for F1339_3, continuing at 12.
								state = 12;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV2", closure.var1_current)))))))
								{
									state = 12;
									goto case 12;
								}
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_3", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV2", closure.var1_current))))))))
								);
								pos++;
								return true;
	
							case 12:
								// Same pattern, for F1339_4, continuing at 15.
								state = 15;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV2", closure.var1_current)))))))
								{
									state = 15;
									goto case 15;
								}
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_4", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV2", closure.var1_current))))))))
								);
								pos++;
								return true;
	
							case 15:
								// F352 is taken from inside SV2/C003 here, not directly from SV2.
								state = 18;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV2", closure.var1_current)))))))
								{
									state = 18;
									goto case 18;
								}
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV2", closure.var1_current))))))))
								);
								pos++;
								return true;
	
							case 18:
								// Last step. State is 0 before the test, so enumeration ends after
								// this call whether or not F234_2 exists.
								state = 0;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV2", closure.var1_current)))))))
									return false;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_2", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV2", closure.var1_current))))))))
								);
								pos++;
								return true;
						}
					}
					// Reached only when a call starts with state already 0.
					return false;
				}
	
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
	
		/// <summary>
		/// Yields the SV3-based children in a fixed order. C003 always comes first, followed by
		/// F782, C006 and F1358 when present, then F380 always, then F352 when present.
		/// </summary>
		private class seq101_join : IEnumerable
		{
			/// <summary>
			/// Source node shared by every enumerator of this sequence. MoveNext reads it through
			/// closure each time.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq101_join(Dalnezo.Mapforce.IMFNode var1_current)	{
				this.var1_current = var1_current;
			}
	
			/// <summary>
			/// Each call starts a fresh enumerator at state 1, so the sequence can be walked again
			/// and re-reads the source node each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the most recent successful MoveNext.
				/// </summary>
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq101_join closure;
				/// <summary>
				/// Next step of the machine. 1 is the start and 0 is finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq101_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members
	
				/// <summary>
				/// Reset sets state to 0, not 1, so MoveNext after Reset returns false. A restart
				/// needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
	
				#endregion
	
				/// <summary>
				/// Same one-element-per-call machine as the SV2 sequence, but over SV3. Some values
				/// here are nested sequences and some are reformatted decimals.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								// The C003 content is a seq102_join over the same source node. It
								// is not evaluated here, and its fields are built only when that
								// content is enumerated.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("C003", "http://www.edixml-vendor.example/2014/edixml"),
									new MappingMapTo278_A1.seq102_join(closure.var1_current)
								);
								pos++;
								return true;
	
							case 2:
								state = 5;
								// F782 is optional. When the first SV3 has none, control jumps to
								// the C006 step in this call.
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current)))))
								{
									state = 5;
									goto case 5;
								}
								// The F782 text is parsed to a decimal and rewritten with
								// DecimalToString, so the output carries the formatted number, not
								// the raw source text.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current))))))))
								);
								pos++;
								return true;
	
							case 5:
								state = 8;
								// The existence test looks only for a C006 under the first SV3.
								// Its repeated F1361 children are then produced by seq103_map.
								if(!Functions.Core.Exists(Functions.Core.FilterElements("C006", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current)))))
								{
									state = 8;
									goto case 8;
								}
								// Element content is a lazy sequence. It is enumerated when the
								// C006 element's children are built.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("C006", "http://www.edixml-vendor.example/2014/edixml"),
									new MappingMapTo278_A1.seq103_map(closure.var1_current)
								);
								pos++;
								return true;
	
							case 8:
								state = 11;
								// F1358 is optional and copied as text. When absent, F380 follows
								// in the same call.
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1358", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current)))))
								{
									state = 11;
									goto case 11;
								}
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1358", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1358", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current))))))
								);
								pos++;
								return true;
	
							case 11:
								// F380 has no existence test, so it is always emitted, parsed and
								// reformatted as a decimal like F782.
								state = 12;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current))))))))
								);
								pos++;
								return true;
	
							case 12:
								// Final step. The sequence ends after F352, or at once when SV3
								// has no F352.
								state = 0;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current)))))
									return false;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current))))))
								);
								pos++;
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
		/// Content of the C003 element built by seq101_join. It has the same field order and skip
		/// rules as the SV2 sequence, but every path starts at the first SV3 child.
		/// </summary>
		private class seq102_join : IEnumerable
		{
			/// <summary>
			/// Same node that seq101_join received, so both read the same SV3.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq102_join(Dalnezo.Mapforce.IMFNode var1_current)	{
				this.var1_current = var1_current;
			}
	
			public System.Collections.IEnumerator GetEnumerator() {
				// Fresh state machine per enumeration. Nothing is cached between walks.
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq102_join closure;
				/// <summary>
				/// Starts at 1, the unconditional F235 step.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq102_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members
	
				/// <summary>
				/// Leaves the enumerator finished, not rewound.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
	
				#endregion
	
				/// <summary>
				/// Two fixed yields, F235 and F234_1, then six optional fields in order. Absent
				/// fields are skipped within one call through goto.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								// Reads SV3, then C003, then F235, taking the first match at each
								// level.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current))))))))
								);
								pos++;
								return true;
	
							case 2:
								state = 3;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_1", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F234_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current))))))))
								);
								pos++;
								return true;
	
							case 3:
								// State 6 is stored first, so an absent F1339_1 and a yielded one
								// resume at the same place.
								state = 6;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current)))))))
								{
									state = 6;
									goto case 6;
								}
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_1", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current))))))))
								);
								pos++;
								return true;
	
							case 6:
								// F1339_2 step. If absent, control jumps to the F1339_3 test at
								// once.
								state = 9;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current)))))))
								{
									state = 9;
									goto case 9;
								}
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_2", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current))))))))
								);
								pos++;
								return true;
	
							case 9:
								// F1339_3 step. If absent, control continues with F1339_4.
								state = 12;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current)))))))
								{
									state = 12;
									goto case 12;
								}
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_3", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current))))))))
								);
								pos++;
								return true;
	
							case 12:
								// F1339_4 step. If absent, control continues with F352.
								state = 15;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current)))))))
								{
									state = 15;
									goto case 15;
								}
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_4", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current))))))))
								);
								pos++;
								return true;
	
							case 15:
								state = 18;
								// This F352 belongs to SV3/C003 and is separate from the F352
								// directly under SV3 that seq101_join emits.
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current)))))))
								{
									state = 18;
									goto case 18;
								}
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current))))))))
								);
								pos++;
								return true;
	
							case 18:
								// Last field. Finishing here sets state 0 so later calls return
								// false.
								state = 0;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current)))))))
									return false;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_2", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current))))))))
								);
								pos++;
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
		/// Yields one F1361 element for every F1361 child of the first C006 under the first SV3.
		/// The join classes take only the first match of each name.
		/// </summary>
		private class seq103_map : IEnumerable
		{
			/// <summary>
			/// Source node read once, when the inner enumerator is created.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq103_map(Dalnezo.Mapforce.IMFNode var1_current)	{
				this.var1_current = var1_current;
			}
	
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq103_map closure;
				/// <summary>
				/// Inner enumerator over the F1361 children, kept across calls so each MoveNext
				/// resumes where the last one stopped. It is null before the first call and after
				/// the end.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// State 1 creates the inner enumerator, 2 resumes it, 3 releases it and ends, and
				/// 0 is finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq103_map closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members
	
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
	
				#endregion
	
				/// <summary>
				/// Example: C006 holds two F1361. Call 1 builds the inner enumerator and yields the
				/// first. Call 2 resumes at L0 and yields the second. Call 3 finds the inner
				/// enumerator exhausted, sets state 3, falls into L1, releases it and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// The first call goes through default, the only place the inner
								// enumerator is created.
								goto default;
	
							case 2:
								// Later calls skip the filter and continue the existing inner
								// enumerator.
								goto L0;
	
							case 3:
								// Cleanup-only entry.
								goto L1;
	
							default:
								state = 2;
								// State 2 is set before filtering, so a later call never re-runs
								// the filter or restarts the children.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F1361", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C006", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SV3", closure.var1_current))))).GetEnumerator();
					L0:
								state = 2;
								// Each call moves the inner enumerator by one. Its current node
								// becomes the text of the next F1361.
								if(!var2_filter_elements_nodename.MoveNext())
								{
									// Exhausted. Control falls through to L1 in this call instead
									// of returning.
									state = 3;
								}
								else
								{
									// Copies the current F1361 node's text into a new F1361
									// element.
									this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1361", "http://www.edixml-vendor.example/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))
									);
									pos++;
									return true;
								}
					L1:
								state = 0;
								// Releases the inner enumerator on normal completion and clears
								// the field.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
	
				public void Dispose()
				{
					// Covers an enumerator dropped before the end, when the inner enumerator is
					// still open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
	
				}
			}
		}
	
	
		/// <summary>
		/// Reads directly from the source node, with no SV wrapper. It yields F1270 and F1271 every
		/// time, then C005 with nested content when the node has a C005 child.
		/// </summary>
		private class seq104_join : IEnumerable
		{
			/// <summary>
			/// Node whose direct children supply F1270, F1271 and C005.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq104_join(Dalnezo.Mapforce.IMFNode var1_current)	{
				this.var1_current = var1_current;
			}
	
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Sequence whose node this enumerator reads.
				/// </summary>
				private MappingMapTo278_A1.seq104_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq104_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members
	
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
	
				#endregion
	
				/// <summary>
				/// Three steps at most. The first two always yield, and the third yields only when
				/// C005 exists.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								// Takes the first F1270 child of the node. There is no existence
								// test.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1270", closure.var1_current))))
								);
								pos++;
								return true;
	
							case 2:
								state = 3;
								// F1271 follows the same rule as F1270: first match, always
								// emitted.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1271", closure.var1_current))))
								);
								pos++;
								return true;
	
							case 3:
								// Final step. State becomes 0 before the C005 test, so this call
								// ends the sequence either way.
								state = 0;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("C005", closure.var1_current)))
									return false;
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("C005", "http://www.edixml-vendor.example/2014/edixml"),
									new MappingMapTo278_A1.seq105_join(closure.var1_current)
								);
								pos++;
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
	
	
		private partial class seq105_join : IEnumerable
		{
			/// <summary>
			/// Node handed over by seq104_join, from which the C005 content is read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq105_join(Dalnezo.Mapforce.IMFNode var1_current)	{
				this.var1_current = var1_current;
			}
	
			public System.Collections.IEnumerator GetEnumerator() {
				// Each enumeration gets its own state machine, starting at 1.
				return new Enumerator(this);
			}
	
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded.
				/// </summary>
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq105_join closure;
				/// <summary>
				/// Starts at 1, and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq105_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members
	
				/// <summary>
				/// Like the other enumerators, Reset finishes instead of rewinding.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				/// <summary>
				/// Count of elements yielded, kept in pos.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
	
				#endregion
			}
		}
	}
	
}
