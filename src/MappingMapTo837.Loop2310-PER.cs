/*
 * Lazily builds the child elements of one output loop in a fixed order: an NM1 element, an
 * optional element whose names come from the enclosing seq75_join, one N2 per N2 input child, one
 * N3 per N3 input child, an optional N4, and one PER per PER input child. Each output element gets
 * another lazily enumerated sequence (seq76_join through seq81_join) as its content. That sequence
 * copies selected F-numbered fields from input nodes and emits optional fields only when the input
 * has them. Every enumerator is a resumable state machine: MoveNext works until it produces one
 * item, stores it in Current, and records in state where the next call resumes. Child enumerators
 * opened over input nodes stay in fields between calls and are released through Dispose if
 * iteration stops early.
 */
using System;
using System.Xml.XPath;
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{
		private partial class seq75_join : IEnumerable
		{
			/// <summary>
			/// Each MoveNext call resumes at the case number held in state. Cases 5, 7 and 14 only
			/// open a child enumerator and jump into the looping case that follows, while cases 6,
			/// 9 and 15 yield one element per input child.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last element produced. It is null until the first MoveNext that
				/// returns true.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far. It is incremented just before every true
				/// return, so Position is 1 once the NM1 element has been produced.
				/// </summary>
				private int pos;
				/// <summary>
				/// Supplies the input node var14_current plus the prepared sequences and QNames
				/// that the cases test or pass on.
				/// </summary>
				private seq75_join closure;
				/// <summary>
				/// Enumerator over the N2 children of var14_current. It is live from state 5 until
				/// state 7 releases it and sets it back to null.
				/// </summary>
				private IEnumerator var15_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the N3 children, live from state 7 until state 10 releases it.
				/// </summary>
				private IEnumerator var16_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the PER children, live from state 14 until state 16 releases it.
				/// </summary>
				private IEnumerator var18_filter_elements_nodename;
				/// <summary>
				/// These five fields are rebuilt for every PER node from that node's own children
				/// and handed to the seq81_join created for it. Only the latest set stays in the
				/// fields.
				/// </summary>
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// 1 means nothing has been produced yet; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq75_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 does not restart the sequence: afterwards MoveNext skips its
				/// loop and returns false. Reset releases no child enumerators; Dispose does that.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public Object Current
				{          
					get
					{
						return current;
					}
				}
            
				/// <summary>
				/// The while loop lets a case that yields nothing switch state and break out of the
				/// switch, so the next case runs in the same call. Without it, a missing optional
				/// element or an exhausted child enumerator would end the sequence early. Examples
				/// are an empty var9 in state 2 or no N2 children in state 6.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before the element is built, so the next call
								// always moves on to the optional element check.
								state = 2;
								// NM1 is emitted on every enumeration. Constructing seq76_join
								// only stores the eight references, and its fields are read when
								// its enumerator runs.
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("NM1", "http://www.kofax.com/2014/edixml"), 
										new seq76_join(
											closure.var1_first, 
											closure.var2_filter_elements_nodename, 
											closure.var3_filter_elements_nodename, 
											closure.var4_filter_elements_nodename, 
											closure.var5_filter_elements_nodename, 
											closure.var6_filter_elements_nodename, 
											closure.var7_filter_elements_nodename, 
											closure.var8_filter_elements_nodename
										)
									);
								pos++;
								return true;
							
							case 2:
								// When var9 holds nothing, break leaves state at 5, and the loop
								// continues straight into opening the N2 enumerator within this
								// same call.
								state = 5;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								// The element name and the three leading inner names come from
								// QNames kept in the closure. seq77_join reads every value from
								// the first node of var9, which the Exists check above guarantees
								// is present.
								current = 
									Functions.Core.CreateElement(
										closure.var10_create_qname, 
										new seq77_join(
											closure.var11_create_qname, 
											closure.var9_filter_elements_nodename, 
											closure.var12_create_qname, 
											closure.var13_create_qname
										)
									);
								pos++;
								return true;
							case 5:
								state = 6;
								// The N2 enumerator is opened only on reaching this state, so a
								// consumer that stops after NM1 never opens it.
								var15_filter_elements_nodename = 
									Functions.Core.FilterElements("N2", closure.var14_current).GetEnumerator();
								goto case 6;
							
							case 6:
								// Staying at 6 makes the next call pull the following N2 child
								// from the same enumerator.
								state = 6;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									// Example with two N2 children: the first call through here
									// yields the first N2 and the next call yields the second. The
									// call after that finds the enumerator exhausted, sets state 7
									// and continues in that same call into the N3 step.
									state = 7;
									break;
								}
								// Each N2 input child becomes one output N2 whose content,
								// seq78_map, copies that child's F93 fields.
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), 
										new seq78_map(
											(IMFNode)var15_filter_elements_nodename.Current
										)
									);
								pos++;
								return true;
							
							case 7:
								state = 9;
								// The N2 enumerator is released before the N3 one is opened.
								// Nulling the field keeps Dispose from releasing it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								var16_filter_elements_nodename = 
									Functions.Core.FilterElements("N3", closure.var14_current).GetEnumerator();
								goto case 9;
							
							case 9:
								state = 9;
								// Same pattern as the N2 loop: stay at 9 while N3 children remain,
								// then move to 10.
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								// Each N3 input child becomes one output N3 whose content,
								// seq79_map, copies its F166 fields.
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), 
										new seq79_map(
											(IMFNode)var16_filter_elements_nodename.Current
										)
									);
								pos++;
								return true;
							
							case 10:
								// Setting state to 14 before the test means the call continues to
								// the PER step whether or not N4 is produced. N4 is single and
								// optional and depends on var17 from the closure, not on the
								// children of var14_current.
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								// The N3 enumerator has just been released, so a missing var17
								// simply falls through to the PER enumerator in this same call.
								if (!Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 14;
									break;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), 
										new seq80_join(
											closure.var17_filter_elements_nodename
										)
									);
								pos++;
								return true;
							
							case 14:
								state = 15;
								// The PER enumerator is opened here, after N4, which fixes the
								// output order: every PER follows N2, N3 and N4.
								var18_filter_elements_nodename = 
									Functions.Core.FilterElements("PER", closure.var14_current).GetEnumerator();
								goto case 15;
							
							case 15:
								state = 15;
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								// For the current PER node, five child sequences are built from
								// its F93, F365_1, F365_2, F364_1 and F364_2 children, each
								// wrapped in a SequenceCache. They are reassigned on every pass,
								// so each seq81_join keeps the references made for its own PER
								// node.
								var19_filter_elements_nodename = 
									new Functions.Core.SequenceCache(
											Functions.Core.FilterElements(
												"F93", 
												(IMFNode)var18_filter_elements_nodename.Current
											)
									);
								var20_filter_elements_nodename = 
									new Functions.Core.SequenceCache(
											Functions.Core.FilterElements(
												"F365_1", 
												(IMFNode)var18_filter_elements_nodename.Current
											)
									);
								var21_filter_elements_nodename = 
									new Functions.Core.SequenceCache(
											Functions.Core.FilterElements(
												"F365_2", 
												(IMFNode)var18_filter_elements_nodename.Current
											)
									);
								var22_filter_elements_nodename = 
									new Functions.Core.SequenceCache(
											Functions.Core.FilterElements(
												"F364_1", 
												(IMFNode)var18_filter_elements_nodename.Current
											)
									);
								var23_filter_elements_nodename = 
									new Functions.Core.SequenceCache(
											Functions.Core.FilterElements(
												"F364_2", 
												(IMFNode)var18_filter_elements_nodename.Current
											)
									);
								// seq81_join receives, as its var2 to var6, the F93, F365_1,
								// F364_1, F365_2 and F364_2 sequences in that order. The pairs are
								// interleaved relative to the order the fields are filled, so any
								// change must keep this argument mapping.
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), 
										new seq81_join(
											(IMFNode)var18_filter_elements_nodename.Current, 
											var19_filter_elements_nodename, 
											var20_filter_elements_nodename, 
											var22_filter_elements_nodename, 
											var21_filter_elements_nodename, 
											var23_filter_elements_nodename
										)
									);
								pos++;
								return true;
							
							case 16:
								// State becomes 0 before returning false, so any later call skips
								// the loop and returns false at once.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}

				/// <summary>
				/// Releases whichever child enumerators are still held when a consumer stops before
				/// the end. After a complete run, all three fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Supplies the content of NM1. It always yields F98 and F1065 taken from one input node,
		/// then F1035, F1036, F1037, F1038, F1039, F66 and F67 in that order, each only when its
		/// prepared sequence is non-empty.
		/// </summary>
		private class seq76_join : IEnumerable
		{
			/// <summary>
			/// The input node whose first F98 and first F1065 children give the two leading values.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// The sequences var2 to var8 feed F1035, F1036, F1037, F1038, F1039, F66 and F67
			/// respectively. Only the first item of each is used.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Stores the references only. Nothing is filtered or converted until an enumerator
			/// runs.
			/// </summary>
			public seq76_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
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

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same content can be
			/// enumerated again independently.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq76_join closure;
				private int state = 1;

				public Enumerator(seq76_join closure)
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
					get
					{
						return pos;
					}
				}

				public Object Current
				{          
					get
					{
						return current;
					}
				}
            
				/// <summary>
				/// Optional steps jump with goto case to the next test instead of breaking. The
				/// effect is the same: a missing field costs no output item and no extra call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists check guards F98 or F1065. These two cases rely on
								// var1_first having those children.
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													Functions.Core.FilterElements(
														"F98", 
														closure.var1_first
													)
												)
											)
										)
									);
								pos++;
								return true;
							
							case 2:
								state = 3;
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F1065", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													Functions.Core.FilterElements(
														"F1065", 
														closure.var1_first
													)
												)
											)
										)
									);
								pos++;
								return true;
							
							case 3:
								// State is set to 6 before the test. Example: if only var3 is
								// non-empty, the call starting at state 3 finds var2 empty, jumps
								// to 6, emits F1036 and leaves state at 9.
								state = 6;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								// Only the first item of var2 is used; any further items in that
								// sequence are ignored.
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F1035", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													closure.var2_filter_elements_nodename
												)
											)
										)
									);
								pos++;
								return true;
							
							case 6:
								state = 9;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													closure.var3_filter_elements_nodename
												)
											)
										)
									);
								pos++;
								return true;
							
							case 9:
								state = 12;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													closure.var4_filter_elements_nodename
												)
											)
										)
									);
								pos++;
								return true;
							
							case 12:
								state = 15;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F1038", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													closure.var5_filter_elements_nodename
												)
											)
										)
									);
								pos++;
								return true;
							
							case 15:
								state = 18;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													closure.var6_filter_elements_nodename
												)
											)
										)
									);
								pos++;
								return true;
							
							case 18:
								state = 21;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													closure.var7_filter_elements_nodename
												)
											)
										)
									);
								pos++;
								return true;
							
							case 21:
								// The last step sets state 0 first, so the call after it returns
								// false whether or not F67 was emitted. Example: with all seven
								// sequences empty, the third call walks cases 3 through 21 and
								// returns false, leaving just F98 and F1065.
								state = 0;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													closure.var8_filter_elements_nodename
												)
											)
										)
									);
								pos++;
								return true;
						}
					}

					return false;
				}

				/// <summary>
				/// Nothing to release: every value is fetched with Exists and First inside a single
				/// step, and no child enumerator outlives a call.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Supplies the content of the optional element built in seq75_join. It yields F1221, F128
		/// and F127 under caller-supplied names, then F156, F559, F1222 and F1223 under fixed
		/// names, each only when the source node has that child.
		/// </summary>
		private class seq77_join : IEnumerable
		{
			/// <summary>
			/// var1 names the F1221 value, var3 names the F128 value and var4 names the F127 value.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// Every value in this sequence comes from this sequence's first node. seq75_join
			/// creates this object only after checking that the sequence is non-empty.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private QName var4_create_qname;

			public seq77_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq77_join closure;
				private int state = 1;

				public Enumerator(seq77_join closure)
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
					get
					{
						return pos;
					}
				}

				public Object Current
				{          
					get
					{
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
								// First(var2) is evaluated again in every case rather than held in
								// a field, so each step looks up the source node afresh.
								current = 
									Functions.Core.CreateElement(
										closure.var1_create_qname, 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													Functions.Core.FilterElements(
														"F1221", 
														(IMFNode)Functions.Core.First(
															closure.var2_filter_elements_nodename
														)
													)
												)
											)
										)
									);
								pos++;
								return true;
							
							case 2:
								state = 3;
								// The second mandatory value is the first F128 child, named by
								// var3.
								current = 
									Functions.Core.CreateElement(
										closure.var3_create_qname, 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													Functions.Core.FilterElements(
														"F128", 
														(IMFNode)Functions.Core.First(
															closure.var2_filter_elements_nodename
														)
													)
												)
											)
										)
									);
								pos++;
								return true;
							
							case 3:
								state = 4;
								// The third mandatory value is the first F127 child, named by
								// var4. After this, all remaining fields are optional.
								current = 
									Functions.Core.CreateElement(
										closure.var4_create_qname, 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													Functions.Core.FilterElements(
														"F127", 
														(IMFNode)Functions.Core.First(
															closure.var2_filter_elements_nodename
														)
													)
												)
											)
										)
									);
								pos++;
								return true;
							
							case 4:
								state = 7;
								// F156 is emitted only when the source node has an F156 child.
								// Otherwise control jumps to the F559 test within the same call.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F156", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													Functions.Core.FilterElements(
														"F156", 
														(IMFNode)Functions.Core.First(
															closure.var2_filter_elements_nodename
														)
													)
												)
											)
										)
									);
								pos++;
								return true;
							
							case 7:
								state = 10;
								// The same optional pattern applies to F559, then F1222 and F1223.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F559", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													Functions.Core.FilterElements(
														"F559", 
														(IMFNode)Functions.Core.First(
															closure.var2_filter_elements_nodename
														)
													)
												)
											)
										)
									);
								pos++;
								return true;
							
							case 10:
								state = 13;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1222", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													Functions.Core.FilterElements(
														"F1222", 
														(IMFNode)Functions.Core.First(
															closure.var2_filter_elements_nodename
														)
													)
												)
											)
										)
									);
								pos++;
								return true;
							
							case 13:
								// Final step: state 0 is set first, so the sequence ends after
								// F1223 or, when that child is missing, right here.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1223", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F1223", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													Functions.Core.FilterElements(
														"F1223", 
														(IMFNode)Functions.Core.First(
															closure.var2_filter_elements_nodename
														)
													)
												)
											)
										)
									);
								pos++;
								return true;
						}
					}

					return false;
				}

				/// <summary>
				/// Nothing to release, since no child enumerator is kept between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Supplies the content of one output N2: one F93 element per F93 child of the input N2
		/// node, in input order. Repeated values are kept.
		/// </summary>
		private class seq78_map : IEnumerable
		{
			/// <summary>
			/// The N2 input node whose F93 children are copied.
			/// </summary>
			private IMFNode var1_current;

			public seq78_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq78_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq78_map closure)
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
					get
					{
						return pos;
					}
				}

				public Object Current
				{          
					get
					{
						return current;
					}
				}
            
				/// <summary>
				/// The first call opens the child enumerator; each call then yields one F93 until
				/// the enumerator is exhausted and released. With no F93 children, the first call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The enumerator is opened on first use rather than in the
								// constructor, so an unenumerated content sequence never opens
								// one.
								var2_filter_elements_nodename = 
									Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								// Each child's string value becomes the text of a new F93 element.
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)var2_filter_elements_nodename.Current
											)
										)
									);
								pos++;
								return true;
							
							case 3:
								state = 0;
								// The enumerator is released once exhausted and nulled so Dispose
								// will not release it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}

				/// <summary>
				/// Covers a consumer that stops before the F93 children are exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Supplies the content of one output N3: one F166 element per F166 child of the input N3
		/// node, in input order.
		/// </summary>
		private class seq79_map : IEnumerable
		{
			/// <summary>
			/// The N3 input node whose F166 children are copied.
			/// </summary>
			private IMFNode var1_current;

			public seq79_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq79_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq79_map closure)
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
					get
					{
						return pos;
					}
				}

				public Object Current
				{          
					get
					{
						return current;
					}
				}
            
				/// <summary>
				/// Works like seq78_map's MoveNext: state 1 opens, state 2 yields one child per
				/// call, state 3 releases and ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = 
									Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								// Each F166 child's string value becomes the text of a new F166
								// element.
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)var2_filter_elements_nodename.Current
											)
										)
									);
								pos++;
								return true;
							
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								// The enumerator is nulled after release so that Dispose, called
								// later, does not release it again.
								var2_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}

				/// <summary>
				/// Releases the enumerator when iteration ends early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Supplies the content of N4 from the first node of its sequence. F19, F156, F116, F26,
		/// F309 and F310 are each optional, so the content is empty when that node has none of
		/// them.
		/// </summary>
		private class seq80_join : IEnumerable
		{
			/// <summary>
			/// seq75_join creates this object only after checking that this sequence is non-empty,
			/// so First here has a node to return.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq80_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq80_join closure;
				private int state = 1;

				public Enumerator(seq80_join closure)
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
					get
					{
						return pos;
					}
				}

				public Object Current
				{          
					get
					{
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
								// Example: if the node has only F26, the first call passes through
								// cases 1, 4, 7 and 10, emits F26 and leaves state 13. The next
								// call checks F309 and F310 and returns false.
								state = 4;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F19", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													Functions.Core.FilterElements(
														"F19", 
														(IMFNode)Functions.Core.First(
															closure.var1_filter_elements_nodename
														)
													)
												)
											)
										)
									);
								pos++;
								return true;
							
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F156", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													Functions.Core.FilterElements(
														"F156", 
														(IMFNode)Functions.Core.First(
															closure.var1_filter_elements_nodename
														)
													)
												)
											)
										)
									);
								pos++;
								return true;
							
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F116", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													Functions.Core.FilterElements(
														"F116", 
														(IMFNode)Functions.Core.First(
															closure.var1_filter_elements_nodename
														)
													)
												)
											)
										)
									);
								pos++;
								return true;
							
							case 10:
								state = 13;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F26", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													Functions.Core.FilterElements(
														"F26", 
														(IMFNode)Functions.Core.First(
															closure.var1_filter_elements_nodename
														)
													)
												)
											)
										)
									);
								pos++;
								return true;
							
							case 13:
								state = 16;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F309", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													Functions.Core.FilterElements(
														"F309", 
														(IMFNode)Functions.Core.First(
															closure.var1_filter_elements_nodename
														)
													)
												)
											)
										)
									);
								pos++;
								return true;
							
							case 16:
								// The last step sets state 0 before testing, so nothing follows
								// F310 or its absence.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F310", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = 
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString(
												(IMFNode)Functions.Core.First(
													Functions.Core.FilterElements(
														"F310", 
														(IMFNode)Functions.Core.First(
															closure.var1_filter_elements_nodename
														)
													)
												)
											)
										)
									);
								pos++;
								return true;
						}
					}

					return false;
				}

				/// <summary>
				/// Nothing to release, since every lookup completes inside one step.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq81_join : IEnumerable
		{
			/// <summary>
			/// The PER input node that this content is built for.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// In seq75_join, the sequences var2 to var6 receive that PER node's cached F93,
			/// F365_1, F364_1, F365_2 and F364_2 children, in that order.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Stores the six references without reading them.
			/// </summary>
			public seq81_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh Enumerator over this instance on each call, so enumerations do not
			/// share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
