/*
 * Lazily turns parts of an input node tree into sequences of new elements in one fixed namespace,
 * handing out one element per MoveNext call. The join classes shown store their input, a node or a
 * node sequence, and return a new enumerator from GetEnumerator; the enumerator's integer state
 * records which output comes next, so a caller can pull items one at a time and the enumerator
 * resumes where it stopped. seq2367, seq2368 and seq2369 copy up to four leaf fields of the first
 * C517, C519 or C553 child. seq2370 emits a NAD built by seq2371, an optional IFD, then one DTM
 * per DTM child and one SG247 per SG247 child of the first SG246, while seq2371 fills the NAD with
 * F3035 and then, when present, further composite and field children. Absent optional fields are
 * skipped by jumping straight to the next state within the same call, and state 0 means the
 * sequence is exhausted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Mathematics;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq2367_join : System.Collections.IEnumerable
		{
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					/// <summary>
					/// Advances to the next present field of the first C517 child of the closure
					/// node, in the fixed order F3225, F1131, F3055, F3224, with each field giving
					/// at most one new element holding its text. Example: if C517 holds only F1131
					/// and F3224, the first call skips from state 1 to state 4 and returns F1131,
					/// the second skips from state 7 to state 10 and returns F3224, and the third
					/// returns false.
					/// </summary>
					public bool MoveNext()
					{
						// The loop only guards entry: every case either returns or jumps with
						// goto, so a state of 0 at entry falls through to the final return false.
						while (state != 0) {
							switch (state) {
								case 1: 
									// State is advanced before the test so that, after this call
									// returns an element, the next call resumes at the following
									// field rather than repeating this one.
									state = 4;
									// The C517 lookup is evaluated again at every step and again
									// inside the value expression, so the existence test and the
									// emitted value both come from the first C517 child as it is
									// at the time of the call.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))
									{
										state = 4;
										// An absent field produces no item; control jumps directly
										// to the next field's test within the same call, so
										// callers never receive an empty placeholder for it.
										goto case 4;
									}
									else
									{
										// The new element takes the string value of the first
										// matching F3225 node, boxed as its content, under the
										// same namespace used for every element built here.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))));
										// pos counts the elements returned so far and is what
										// Position reports.
										pos++;
										return true;
									}
									break;
								case 4: 
									// State 4 is also entered by goto from state 1 in the same
									// call when F3225 is missing.
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))
									{
										state = 7;
										goto case 7;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
								case 7: 
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))
									{
										state = 10;
										goto case 10;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
								case 10: 
									// State 0 is set before the test because F3224 is the last
									// field: whether or not it is emitted, the next call ends the
									// sequence.
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))
									{
										state = 0;
										return false;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							}
						}
						// Reached once state is 0; current is left holding the last returned
						// element.
						return false;
					}
					
					/// <summary>
					/// This enumerator holds no inner enumerator, so there is nothing to release.
					/// </summary>
					public void Dispose()
					{
					}
				}
			
			
			
			
		}
		/// <summary>
		/// Same state machine as seq2367_join, but it reads the first C519 child and emits F3223,
		/// F1131, F3055 and F3222 in that order.
		/// </summary>
		private class seq2368_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose first C519 child supplies every field; it is read afresh on each
			/// MoveNext and is never modified.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			/// <summary>
			/// Only stores the node; nothing is read until enumeration starts.
			/// </summary>
			public seq2368_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Returns a new enumerator starting at state 1, so separate enumerations of one
			/// instance run independently over the same node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2368_join.Enumerator(this);
			}
			
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					/// <summary>
					/// Last element returned; it is not cleared when the sequence ends.
					/// </summary>
					private object current;
					/// <summary>
					/// Number of elements returned so far, exposed by Position.
					/// </summary>
					private int pos;
					private MappingMapToGOVCBR.seq2368_join closure;
					/// <summary>
					/// Next step to run: 1, 4, 7 and 10 select the field to test next, and 0 means
					/// finished.
					/// </summary>
					private int state = 1;
					
					public Enumerator(MappingMapToGOVCBR.seq2368_join closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Sets state to 0, the finished state, and clears the count, so MoveNext
					/// returns false after this.
					/// </summary>
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					
					public int Position
					{
						get{ return pos; }
					}
					
					public object Current
					{
						get{ return current; }
					}
					
					/// <summary>
					/// Fields of C519 are tried in order, and an absent one is skipped within the
					/// same call, as in seq2367_join.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0) {
							switch (state) {
								case 1: 
									state = 4;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))
									{
										state = 4;
										goto case 4;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
								case 4: 
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))
									{
										state = 7;
										goto case 7;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
								case 7: 
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))
									{
										state = 10;
										goto case 10;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
								case 10: 
									state = 0;
									// F3222 is the last field, so the sequence ends after this
									// step whether or not it is found.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))
									{
										state = 0;
										return false;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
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
		/// Same pattern over the first C553 child, emitting F3233, F1131, F3055 and F3232 in that
		/// order.
		/// </summary>
		private class seq2369_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			/// <summary>
			/// Only stores the node; reading happens in MoveNext.
			/// </summary>
			public seq2369_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2369_join.Enumerator(this);
			}
			
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					private object current;
					private int pos;
					private MappingMapToGOVCBR.seq2369_join closure;
					private int state = 1;
					
					public Enumerator(MappingMapToGOVCBR.seq2369_join closure)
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
						get{ return pos; }
					}
					
					public object Current
					{
						get{ return current; }
					}
					
					public bool MoveNext()
					{
						while (state != 0) {
							switch (state) {
								case 1: 
									state = 4;
									// As in the other joins, the first C553 child is looked up
									// again here and once more in the value expression.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))
									{
										state = 4;
										goto case 4;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
								case 4: 
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))
									{
										state = 7;
										goto case 7;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
								case 7: 
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))
									{
										state = 10;
										goto case 10;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
								case 10: 
									state = 0;
									// Last C553 field: state is already 0, so the following call
									// returns false either way.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))
									{
										state = 0;
										return false;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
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
		/// Builds the contents of the first SG246 found through the input sequence: a NAD element,
		/// an optional IFD, every DTM and every SG247, in that order.
		/// </summary>
		private class seq2370_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node sequence; only its first item is used, and First is called on it at
			/// several steps, so it must yield the same first node each time it is enumerated.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq2370_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2370_join.Enumerator(this);
			}
			
				/// <summary>
				/// Enumerator that combines two fixed single steps with two loops; the labels L0 to
				/// L3 let a later call resume inside a loop.
				/// </summary>
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					private object current;
					private int pos;
					private MappingMapToGOVCBR.seq2370_join closure;
					/// <summary>
					/// Open enumerator over the DTM children while state is 6; it is disposed and
					/// cleared when that loop ends or in Dispose.
					/// </summary>
					private System.Collections.IEnumerator var2_filter_elements_nodename;
					/// <summary>
					/// Open enumerator over the SG247 children while state is 9; released the same
					/// way.
					/// </summary>
					private System.Collections.IEnumerator var3_filter_elements_nodename;
					/// <summary>
					/// 1 and 2 are the fixed steps, 5 starts the DTM loop, 6 resumes it, 9 resumes
					/// the SG247 loop, 7 and 10 mark a finished loop, and 0 ends.
					/// </summary>
					private int state = 1;
					
					public Enumerator(MappingMapToGOVCBR.seq2370_join closure)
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
						get{ return pos; }
					}
					
					public object Current
					{
						get{ return current; }
					}
					
					/// <summary>
					/// Runs the fixed steps in the switch, then drops below it into the two loops.
					/// Example: with no IFD, one DTM and two SG247 children, the calls return NAD,
					/// DTM, SG247, SG247, then false, the fifth call finding the SG247 enumerator
					/// empty and closing it.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0) {
							switch (state) {
								case 1: 
									state = 2;
									// The NAD is emitted without an existence test; its children
									// come from seq2371_join over the same input sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2371_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								case 2: 
									state = 5;
									// IFD is emitted only when the first SG246 has an IFD child.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG246", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									{
										// No return here: break leaves the switch and the DTM loop
										// starts in this same call.
										state = 5;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2377_join(closure.var1_filter_elements_nodename));
										pos++;
										return true;
									}
									break;
								case 5: 
									// State 5 is reached on the call after IFD was returned and,
									// like the absent case, leaves the switch into the DTM loop.
									break;
								// States 6, 7, 9 and 10 jump back to the loop step that was active
								// when the previous call returned.
								case 6: 
									goto L0;
								case 7: 
									goto L1;
								case 9: 
									goto L2;
								case 10: 
									goto L3;
								default:
									continue;
							}
							// State is set before the enumerator is created, so later calls and
							// Dispose see the DTM loop as active.
							state = 6;
							// Enumerates all DTM children of the first SG246 of the first input
							// node.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG246", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							L0: ;
							state = 6;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								// Loop finished; execution falls straight through to the SG247
								// step within this call.
								state = 7;
							}
							else
							{
								// Each DTM child becomes a DTM element whose boxed content is a
								// C507 element built by seq2381_join from that DTM node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2381_join((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							}
							L1: ;
							state = 9;
							// The DTM enumerator is released before the SG247 one is opened, so at
							// most one of the two is held at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;

							// All SG247 children of the same first SG246.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG247", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG246", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							L2: ;
							state = 9;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 10;
							}
							else
							{
								// Each SG247 child becomes an SG247 element whose content comes
								// from seq2382_join applied to that child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG247", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2382_join((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							L3: ;
							// State goes to 0 before the enumerator is released, so every further
							// call returns false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							return false;
						}
						return false;
					}
					
					/// <summary>
					/// Releases any loop enumerator still held, for callers that stop before the
					/// end; each field is cleared after being passed to the release call.
					/// </summary>
					public void Dispose()
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
					}
				}
			
			
			
			
		}
		/// <summary>
		/// Builds the children of a NAD element from the first NAD under the first SG246 of the
		/// input: F3035, then C082, C058, C080, C059, F3164, C819, F3251 and F3207, each of the
		/// later ones only when present.
		/// </summary>
		private class seq2371_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same kind of input sequence as seq2370_join; every step reads through its first
			/// item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the sequence; nothing is enumerated until MoveNext runs.
			/// </summary>
			public seq2371_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2371_join.Enumerator(this);
			}
			
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					private object current;
					private int pos;
					private MappingMapToGOVCBR.seq2371_join closure;
					private int state = 1;
					
					public Enumerator(MappingMapToGOVCBR.seq2371_join closure)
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
						get{ return pos; }
					}
					
					public object Current
					{
						get{ return current; }
					}
					
					/// <summary>
					/// Walks the NAD fields in a fixed order through states 1, 2, 5, 8 and so on up
					/// to 23, emitting one element per call and skipping absent ones within the
					/// call. Example: a NAD holding only F3035, C058 and F3207 gives F3035, then
					/// C058 after skipping C082, then F3207 after skipping five absent fields, then
					/// false.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0) {
							switch (state) {
								case 1: 
									state = 2;
									// F3035 is emitted without checking that it exists, unlike
									// every later field; its value is the string of the first
									// F3035 of the first NAD.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG246", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								case 2: 
									state = 5;
									// Composite children are emitted as elements whose content is
									// another join or map object created over the same input
									// sequence.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG246", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 5;
										goto case 5;
									}
									else
									{
										// C082 gets its content from seq2372_join, which receives
										// the whole input sequence rather than the C082 node
										// itself.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2372_join(closure.var1_filter_elements_nodename));
										pos++;
										return true;
									}
									break;
								case 5: 
									state = 8;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C058", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG246", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 8;
										goto case 8;
									}
									else
									{
										// C058 and C059 use map classes instead of joins for their
										// content.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2373_map(closure.var1_filter_elements_nodename));
										pos++;
										return true;
									}
									break;
								case 8: 
									state = 11;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG246", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 11;
										goto case 11;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2374_join(closure.var1_filter_elements_nodename));
										pos++;
										return true;
									}
									break;
								case 11: 
									state = 14;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C059", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG246", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 14;
										goto case 14;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2375_map(closure.var1_filter_elements_nodename));
										pos++;
										return true;
									}
									break;
								case 14: 
									state = 17;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG246", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 17;
										goto case 17;
									}
									else
									{
										// Simple fields carry the string value of the first
										// matching node, boxed as the element content.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG246", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
										pos++;
										return true;
									}
									break;
								case 17: 
									state = 20;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG246", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 20;
										goto case 20;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2376_join(closure.var1_filter_elements_nodename));
										pos++;
										return true;
									}
									break;
								case 20: 
									state = 23;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG246", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 23;
										goto case 23;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG246", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
										pos++;
										return true;
									}
									break;
								case 23: 
									// F3207 is the last NAD field, so state 0 is set whatever the
									// test finds.
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG246", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									{
										state = 0;
										return false;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG246", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
										pos++;
										return true;
									}
									break;
							}
						}
						// Reached only when called again after state has become 0.
						return false;
					}
					
					public void Dispose()
					{
					}
				}
			
			
			
			
		}
		private partial class seq2372_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input sequence passed on from seq2371_join for building the C082 content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq2372_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// Only stores the sequence; reading happens during enumeration.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator on every call, each starting at state 1.
				return new MappingMapToGOVCBR.seq2372_join.Enumerator(this);
			}
			
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					/// <summary>
					/// Last returned element, as in the other enumerators.
					/// </summary>
					private object current;
					/// <summary>
					/// Count of elements returned so far, reported by Position.
					/// </summary>
					private int pos;
					private MappingMapToGOVCBR.seq2372_join closure;
					/// <summary>
					/// Starts at 1, the first step; 0 marks the end.
					/// </summary>
					private int state = 1;
					
					public Enumerator(MappingMapToGOVCBR.seq2372_join closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Moves to the finished state and clears the count, as in the other
					/// enumerators.
					/// </summary>
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					
					public int Position
					{
						get{ return pos; }
					}
					
					public object Current
					{
						get{ return current; }
					}
				}
			
			
			
			
		}
		
		
	}
}
