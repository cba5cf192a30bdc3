/*
 * Builds output element trees lazily by walking input nodes with enumerator state machines, one
 * nested Enumerator per sequence class. Each MoveNext call runs switch cases in a fixed order and
 * checks whether the matching source children exist. It yields at most one new element, named like
 * its source field. That element's content is either the text of the first match or another
 * sequence object, such as seq871_join, that produces the element's children when it is
 * enumerated. Optional fields are skipped by jumping to the next case, and repeated fields are
 * streamed through an inner enumerator that is released when the loop ends or the enumerator is
 * disposed. The seq871_join to seq877_join classes read only the first node of the collection they
 * are given.
 */
using System;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq870_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Each call resumes at the case stored in state and emits the next element in the
				/// order F3035, C082, C058, C080, C059, F3164, C819, F3251, F3207. It then sets
				/// state to the case for the following call. Absent optional fields are passed over
				/// within the same call, so the caller never sees a gap. Example: after F3035, if
				/// var2 and var3 hold nothing but var4 does, one call runs cases 2, 5 and 8 and
				/// returns C080, leaving state at 11 and pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0 marks the end: once any case stores 0, the loop is skipped and
					// every later call returns false. Every case either returns or jumps with
					// goto, so the loop body never runs twice within one call.
					while (state != 0)
						{
						switch (state)
							{
							// F3035 is emitted with no existence check, unlike each later field;
							// its text is the first F3035 child filtered out of var1_first.
							case 1:
								// State is advanced before current is set, so the next call
								// resumes at the C082 check even though this call returns here.
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first))))));
								// pos counts the elements handed out and is the value that
								// Position reports.
								pos++;
								return true;
							case 2:
								// Setting state to 5 first means the skip path and the yield path
								// both leave the enumerator pointing at the C058 step.
								state = 5;
								if(!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// The C082 content is a seq871_join over the whole var2 collection
								// rather than a string; that sequence produces the C082 children
								// when it is enumerated.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq871_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// C058 children come from seq872_map, which emits one F3124
								// element for every match.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq872_map(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// seq873_join yields every F3036 match and then an optional F3045.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq873_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								// seq874_map emits one F3042 element per match, in source order.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq874_map(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 17;
								if(!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								// Leaf field: the element text is the string value of the first
								// node in var6, and any further nodes in var6 are ignored.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if(!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								// C819 content comes from seq875_join, whose four fields are all
								// optional, so C819 can be emitted with no children.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq875_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								state = 23;
								if(!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								// This is the last field: state becomes 0 before the check, so the
								// next call returns false whether or not F3207 is emitted.
								state = 0;
								if(!global::Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									// Without F3207 nothing is left, so this call ends the
									// sequence instead of yielding an element.
									return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing needs releasing here, because none of the steps in this MoveNext opens
				/// an inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the C082 children from the first node of the collection it is given: F3039
		/// always, then F1131 and F3055 when present.
		/// </summary>
		private class seq871_join : IEnumerable
		{
			/// <summary>
			/// This is the input node collection, and only its first item is read, anew on every
			/// step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq871_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a fresh Enumerator starting at state 1, so the same seq871_join
			/// can be enumerated again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Holds the last element produced; it keeps that value after MoveNext returns
				/// false, until a later successful call replaces it.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// This is the owning sequence, through which each step reaches the input
				/// collection.
				/// </summary>
				private seq871_join closure;
				/// <summary>
				/// Holds the label of the next case to run; it starts at 1, and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq871_join closure)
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
								// F3039 is emitted without checking that it exists; its text comes
								// from the first F3039 child of the first input node.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F3039", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// First and FilterElements are evaluated again in every case
								// rather than cached, so each step re-reads the input node.
								if (!global::Dalnezo.Functions.Core.Exists(
global::Dalnezo.Functions.Core.FilterElements("F1131", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F1131", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 5:
								state = 0;
								// This is the final step: state is 0 before the check, so the
								// sequence ends after this call whichever branch runs.
								if (!global::Dalnezo.Functions.Core.Exists(
global::Dalnezo.Functions.Core.FilterElements("F3055", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F3055", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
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
		/// Yields one F3124 element for each F3124 child of the first input node, in source order;
		/// with no such children it yields nothing.
		/// </summary>
		private class seq872_map : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq872_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq872_map closure;
				/// <summary>
				/// This is the inner enumerator over the F3124 matches. It lives across MoveNext
				/// calls and is null before case 1 runs and after it has been released.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq872_map closure)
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
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Case 1 runs once to open the matches; case 2 then yields one match per call;
				/// case 3 closes the inner enumerator and ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						{
						switch (state)
							{
							case 1:
								state = 2;
								// The filtered list is opened only once, here, and case 2 then
								// pulls one item from it per call.
								var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F3124", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								goto case 2;
							case 2:
								// State stays 2 so the next call pulls the next match. Example:
								// with three F3124 children, calls one to three return true and
								// pos reaches 3, and the fourth call falls to case 3 and returns
								// false.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								else
								{
								// Each output F3124 takes the string value of the source node the
								// inner enumerator is currently on.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
								}
							case 3:
								state = 0;
								// The inner enumerator is released as soon as it is exhausted, and
								// the field is cleared so a later Dispose finds null.
								MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the inner enumerator when a consumer stops before the end; after a
					// normal finish the field is already null.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields every F3036 child of the first input node, then one F3045 if present.
		/// </summary>
		private class seq873_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq873_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq873_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq873_join closure)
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
								// The F3036 matches are opened once here and consumed one per call
								// in case 2.
								var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F3036", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								else
								{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
								}
							case 3:
								// Case 3 both closes the F3036 loop and handles F3045, so F3045
								// always follows all F3036 elements and the sequence ends after
								// this step. Example: with two F3036 and one F3045, three calls
								// return true and the fourth returns false, with pos at 3.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								if (!global::Dalnezo.Functions.Core.Exists(
global::Dalnezo.Functions.Core.FilterElements("F3045", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F3045", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields one F3042 element per F3042 child of the first input node, using the same open,
		/// stream and release steps as seq872_map.
		/// </summary>
		private class seq874_map : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq874_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq874_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq874_map closure)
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
								// An inner enumerator opened here is released either in case 3 or
								// by Dispose if enumeration stops early.
								var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F3042", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								else
								{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
								}
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the C819 children: F3229, F1131, F3055 and F3228, each emitted only when present
		/// under the first input node, so the sequence can be empty.
		/// </summary>
		private class seq875_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq875_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq875_join closure;
				private int state = 1;
				public Enumerator(seq875_join closure)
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
								// Example: with only F3055 present, the first call runs cases 1, 4
								// and 7 and returns F3055 with state 10; the second call finds no
								// F3228 and returns false.
								state = 4;
								if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3229", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F3229", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!global::Dalnezo.Functions.Core.Exists(
global::Dalnezo.Functions.Core.FilterElements("F1131", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F1131", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!global::Dalnezo.Functions.Core.Exists(
global::Dalnezo.Functions.Core.FilterElements("F3055", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F3055", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(
global::Dalnezo.Functions.Core.FilterElements("F3228", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F3228", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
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
		/// Emits F4153, C009, C010, every C011 and F4405, in that order, from the first input node;
		/// every one of them is optional.
		/// </summary>
		private class seq876_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq876_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq876_join closure;
				/// <summary>
				/// This is the inner enumerator over the C011 matches, kept between calls while
				/// case 11 streams them.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq876_join closure)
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
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Example: with F4153 absent, one C009, no C010, two C011 and an F4405, successive
				/// calls return C009, C011, C011 and F4405, then false, leaving pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						{
						switch (state)
							{
							case 1:
								state = 4;
								if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F4153", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F4153", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("C009", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								// The check looks for C009, but seq877_join is handed the whole
								// input collection and locates the first C009 under its first node
								// again itself.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new seq877_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("C010", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								// As with C009, seq878_join receives the input collection rather
								// than the C010 node.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new seq878_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 11;
								// The C011 matches are opened only once; case 11 then yields each
								// match in turn.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C011", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								goto case 11;
							case 11:
								state = 11;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 12;
									goto case 12;
								}
								else
								{
								// Unlike the other nested sequences, seq879_join receives the
								// single C011 node being visited, so each C011 output is built
								// from its own source node.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new seq879_join((global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
								}
							case 12:
								state = 0;
								// The C011 enumerator is released before the final F4405 check, so
								// nothing is left open once this case returns.
								MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								if (!global::Dalnezo.Functions.Core.Exists(
global::Dalnezo.Functions.Core.FilterElements("F4405", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F4405", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Covers a consumer that stops during the C011 loop; otherwise the field is
					// already null at this point.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the C009 children F4149, F1131, F3055 and F4148, each optional, read from the
		/// first C009 under the first input node.
		/// </summary>
		private class seq877_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq877_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq877_join closure;
				private int state = 1;
				public Enumerator(seq877_join closure)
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
								state = 4;
								// The path to C009 is rebuilt from var1 for every check and again
								// for every value fetch. Each emitted field therefore walks var1,
								// then the first C009, then the field itself, twice.
								if (!global::Dalnezo.Functions.Core.Exists(
global::Dalnezo.Functions.Core.FilterElements("F4149", global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("C009", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 4;
									goto case 4;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F4149", global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("C009", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!global::Dalnezo.Functions.Core.Exists(
global::Dalnezo.Functions.Core.FilterElements("F1131", global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("C009", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 7;
									goto case 7;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F1131", global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("C009", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!global::Dalnezo.Functions.Core.Exists(
global::Dalnezo.Functions.Core.FilterElements("F3055", global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("C009", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 10;
									goto case 10;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F3055", global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("C009", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 10:
								// This is the last field, so state is 0 before the check and the
								// sequence ends after this call either way.
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(
global::Dalnezo.Functions.Core.FilterElements("F4148", global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("C009", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F4148", global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("C009", global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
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
		private partial class seq878_join : IEnumerable
		{
			/// <summary>
			/// Holds the input collection that seq876_join passes in for the C010 element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq878_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq878_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators, and a value of 0 ends the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(seq878_join closure)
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
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
