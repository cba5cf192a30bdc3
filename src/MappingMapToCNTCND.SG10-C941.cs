/*
 * Builds output elements in the edixml namespace lazily, each nested class being an IEnumerable
 * whose Enumerator yields one created element per MoveNext call. The enumerator copies the text of
 * the first matching source node, or nests another of these sequences as the element's content, so
 * the classes chain: seq95 uses seq96, which uses seq97; seq95 also uses seq98, which uses seq99;
 * seq100 uses seq101 (which uses seq102), seq103 and seq109. Each outer object captures its source
 * nodes or sequences at construction and is shared read-only by its enumerators. Each enumerator
 * keeps its own state, current item, yield count and any open loop enumerator. The integer state
 * names the next step to run, and 0 means finished.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToCNTCND : Dalnezo.TraceProvider
	{
		private partial class seq93_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits F1153 unconditionally, then F1154, F1156, F1056 and F1060 only when their
				/// captured source sequence exists. Example with only F1156 and F1060 present: call
				/// 1 yields F1153 and sets state 2; call 2 finds F1154 missing, jumps to case 5 and
				/// yields F1156 with state 8; call 3 skips F1056 via case 11 and yields F1060 with
				/// state 0; call 4 skips the loop and returns false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 skips the loop entirely, so a finished or Reset enumerator returns
					// false on every later call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before yielding so the next MoveNext resumes
								// at the following step rather than re-emitting this one.
								state = 2;	// -> create_element
								current = Core.CreateElement(Core.CreateQName("F1153", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first)))));
								pos++;
								return true;
	
							case 2:
								state = 5;	// -> if_exists
								// The target state is set before the existence test, so both
								// branches leave the machine at step 5: a missing source falls
								// straight through to it, and a present source yields now and
								// resumes there next call.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;	// -> create_element
									goto case 5;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F1154", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
	
							case 5:
								state = 8;	// -> if_exists
								// Same pattern as the previous step: F1156 is optional and its
								// absence costs no MoveNext call.
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;	// -> create_element
									goto case 8;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F1156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
	
							case 8:
								state = 11;	// -> if_exists
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;	// -> create_element
									goto case 11;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F1056", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
	
							case 11:
								// Setting state 0 first makes this the last step whether or not
								// F1060 is produced; when it is produced, the following call
								// returns false.
								state = 0;	// -> done
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1060", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
	
							// these are dummy cases -- doing nothing here
							case 3:
							case 4:
								break;
						}
					}
				
					return false;
				}
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields up to three elements: F2005 always, then F2380 and F2379 only when their
		/// sequences exist.
		/// </summary>
		private class seq94_join : IEnumerable
		{
			/// <summary>
			/// Node whose F2005 child supplies the first element's text.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq94_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
						
			#region IEnumerable Members
			/// <summary>
			/// Every call returns a fresh enumerator starting at state 1, so the same object can be
			/// walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region IEnumerator Members
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last yielded element; it keeps its value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				
				/// <summary>
				/// Owning sequence whose captured inputs the steps read.
				/// </summary>
				private seq94_join closure;
				/// <summary>
				/// Next step to run; starts at 1 and reaches 0 when done.
				/// </summary>
				private int state = 1;

				public Enumerator(seq94_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				/// <summary>
				/// Reset sets state 0 instead of 1, so MoveNext afterwards returns false at once; a
				/// new pass needs a new enumerator from GetEnumerator.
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
				/// Steps 1, 2 and 5 run in order; a missing optional source falls through to the
				/// next step within the same call, so a call returns true exactly when it produced
				/// an element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;	// -> create_element
								current = Core.CreateElement(Core.CreateQName("F2005", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;

							case 2:
								// If F2380's source is empty, control jumps to step 5 in this same
								// call.
								state = 5;	// -> if_exists
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;	// -> create_element
									goto case 5;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F2380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 5:
								// Final step: it either yields F2379 or returns false, and any
								// later call returns false because state is already 0.
								state = 0;	// -> done
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

						}
					}
					
					return false;
				}
				#endregion			
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// Yields a CTA element built from two captured sequences, then one COM element for each
		/// COM child of var3_current.
		/// </summary>
		private class seq95_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source node whose COM children drive the loop in steps 2 to 4.
			/// </summary>
			private IMFNode var3_current;

			public seq95_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
						
			#region IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region IEnumerator Members
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private seq95_join closure;
				/// <summary>
				/// Open enumerator over the COM children; non-null only between steps 2 and 4 or
				/// after an early stop.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq95_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;	// -> create_element
								// The CTA element's content is a seq96_join over the two captured
								// sequences, so its children are only produced when that content
								// is enumerated.
								current = Core.CreateElement(Core.CreateQName("CTA", "http://www.galtarix.com/2014/edixml"), new seq96_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;

						case 2:
							state = 3;		// -> start_mfor
							// The loop enumerator is opened on the first call after CTA is
							// yielded, then the code jumps straight to the loop test.
							var4_filter_elements_nodename = Core.FilterElements("COM", closure.var3_current).GetEnumerator();
							goto case 3;
				        case 3:
							state = 3;		// -> loop_mfor
							// Each successful MoveNext yields one COM element and leaves state at
							// 3, so the next call continues the same loop; with zero COM children
							// the call ends at step 4 and returns false.
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;	// -> end_mfor
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("COM", "http://www.galtarix.com/2014/edixml"), new seq98_map((IMFNode)var4_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 4;
				        case 4:
							state = 0;		// -> done
							// The loop enumerator is released as soon as it is exhausted; nulling
							// it stops Dispose from releasing it again.
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;

						}
					}
					
					return false;
				}
				#endregion			
				#region IDisposable Members
				/// <summary>
				/// Releases the COM enumerator when a consumer stops before the loop finishes;
				/// after a full pass it is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// Yields F3139 when var1 exists, then a C056 element when var2 exists; either, both or
		/// neither may appear.
		/// </summary>
		private class seq96_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;

			public seq96_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
						
			#region IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region IEnumerator Members
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private seq96_join closure;
				private int state = 1;

				public Enumerator(seq96_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;	// -> if_exists
								// A missing F3139 source moves on to step 4 in the same call, so
								// an empty var1 does not stop C056.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;	// -> create_element
									goto case 4;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F3139", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 4:
								state = 0;	// -> done
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// C056's content is a seq97_join over the same var2 sequence that
								// was just tested for existence.
								current = Core.CreateElement(Core.CreateQName("C056", "http://www.galtarix.com/2014/edixml"), new seq97_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;

						}
					}
					
					return false;
				}
				#endregion			
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// Yields F3413 and then F3412, each taken from the first node of the captured sequence and
		/// each only when that node has such a child.
		/// </summary>
		private class seq97_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq97_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
						
			#region IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region IEnumerator Members
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private seq97_join closure;
				private int state = 1;

				public Enumerator(seq97_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;	// -> if_exists
								// Core.First on the captured sequence is evaluated afresh for each
								// test and for each copy, so every step reads the same first node
								// only if the sequence yields the same first item each time it is
								// walked.
								if (!Core.Exists(Core.FilterElements("F3413", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;	// -> create_element
									goto case 4;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F3413", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3413", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

							case 4:
								state = 0;	// -> done
								// Final step: when F3412 is absent, it returns false without
								// yielding.
								if (!Core.Exists(Core.FilterElements("F3412", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3412", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3412", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

						}
					}
					
					return false;
				}
				#endregion			
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// For each C076 child of the captured node, yields a C076 output element whose content is
		/// a seq99_seq_ over that child.
		/// </summary>
		private class seq98_map : IEnumerable
		{
			private IMFNode var1_current;

			public seq98_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
						
			#region IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region IEnumerator Members
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private seq98_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq98_map closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;		// -> start_mfor
							// Unlike the join sequences, step 1 here yields nothing itself; it
							// opens the loop and falls into it, so an empty source yields no
							// elements at all.
							var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
							goto case 2;
				            case 2:
							state = 2;		// -> loop_mfor
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;	// -> end_mfor
							}
							else
							{
								// Each output C076 gets its own seq99_seq_ bound to the current
								// source child, so nested content is tied to that child only.
								current = Core.CreateElement(Core.CreateQName("C076", "http://www.galtarix.com/2014/edixml"), new seq99_seq_((IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 3;
				            case 3:
							// The loop enumerator is released on exhaustion and nulled, so Dispose
							// later has nothing left to release.
							state = 0;		// -> done
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;

						}
					}
					
					return false;
				}
				#endregion			
				#region IDisposable Members
				/// <summary>
				/// Releases the C076 enumerator if enumeration stopped mid-loop.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// Yields exactly two elements, F3148 and then F3155, each from the first same-named child
		/// of the captured node; neither step tests for existence.
		/// </summary>
		private class seq99_seq_ : IEnumerable
		{
			private IMFNode var1_current;

			public seq99_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
						
			#region IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region IEnumerator Members
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private seq99_seq_ closure;
				private int state = 1;

				public Enumerator(seq99_seq_ closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// No existence check here, unlike the join sequences: this element
								// is produced whether or not the source has F3148.
								state = 2;	// -> create_element
								current = Core.CreateElement(Core.CreateQName("F3148", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3148", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								// State 0 is set before yielding, so this second element is the
								// last and the next call returns false.
								state = 0;	// -> done
								current = Core.CreateElement(Core.CreateQName("F3155", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3155", closure.var1_current)))));
								pos++;
								return true;

						}
					}
					
					return false;
				}
				#endregion			
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// Yields a REL element, then one element per NAD child of var3_current, then one RFF
		/// element per RFF child of var3_current, in that order.
		/// </summary>
		private class seq100_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IMFNode var3_current;
			/// <summary>
			/// Names supplied by the caller: var13 names each NAD-derived element and var14 is
			/// passed down to seq103_join.
			/// </summary>
			private Dalnezo.Types.QName var13_create_qname;
			private Dalnezo.Types.QName var14_create_qname;

			public seq100_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IMFNode var3_current, Dalnezo.Types.QName var13_create_qname, Dalnezo.Types.QName var14_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
				this.var13_create_qname = var13_create_qname;
				this.var14_create_qname = var14_create_qname;
			}
						
			#region IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region IEnumerator Members
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private seq100_join closure;
				/// <summary>
				/// The IEnumerator fields are the two loop cursors; the IEnumerable and var16
				/// fields hold per-item inputs rebuilt on every loop pass and handed to the nested
				/// sequence created in that pass.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IMFNode var16_first;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq100_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;	// -> create_element
								// REL's content is a seq101_join over the captured node and
								// sequence, produced only when the REL element's content is
								// enumerated.
								current = Core.CreateElement(Core.CreateQName("REL", "http://www.galtarix.com/2014/edixml"), new seq101_join(closure.var1_first, closure.var2_filter_elements_nodename));
								pos++;
								return true;

						case 2:
							state = 3;		// -> start_mfor
							// Opens the NAD loop; with no NAD children the code passes straight to
							// the RFF loop in the same call.
							var4_filter_elements_nodename = Core.FilterElements("NAD", closure.var3_current).GetEnumerator();
							goto case 3;
				        case 3:
							state = 3;		// -> loop_mfor
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;	// -> end_mfor
							}
							else
							{
								// Eight child sequences of the current NAD are each wrapped in a
								// SequenceCache before being handed to the nested sequence, and
								// the fields are overwritten on each NAD pass.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C080", (IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C082", (IMFNode)var4_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C819", (IMFNode)var4_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3207", (IMFNode)var4_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C059", (IMFNode)var4_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3251", (IMFNode)var4_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3164", (IMFNode)var4_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C058", (IMFNode)var4_filter_elements_nodename.Current));
								// The caches are passed in a different order from their numbering:
								// C082, C058, C080, C059, F3164, C819, F3251, F3207. Keep this
								// order in step with seq103_join's constructor.
								current = Core.CreateElement(closure.var13_create_qname, new seq103_join(closure.var14_create_qname, (IMFNode)var4_filter_elements_nodename.Current, var6_filter_elements_nodename, var12_filter_elements_nodename, var5_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var7_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 4;
							case 4:
								// The NAD cursor is released before the RFF cursor is opened, so
								// at most one loop cursor is open at a time.
								state = 6;		// -> start_mfor
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var15_filter_elements_nodename = Core.FilterElements("RFF", closure.var3_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;		// -> loop_mfor
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 7;	// -> end_mfor
								}
								else
								{
									// Only the first C506 child of each RFF is used; its four
									// children are wrapped in SequenceCache before being passed
									// on.
									var16_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1154", var16_first));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1060", var16_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1156", var16_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1056", var16_first));
									// Each RFF output holds a single C506 element whose content is
									// seq109_join, given the caches in the order F1154, F1156,
									// F1056, F1060, which differs from the field numbering.
									current = Core.CreateElement(Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"), new seq109_join(var16_first, var17_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 7;
					            case 7:
									// Ends the whole sequence: the RFF cursor is released and
									// nulled, and later calls return false.
									state = 0;		// -> done
									MFEnumerator.Dispose(var15_filter_elements_nodename);
									var15_filter_elements_nodename = null;
									return false;
						}
					}
					
					return false;
				}
				#endregion			
				#region IDisposable Members
				/// <summary>
				/// Releases whichever loop cursor is still open after an early stop; a cursor
				/// already closed by the state machine is null here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;
				MFEnumerator.Dispose(var15_filter_elements_nodename);
				var15_filter_elements_nodename = null;
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// Yields F9141 from the captured node, then a C941 element only when var2 exists.
		/// </summary>
		private class seq101_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;

			public seq101_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
						
			#region IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region IEnumerator Members
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private seq101_join closure;
				private int state = 1;

				public Enumerator(seq101_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;	// -> create_element
								// F9141 is copied without an existence check, so it is always the
								// first element yielded.
								current = Core.CreateElement(Core.CreateQName("F9141", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9141", closure.var1_first)))));
								pos++;
								return true;

							case 2:
								state = 0;	// -> done
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// C941's content is a seq102_join over the same sequence whose
								// existence was just tested.
								current = Core.CreateElement(Core.CreateQName("C941", "http://www.galtarix.com/2014/edixml"), new seq102_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;

						}
					}
					
					return false;
				}
				#endregion			
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		private partial class seq102_join : IEnumerable
		{
			/// <summary>
			/// Sequence captured at construction and read by this class's enumerator.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq102_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
						
			#region IEnumerable Members
			/// <summary>
			/// Each call starts a new enumerator at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region IEnumerator Members
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Enumerator state follows the same scheme as the other classes: current element,
				/// yield count, owning sequence and next step.
				/// </summary>
				private object current;
				private int pos = 0;
				
				private seq102_join closure;
				private int state = 1;

				public Enumerator(seq102_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				/// <summary>
				/// As in the other enumerators, Reset leaves state 0, so the enumerator reports no
				/// further elements.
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
				#endregion
			}
			#endregion
		}
	}
}
