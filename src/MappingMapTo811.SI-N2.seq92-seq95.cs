/*
 * Builds parts of an output XML tree lazily: each class here is an IEnumerable whose enumerator is
 * a hand-written state machine that yields one newly created element per MoveNext call, all
 * qualified with the same edixml namespace. seq93_join yields an N1 element whose children come
 * from a seq94_join, then one N2 per N2 child and one N3 per N3 child of a source node, an
 * optional N4, and one REF and one PER per matching source child. Each of these wraps a further
 * sequence object as its content. The seq92_join enumerator yields three fixed fields and then up
 * to eighteen optional ones read from a single source node. In every enumerator the field state
 * names the step the next call resumes at, pos counts items yielded, and state 0 means finished,
 * so nothing is evaluated until a consumer pulls items.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		private partial class seq92_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks a fixed list of fields read from the first node of
				/// closure.var1_filter_elements_nodename. Each step copies the text of the first
				/// child with the same name into a new element of that name. For example, if the
				/// source has F1000_02 but no F234_02, the call at state 4 yields F1000_02 and the
				/// next call jumps from case 7 straight to case 10 in the same invocation.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the sequence as exhausted; every case below either returns or
					// jumps with goto, so a call either yields one element or ends the sequence.
					while(state != 0)
					{
						switch (state)
						{
							// The first three fields (F559, F1000_01, F234_01) have no Exists
							// check, so an element for each is created whether or not the source
							// node has a child of that name.
							case 1:
								// The state is set to the following step before current is built,
								// so the next call resumes at case 2 even though this call returns
								// from inside the switch.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F559", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								// pos counts the elements yielded so far and is what Position
								// reports.
								pos++;
								
								return true;
							
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1000_01", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F1000_01", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F234_01", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							// From here on every field is optional. The state numbers jump by
							// three (4, 7, 10 … 55), and each case first sets state to the
							// follow-on step, so both the skip path and the next call land on the
							// same check.
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F1000_02", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									// Without F1000_02 the goto runs the next check within this
									// same call, so an absent field never costs a MoveNext that
									// returns true with nothing new in current.
									goto case 7;
								}
								
								// When the field exists, the source is filtered a second time to
								// fetch its first match; only that first match's text is copied,
								// so any further children with the same name are ignored.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1000_02", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F1000_02", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F234_02", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F234_02", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F1000_03", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 13;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1000_03", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F1000_03", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F234_03", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 16;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F234_03", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F1000_04", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 19;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1000_04", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F1000_04", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F234_04", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 22;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F234_04", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F1000_05", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 25;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1000_05", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F1000_05", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F234_05", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 28;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F234_05", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 28:
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F1000_06", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 31;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1000_06", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F1000_06", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 31:
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F234_06", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 34;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F234_06", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 34:
								state = 37;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F1000_07", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 37;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1000_07", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F1000_07", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 37:
								state = 40;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F234_07", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 40;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F234_07", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 40:
								state = 43;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F1000_08", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 43;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1000_08", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F1000_08", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 43:
								state = 46;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F234_08", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 46;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F234_08", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 46:
								state = 49;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F1000_09", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 49;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1000_09", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F1000_09", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 49:
								state = 52;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F234_09", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 52;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F234_09", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 52:
								state = 55;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F1000_10", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									goto case 55;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1000_10", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F1000_10", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
							case 55:
								// The last step sets state to 0 before its check, so whether or
								// not F234_10 is yielded, the next call leaves the loop and
								// returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F234_10", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
									)	)	)
								{ 
									// No F234_10 on the source node: the sequence ends immediately
									// rather than yielding anything further.
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F234_10", 
													(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
												)	)	)	)	);
								pos++;
								
								return true;
							
						}
					}
					// Reached only when state is 0, that is after the last step has run or after
					// Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator reads only from its closure and never opens
				/// an inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Output content for one source node. N1 is built from values computed by the caller, and
		/// N2, N3, REF and PER are produced by looping over the matching children of var7_current.
		/// N4 is emitted only if var10_filter_elements_nodename has items.
		/// </summary>
		private class seq93_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first through var6_filter_elements_nodename are not read here directly; they
			/// are handed unchanged to seq94_join to form the content of N1.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Source node whose N2, N3, REF and PER children drive the repeating outputs.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Decides whether N4 is emitted and, if so, is passed to seq97_join as N4's content.
			/// </summary>
			System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Only stores the references; no sequence is evaluated until an enumerator runs, so
			/// the inputs must still be usable when the consumer finally iterates.
			/// </summary>
			public seq93_join(
				Dalnezo.Mapforce.IMFNode var1_first, 
				System.Collections.IEnumerable var2_filter_elements_nodename, 
				System.Collections.IEnumerable var3_filter_elements_nodename, 
				System.Collections.IEnumerable var4_filter_elements_nodename, 
				System.Collections.IEnumerable var5_filter_elements_nodename, 
				System.Collections.IEnumerable var6_filter_elements_nodename, 
				Dalnezo.Mapforce.IMFNode var7_current
				, 
				System.Collections.IEnumerable var10_filter_elements_nodename
			)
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
			/// <summary>
			/// Each call creates a fresh enumerator starting at state 1, so the same join can be
			/// iterated more than once and each pass re-reads the captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo811.seq93_join.Enumerator(this);
			}
			/// <summary>
			/// var8, var9, var11 and var14 hold the open child enumerators of the four loops; at
			/// most one of them is open at a time. The IEnumerable fields hold per-item child
			/// sequences built inside the REF and PER loops.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo811.seq93_join closure;
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// Starts at step 1 (N1); 0 is the finished state.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo811.seq93_join closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Setting state to 0 marks the enumerator as finished rather than rewinding it, so
				/// after Reset MoveNext returns false; a new pass needs GetEnumerator.
				/// </summary>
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
				/// Yields, in order: one N1, one N2 per N2 child of var7_current, one N3 per N3
				/// child, N4 at most once, one REF per REF child, and one PER per PER child. For a
				/// node with two N2 children, no N3, no var10 items, one REF and no PER, the calls
				/// yield N1, N2, N2, REF and then return false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							// N1's content is a new seq94_join over the captured inputs, so its
							// child fields are produced only when the N1 content is itself
							// enumerated.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), 
									new MappingMapTo811.seq94_join(
										closure.var1_first,
										closure.var2_filter_elements_nodename,
										closure.var3_filter_elements_nodename,
										closure.var4_filter_elements_nodename,
										closure.var5_filter_elements_nodename,
										closure.var6_filter_elements_nodename
								)	
								);
								pos++;
								
								return true;
							
							// Opens the enumerator over the N2 children and falls straight into
							// the loop step within the same call.
							case 2:
								state = 3;
								var8_filter_elements_nodename = 
									Dalnezo.Functions.Core.FilterElements("N2", 
										(Dalnezo.Mapforce.IMFNode)closure.var7_current
									)	.GetEnumerator();
								goto case 3;
							
							case 3:
								// State stays at 3, so every later call pulls the next N2 child;
								// this keeps the loop inside the state machine.
								state = 3;
								if( !var8_filter_elements_nodename.MoveNext() )
								{ 
									// No more N2 children: the jump to cleanup happens in this
									// same call, so the consumer never sees an empty step.
									goto case 4;
								}
								
								// Each N2 child is turned into content by a seq95_map built around
								// that child node.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), 
									new MappingMapTo811.seq95_map(
										(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current
								)	
								);
								pos++;
								
								return true;
							
							case 4:
								state = 6;
								// The finished loop enumerator is disposed and nulled, so the
								// later Dispose() does not hand the same enumerator over again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = 
									Dalnezo.Functions.Core.FilterElements("N3", 
										(Dalnezo.Mapforce.IMFNode)closure.var7_current
									)	.GetEnumerator();
								goto case 6;
							
							// Same loop pattern as N2, over the N3 children, with content from
							// seq96_map.
							case 6:
								state = 6;
								if( !var9_filter_elements_nodename.MoveNext() )
								{ 
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), 
									new MappingMapTo811.seq96_map(
										(Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current
								)	
								);
								pos++;
								
								return true;
							
							// From here on N4 is yielded at most once, and only when
							// var10_filter_elements_nodename contains items; otherwise control
							// jumps on to the REF loop.
							case 7:
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(
									(System.Collections.IEnumerable)closure.var10_filter_elements_nodename
								)	)
								{ 
									goto case 11;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), 
									new MappingMapTo811.seq97_join(
										closure.var10_filter_elements_nodename
								)	
								);
								pos++;
								
								return true;
							
							case 11:
								state = 12;
								var11_filter_elements_nodename = 
									Dalnezo.Functions.Core.FilterElements("REF", 
										(Dalnezo.Mapforce.IMFNode)closure.var7_current
									)	.GetEnumerator();
								goto case 12;
							
							// Loop over the REF children of var7_current, one REF element per
							// child.
							case 12:
								state = 12;
								if( !var11_filter_elements_nodename.MoveNext() )
								{ 
									goto case 13;
								}
								// For each REF child, fresh SequenceCache objects are built over
								// its F352 and F127 children and passed to seq98_join together
								// with the child node. Note that the F127 sequence is passed
								// before the F352 one.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), 
									new MappingMapTo811.seq98_join(
										(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current,
										var13_filter_elements_nodename,
										var12_filter_elements_nodename
								)	
								);
								pos++;
								
								return true;
							
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var14_filter_elements_nodename = 
									Dalnezo.Functions.Core.FilterElements("PER", 
										(Dalnezo.Mapforce.IMFNode)closure.var7_current
									)	.GetEnumerator();
								goto case 15;
							
							// Loop over the PER children, one PER element per child.
							case 15:
								state = 15;
								if( !var14_filter_elements_nodename.MoveNext() )
								{ 
									goto case 16;
								}
								// Five child sequences of the current PER node are wrapped in
								// SequenceCache objects. In the seq99_join call the F365_2
								// sequence (var19) comes before the F364_2 one (var18), which is
								// not the order in which they were built.
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), 
									new MappingMapTo811.seq99_join(
										(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current,
										var15_filter_elements_nodename,
										var16_filter_elements_nodename,
										var17_filter_elements_nodename,
										var19_filter_elements_nodename,
										var18_filter_elements_nodename
								)	
								);
								pos++;
								
								return true;
							
							// Final step: closes the PER enumerator and ends the sequence; later
							// calls return false through the loop condition.
							case 16:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								return false;
							
						}
					}
					// Reached only when state is already 0 on entry.
					return false;
				}
				/// <summary>
				/// Releases whichever loop enumerator is still open, for example when a consumer
				/// stops partway through the N3 children. The others are already null because each
				/// loop disposes and clears its enumerator when it finishes.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the N1 element. It yields F98_1 from the node var1_first, then F93, F66, F67,
		/// F706 and F98_2, each only when its precomputed sequence has an item.
		/// </summary>
		private class seq94_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq94_join(
				Dalnezo.Mapforce.IMFNode var1_first, 
				System.Collections.IEnumerable var2_filter_elements_nodename, 
				System.Collections.IEnumerable var3_filter_elements_nodename, 
				System.Collections.IEnumerable var4_filter_elements_nodename, 
				System.Collections.IEnumerable var5_filter_elements_nodename, 
				System.Collections.IEnumerable var6_filter_elements_nodename
			)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo811.seq94_join.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo811.seq94_join closure;
				int state = 1;
				public Enumerator(MappingMapTo811.seq94_join closure)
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
					while(state != 0)
					{
						switch (state)
						{
							// F98_1 is read directly from var1_first and is created without an
							// Exists check, unlike the fields that follow.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F98_1", 
													(Dalnezo.Mapforce.IMFNode)closure.var1_first
												)	)	)	)	);
								pos++;
								
								return true;
							
							// Optional fields come from sequences the caller already filtered.
							// Exists checks for an item, and First then takes only the first one,
							// so the sequence is read twice; any items beyond the first are
							// ignored.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(
									(System.Collections.IEnumerable)closure.var2_filter_elements_nodename
								)	)
								{ 
									goto case 5;
								}
								
								// The element is named F93 regardless of what the caller filtered
								// into var2_filter_elements_nodename; the mapping from sequence to
								// output name is fixed by position here.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												closure.var2_filter_elements_nodename
											)	)	)	);
								pos++;
								
								return true;
							
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(
									(System.Collections.IEnumerable)closure.var3_filter_elements_nodename
								)	)
								{ 
									goto case 8;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												closure.var3_filter_elements_nodename
											)	)	)	);
								pos++;
								
								return true;
							
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(
									(System.Collections.IEnumerable)closure.var4_filter_elements_nodename
								)	)
								{ 
									goto case 11;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												closure.var4_filter_elements_nodename
											)	)	)	);
								pos++;
								
								return true;
							
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(
									(System.Collections.IEnumerable)closure.var5_filter_elements_nodename
								)	)
								{ 
									goto case 14;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												closure.var5_filter_elements_nodename
											)	)	)	);
								pos++;
								
								return true;
							
							case 14:
								// Last step: state is set to 0 first, so the sequence ends after
								// this call whether or not F98_2 is yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									(System.Collections.IEnumerable)closure.var6_filter_elements_nodename
								)	)
								{ 
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												closure.var6_filter_elements_nodename
											)	)	)	);
								pos++;
								
								return true;
							
						}
					}
					return false;
				}
				/// <summary>
				/// No inner enumerators are opened here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq95_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node that this sequence maps into the content of one output N2 element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Only stores the node; the mapping runs when an enumerator is requested and pulled.
			/// </summary>
			public seq95_map(
				Dalnezo.Mapforce.IMFNode var1_current
			)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Returns a new enumerator over the stored node on every call, so repeated enumeration
			/// starts from the beginning each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo811.seq95_map.Enumerator(this);
			}
		}
	}
}
