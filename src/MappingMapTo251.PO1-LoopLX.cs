/*
 * Builds ordered sequences of output XML elements from source nodes that the caller has already
 * found. Each seqNN class holds its inputs in fields. Its nested Enumerator reads them through a
 * closure reference and keeps a state number, the last built element and a count of items yielded.
 * MoveNext switches on the state. Each case sets the next state before producing anything, then
 * either emits one element whose text is copied from the first node of a source, or jumps straight
 * on when an optional source is empty. State 0 ends the sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo251 : Dalnezo.TraceProvider
	{
			private partial class seq42_join : System.Collections.IEnumerable
			{
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable 
				{
						/// <summary>
						/// Walks a fixed chain of 25 optional elements in a fixed order, yielding
						/// at most one element per call. The state holds the case to resume at on
						/// the next call. A case whose source is empty falls through to the next
						/// case within the same call, so one call can skip many absent sources. For
						/// example, if only var2 and var25 have nodes, the first call yields the
						/// F330 element and the second yields the F234_10 element. The third call
						/// returns false.
						/// </summary>
						public bool MoveNext()
						{
							// State 0 means finished. When a call starts in state 0 the loop body
							// never runs and the method returns false at its end. This is what
							// happens on the call after the last case has yielded.
							while (state != 0)
							{
								// Each case number is the resume point for the source it tests.
								// The numbers go up by 3 and have gaps, so a new case must be
								// reached through an existing goto or state assignment, not by
								// falling into the next number.
								switch (state)
								{
									case 1:
										// The next state is stored before the check, so returning
										// true from this case cannot replay it on the next call.
										state = 4;
										// Exists only tests for at least one node. When the source
										// holds several, only the first one's text is used and the
										// rest are ignored.
										if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
										{
											state = 4;
											// This is an empty source. Control jumps to the next
											// case in the same call instead of returning, so an
											// absent optional element adds nothing to the output
											// and does not end the sequence.
											goto case 4;
										}
										else 
										{
											// The first node's text becomes the content of a new
											// element in the output namespace, named F350. The
											// text is taken through NodeToString without
											// conversion, so any value present is copied as it
											// stands.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
											// pos counts elements actually yielded, not states
											// visited. Skipped optional elements leave it
											// unchanged, so Position equals the number of items
											// returned so far.
											pos++;
											return true;
										}

									case 4:
										state = 7;
										if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
										{
											state = 7;
											goto case 7;
										}
										else 
										{
											// Unlike the string copies, this value is parsed as a
											// decimal and written back with DecimalToString. The
											// output text therefore follows that function's
											// formatting rather than the source spelling.
											// ParseDecimal must be able to read the node text for
											// this step to succeed.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F330", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
											pos++;
											return true;
										}

									case 7:
										state = 10;
										if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
										{
											state = 10;
											goto case 10;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 10:
										state = 13;
										if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
										{
											state = 13;
											goto case 13;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
											pos++;
											return true;
										}

									case 13:
										state = 16;
										if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
										{
											state = 16;
											goto case 16;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
											pos++;
											return true;
										}

									// From here on, the cases emit F235_nn and F234_nn alternately
									// from var6 to var25, numbered 01 to 10. Each pair is taken
									// from two consecutive sources, and each element of a pair is
									// optional on its own.
									case 16:
										state = 19;
										if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
										{
											state = 19;
											goto case 19;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 19:
										state = 22;
										if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
										{
											state = 22;
											goto case 22;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 22:
										state = 25;
										if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
										{
											state = 25;
											goto case 25;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 25:
										state = 28;
										if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
										{
											state = 28;
											goto case 28;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 28:
										state = 31;
										if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
										{
											state = 31;
											goto case 31;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 31:
										state = 34;
										if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
										{
											state = 34;
											goto case 34;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 34:
										state = 37;
										if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
										{
											state = 37;
											goto case 37;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 37:
										state = 40;
										if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))
										{
											state = 40;
											goto case 40;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 40:
										state = 43;
										if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)))
										{
											state = 43;
											goto case 43;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 43:
										state = 46;
										if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
										{
											state = 46;
											goto case 46;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 46:
										state = 49;
										if (!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)))
										{
											state = 49;
											goto case 49;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 49:
										state = 52;
										if (!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)))
										{
											state = 52;
											goto case 52;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 52:
										state = 55;
										if (!(Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)))
										{
											state = 55;
											goto case 55;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 55:
										state = 58;
										if (!(Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)))
										{
											state = 58;
											goto case 58;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 58:
										state = 61;
										if (!(Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)))
										{
											state = 61;
											goto case 61;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 61:
										state = 64;
										if (!(Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)))
										{
											state = 64;
											goto case 64;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 64:
										state = 67;
										if (!(Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)))
										{
											state = 67;
											goto case 67;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 67:
										state = 70;
										if (!(Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)))
										{
											state = 70;
											goto case 70;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 70:
										state = 73;
										if (!(Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)))
										{
											state = 73;
											goto case 73;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 73:
										// This is the last case, so state is set to 0 whether or
										// not it yields. Either way the following call ends the
										// sequence.
										state = 0;
										if (!(Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename)))
										{
											state = 0;
											// If the final source is empty, the sequence ends in
											// this same call. Without this return the loop would
											// exit anyway, because state is already 0.
											return false;
										}
										else 
										{
											// The last element of the chain. After it is yielded,
											// the state already holds 0, so the next MoveNext
											// returns false without testing anything.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename)))));
											pos++;
											return true;
										}
								}
							}
							// Reached when the loop starts or ends in state 0. Every case either
							// returns or jumps to a higher case, so a call never leaves the switch
							// without either a result or state 0.
							return false;
						}

						/// <summary>
						/// No resources are held. The enumerator only references its closure and
						/// the last built element.
						/// </summary>
						public void Dispose()
						{
						}
				}
			}

			/// <summary>
			/// Yields F349 first, then up to seven optional elements: F750, F559, F751, F352, F752,
			/// F822 and F1073. Each is read as a child of the first node in the single captured
			/// sequence. Its children are looked up by name on every step, not captured in advance.
			/// </summary>
			private class seq43_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// The parent sequence. Only its first node is used, by every case in MoveNext.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				
				/// <summary>
				/// Stores the sequence as given. No work is done until an enumerator is created and
				/// moved.
				/// </summary>
				public seq43_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				/// <summary>
				/// Returns a new enumerator starting at state 1 on each call, so separate loops
				/// over the same instance do not share progress.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator (this);
				}
				/// <summary>
				/// The state machine that produces the elements for seq43_join, one per MoveNext
				/// call.
				/// </summary>
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable 
				{
						/// <summary>
						/// Holds the most recently built element. It stays null until the first
						/// successful MoveNext and is overwritten on each later yield.
						/// </summary>
						private object current;
						/// <summary>
						/// Number of elements yielded so far, exposed through Position.
						/// </summary>
						private int pos = 0;
						/// <summary>
						/// The owning sequence whose field supplies the parent node to every case.
						/// </summary>
						private MappingMapTo251.seq43_join closure;
						/// <summary>
						/// Starts at 1 so that the first MoveNext begins with the F349 element. The
						/// value 0 means finished.
						/// </summary>
						private int state = 1;

						/// <summary>
						/// Keeps a reference to the owner, so the enumerator reads its field on
						/// each step and does not copy it.
						/// </summary>
						public Enumerator (MappingMapTo251.seq43_join closure) {
							this.closure = closure;
						}
						
						/// <summary>
						/// This sets state to 0, the same value MoveNext treats as finished. After
						/// Reset, MoveNext returns false until a new enumerator is obtained from
						/// GetEnumerator.
						/// </summary>
						public void Reset()
						{
							state = 0;
							pos = 0;
						}
						/// <summary>
						/// Reports how many elements have been yielded, for callers that use the
						/// library's enumerator interface.
						/// </summary>
						public int Position
						{
							get
							{
								return pos;
							}
						}
						/// <summary>
						/// Returns the element built by the last successful MoveNext. The value is
						/// not cleared when the sequence ends.
						/// </summary>
						public object Current
						{
							get
							{
								return current;
							}
						}
						
						/// <summary>
						/// Yields F349 unconditionally, then each optional child in a fixed order,
						/// skipping absent ones within the same call. For example, if the parent
						/// has only F349 and F822 children, the first call yields F349. The second
						/// call skips five cases and yields F822, and the third call returns false.
						/// </summary>
						public bool MoveNext()
						{
							while (state != 0)
							{
								switch (state)
								{
									case 1:
										state = 2;
										// No Exists check guards this element, unlike all the
										// cases after it. It is built on every run of the
										// sequence, from the first F349 child of the parent's
										// first node.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;

									case 2:
										state = 5;
										// The child lookup runs here for the test and again in the
										// else branch for the value. Each optional case filters
										// the parent twice.
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F750", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
										{
											state = 5;
											goto case 5;
										}
										else 
										{
											// Copies the first F750 child's text into a new
											// element of the same name, without numeric
											// conversion. Further F750 children, if any, are
											// ignored.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F750", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos++;
											return true;
										}

									case 5:
										state = 8;
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
										{
											state = 8;
											goto case 8;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos++;
											return true;
										}

									case 8:
										state = 11;
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F751", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
										{
											state = 11;
											goto case 11;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F751", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos++;
											return true;
										}

									case 11:
										state = 14;
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
										{
											state = 14;
											goto case 14;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos++;
											return true;
										}

									case 14:
										state = 17;
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F752", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
										{
											state = 17;
											goto case 17;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F752", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos++;
											return true;
										}

									case 17:
										state = 20;
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F822", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
										{
											state = 20;
											goto case 20;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F822", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos++;
											return true;
										}

									case 20:
										state = 0;
										// The final optional child. State is already 0, so an
										// absent F1073 ends the sequence here and a present one
										// ends it on the next call.
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
										{
											state = 0;
											return false;
										}
										else 
										{
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos++;
											return true;
										}
								}
							}
							// Reached only when a call starts in state 0, since every case returns
							// or jumps forward.
							return false;
						}

						/// <summary>
						/// Nothing to release. The method is present to satisfy IDisposable.
						/// </summary>
						public void Dispose()
						{
						}
				}
			}

			/// <summary>
			/// Yields F673, then F380 as a decimal, both read from children of the captured node,
			/// followed by an optional F355 from a separately supplied sequence. It yields two or
			/// three elements per run.
			/// </summary>
			private class seq44_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// The node whose F673 and F380 children supply the first two elements.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_current;
				/// <summary>
				/// A sequence of nodes already selected by the caller. Its first node, if any,
				/// gives the F355 text.
				/// </summary>
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				
				public seq44_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
				{
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				}
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator (this);
				}
				/// <summary>
				/// The state machine that produces this sequence's elements, with states 1, 2 and 3
				/// and 0 for finished.
				/// </summary>
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable 
				{
						private object current;
						private int pos = 0;
						private MappingMapTo251.seq44_join closure;
						private int state = 1;

						public Enumerator (MappingMapTo251.seq44_join closure) {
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
						public object Current
						{
							get
							{
								return current;
							}
						}
						
						/// <summary>
						/// The first two cases yield without checking for existence. Only the third
						/// case can skip, and when it does it also ends the sequence in the same
						/// call.
						/// </summary>
						public bool MoveNext()
						{
							while (state != 0)
							{
								switch (state)
								{
									case 1:
										state = 2;
										// The first F673 child's text is copied unchanged into the
										// new element.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current))))));
										pos++;
										return true;

									case 2:
										state = 3;
										// The F380 text is parsed as a decimal and rewritten with
										// DecimalToString, so its format follows that function.
										// The text must parse for this step to complete.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current))))))));
										pos++;
										return true;

									case 3:
										state = 0;
										// State is set to 0 before the test, so this case runs at
										// most once. An empty source returns false right away.
										if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
										{
											state = 0;
											return false;
										}
										else 
										{
											// Takes only the first node of the supplied sequence
											// as the F355 text.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
											pos++;
											return true;
										}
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
			/// Always yields exactly two elements from children of the captured node: F522 copied
			/// as text, then F782 normalised through a decimal parse. Neither step checks that the
			/// child exists.
			/// </summary>
			private class seq45_seq_ : System.Collections.IEnumerable
			{
				private Dalnezo.Mapforce.IMFNode var1_current;
				
				public seq45_seq_(Dalnezo.Mapforce.IMFNode var1_current)
				{
					this.var1_current = var1_current;
				}
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator (this);
				}
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable 
				{
						private object current;
						private int pos = 0;
						private MappingMapTo251.seq45_seq_ closure;
						private int state = 1;

						public Enumerator (MappingMapTo251.seq45_seq_ closure) {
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
						public object Current
						{
							get
							{
								return current;
							}
						}
						
						/// <summary>
						/// State 1 yields F522 and moves to 2. State 2 yields F782 and sets 0, so
						/// the third call returns false.
						/// </summary>
						public bool MoveNext()
						{
							while (state != 0)
							{
								switch (state)
								{
									case 1:
										state = 2;
										// Text copy of the first F522 child with no conversion.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current))))));
										pos++;
										return true;

									case 2:
										state = 0;
										// The last element. The F782 text goes through
										// ParseDecimal and DecimalToString, and state 0 is already
										// set, so the sequence ends after this item.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current))))))));
										pos++;
										return true;
								}
							}
							// Reached on the call after F782 has been yielded.
							return false;
						}

						public void Dispose()
						{
						}
				}
			}

			/// <summary>
			/// Same shape as seq45_seq_ with other names. It yields F1004 as text, then F954
			/// through a decimal parse, both from children of the captured node, for exactly two
			/// items.
			/// </summary>
			private class seq46_seq_ : System.Collections.IEnumerable
			{
				private Dalnezo.Mapforce.IMFNode var1_current;
				
				public seq46_seq_(Dalnezo.Mapforce.IMFNode var1_current)
				{
					this.var1_current = var1_current;
				}
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator (this);
				}
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable 
				{
						private object current;
						private int pos = 0;
						private MappingMapTo251.seq46_seq_ closure;
						private int state = 1;

						public Enumerator (MappingMapTo251.seq46_seq_ closure) {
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
						public object Current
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
										// First item, copied from the first F1004 child with no
										// conversion and no existence check.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", closure.var1_current))))));
										pos++;
										return true;

									case 2:
										state = 0;
										// Second and final item. The F954 text is rewritten via
										// ParseDecimal and DecimalToString, and state 0 marks the
										// end.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954", closure.var1_current))))))));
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
			/// Yields up to three elements. The first has a caller-supplied name and takes its text
			/// from the F128 child of the captured node. The second, which is optional, has another
			/// caller-supplied name and uses text from a given sequence. The third, also optional,
			/// is F352 from a second given sequence.
			/// </summary>
			private class seq47_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// Name of the first element. The text for it always comes from the F128 child of
				/// var2_current.
				/// </summary>
				private QName var1_create_qname;
				/// <summary>
				/// The node searched for its F128 child.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var2_current;
				/// <summary>
				/// Optional source for the second element. If it is empty, that element is skipped.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// Name given to the element built from var3_filter_elements_nodename.
				/// </summary>
				private QName var4_create_qname;
				/// <summary>
				/// Optional source for the final F352 element.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				public seq47_join(QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_current = var2_current;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_create_qname = var4_create_qname;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				}
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator (this);
				}
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable 
				{
						private object current;
						private int pos = 0;
						private MappingMapTo251.seq47_join closure;
						private int state = 1;

						public Enumerator (MappingMapTo251.seq47_join closure) {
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
						public object Current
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
										// Unconditional first element. Its name comes from the
										// field, but its text is always the first F128 child of
										// the captured node, whatever that name is.
										current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current))))));
										pos++;
										return true;

									case 2:
										state = 5;
										// If var3 is empty, control jumps to case 5 in the same
										// call, so an absent middle element does not end the
										// sequence.
										if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
										{
											state = 5;
											goto case 5;
										}
										else 
										{
											// Uses the caller-supplied name with the first node's
											// text from var3. Later nodes in that sequence are
											// ignored.
											current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
											pos++;
											return true;
										}

									case 5:
										state = 0;
										// The last step. State is 0 before the test, so an empty
										// var5 ends the sequence here and a present one ends it on
										// the following call.
										if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
										{
											state = 0;
											return false;
										}
										else 
										{
											// Builds F352 from the first node of var5 as plain
											// text, with no decimal conversion.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
											pos++;
											return true;
										}
								}
							}
							return false;
						}

						public void Dispose()
						{
						}
				}
			}

			private partial class seq48_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// Inputs for seq48_join: two single nodes, four node sequences and three element
				/// names. Gaps in the numbering leave var4 to var6 absent from this list.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_current;
				private Dalnezo.Mapforce.IMFNode var2_first;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private QName var8_create_qname;
				private QName var9_create_qname;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private QName var11_create_qname;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
			}
	}
}
