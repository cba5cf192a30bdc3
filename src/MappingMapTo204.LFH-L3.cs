/*
 * Builds the element sequences for part of a mapping. Each seqNN_join class is an enumerable whose
 * Enumerator walks a fixed list of target fields and yields one new element for each source value
 * it finds. GetEnumerator passes the enumerable itself to a fresh Enumerator as its closure, and
 * MoveNext reads the context node or source node sequences that the constructor stored there.
 * MoveNext is a switch-based state machine: state 1 is the start, each case stores the state of
 * the next step before it yields, and state 0 means finished. Optional fields are skipped when
 * their source is empty, repeated fields are walked through a child enumerator held in a field,
 * and a few values are parsed and written back as decimal, date or time text.
 */
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo204 : TraceProvider
	{
		private partial class seq74_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F808, then one element for each F809 child of var1_current, then at most
				/// one F1023 taken from the first node of the closure's var3 sequence. For example,
				/// a source with one F808, two F809 and no F1023 gives three elements, and the
				/// fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state) {
						// State 0 is the finished state, so once it is reached every further call
						// returns false without reading the sources.
						case 0: return false;
						case 1:
						{
							// The state is advanced before yielding so the next call resumes at
							// the F809 step. F808 has no Exists check, so the first call yields it
							// unconditionally.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F808", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F808", closure.var1_current)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// The child enumerator lives in a field so it survives between
							// MoveNext calls and case 3 can resume it on each call.
							var2_filter_elements_nodename = Core.FilterElements("F809", closure.var1_current).GetEnumerator();
							goto case 3;
						}
						case 3:
						{
							// The state stays at 3 while children remain, so each call yields
							// exactly one F809 element and comes back here.
							state = 3;
							if(var2_filter_elements_nodename.MoveNext())
							{
								current = Core.CreateElement(Core.CreateQName("F809", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							else
							{
								// When no F809 children are left, control falls into the final
								// step within the same call, so an empty F809 list costs no extra
								// MoveNext call.
								state = 4;
								goto case 4;
							}
						}
						case 4:
						{
							state = 0;
							// The exhausted child enumerator is released and the field is cleared
							// before the last optional field is checked.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// F1023 is optional: an empty var3 sequence ends the enumeration here
							// instead of yielding.
							if(!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1023", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
					
				}

				public void Dispose()
				{
					// Releases the F809 child enumerator when enumeration is abandoned between
					// states 2 and 4, the span in which the field holds an open enumerator.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Lazy sequence of up to two elements, F806 and F807, each copied as text from the first
		/// node of its own source sequence when that sequence is non-empty.
		/// </summary>
		private class seq75_join : System.Collections.IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				// Each call gets a new Enumerator starting at state 1, so the sequence can be
				// enumerated more than once. Every enumerator reads the same stored source
				// sequences.
				return new Enumerator(this);
			}
			/// <summary>
			/// Source nodes for F806; only the first node is used.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source nodes for F807; only the first node is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq75_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The enumerator keeps the enumerable as its closure so that MoveNext can reach
				/// the stored source sequences.
				/// </summary>
				public Enumerator(seq75_join closure)
					: base()
				{
					this.closure = closure;
				}

				public void Reset() 
				{
					// Sets the state to 0, the finished state, and clears the yield count.
					state = 0;
					pos = 0;
				}

				public int Position
				{
					// Number of elements yielded so far; each MoveNext that returns true adds one.
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					// Only cases 0, 1 and 4 exist; case 1 handles F806 and case 4 handles F807.
					// Example: with var1 empty and var2 holding one node, the first call finds
					// var1 empty, jumps to case 4 and yields F807 with pos 1; the second call sees
					// state 0 and returns false.
					switch (state) {
						case 0: return false;
						case 1:
						{
							// Set before the check so that the next step is F807 whether F806 is
							// yielded or skipped.
							state = 4;
							if(!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F806", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 4:
						{
							// Last step: state 0 is stored first, so any later call returns false
							// whether F807 exists or not.
							state = 0;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F807", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
					
				}

				public void Dispose()
				{
				}


				private object current;
				private int pos;
				private seq75_join closure;
				/// <summary>
				/// Enumeration begins at state 1; state 0 marks completion.
				/// </summary>
				private int state = 1;
			}
		}

		/// <summary>
		/// Lazy sequence of fields read from the children of the first node of one source sequence:
		/// optional F238, F364 and F254, every F230 child, then optional F271, F267, F805 and F986,
		/// in that order.
		/// </summary>
		private class seq76_join : System.Collections.IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq76_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// Holds the sequence whose first node is the parent of every field this enumerator
				// copies.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq76_join closure)
					: base()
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
					// Each optional step stores the next state, checks whether the child exists
					// under the first source node, and then either yields one copy or jumps to the
					// next case within the same call. The first source node is looked up again at
					// every step rather than cached.
					switch (state) {
						case 0: return false;
						case 1:
						{
							state = 4;
							if(!Core.Exists(Core.FilterElements("F238", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F238", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F238", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 4:
						{
							state = 7;
							if(!Core.Exists(Core.FilterElements("F364", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 7:
						{
							state = 10;
							if(!Core.Exists(Core.FilterElements("F254", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F254", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F254", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 10:
						{
							state = 11;
							// F230 may repeat, unlike the other fields here, so its children are
							// walked through an enumerator kept in a field across calls.
							var2_filter_elements_nodename = Core.FilterElements("F230",(IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 11;
						}
						case 11:
						{
							// Stays in state 11 while F230 children remain, yielding one element
							// per call.
							state = 11;
							if(var2_filter_elements_nodename.MoveNext())
							{
								current = Core.CreateElement(Core.CreateQName("F230", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							else
							{
								// When the F230 children are exhausted, control continues to F271
								// within the same call.
								state = 12;
								goto case 12;
							}
						}
						case 12:
						{
							state = 16;
							// Releases the F230 enumerator and clears the field before moving on,
							// so the field holds an open enumerator only during states 10 and 11.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if(!Core.Exists(Core.FilterElements("F271", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								goto case 16;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F271", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F271", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 16:
						{
							state = 19;
							if(!Core.Exists(Core.FilterElements("F267", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 19;
								goto case 19;
							}
							else
							{
								// F267 is parsed as a decimal and written back out, so the output
								// holds the value in the library's decimal text form rather than
								// the exact source text.
								current = Core.CreateElement(Core.CreateQName("F267", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F267", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
						case 19:
						{
							state = 22;
							if(!Core.Exists(Core.FilterElements("F805", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 22;
								goto case 22;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F805", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F805", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 22:
						{
							// F986 is the last step. State 0 is set first, so the sequence ends
							// after this call whether or not F986 exists.
							state = 0;
							if(!Core.Exists(Core.FilterElements("F986", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F986", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F986", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
					
				}

				public void Dispose()
				{
					// Releases the F230 child enumerator if enumeration was abandoned while it was
					// open.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}


				private object current;
				private int pos;
				private seq76_join closure;
				private int state = 1;
				/// <summary>
				/// Open enumerator over the F230 children; it is set in case 10 and cleared in case
				/// 12 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}

		/// <summary>
		/// Lazy sequence of up to three elements, F215, F218 and F222, each copied from the first
		/// node of its own sequence and skipped when that sequence is empty.
		/// </summary>
		private class seq77_join : System.Collections.IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq77_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq77_join closure)
					: base()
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
					// Cases 1, 4 and 7 run in that order, and an empty source makes a step fall
					// through to the next case within the same call. Example: if only var3 is
					// non-empty, the first call skips two steps and yields F222, and the second
					// call returns false.
					switch (state) {
						case 0: return false;
						case 1:
						{
							// Storing the next state first means F218 is checked next whether or
							// not F215 is yielded.
							state = 4;
							if(!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F215", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 4:
						{
							state = 7;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F218", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 7:
						{
							// Final step, so state 0 is set before the check and the enumeration
							// ends after this call.
							state = 0;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F222", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
					
				}

				public void Dispose()
				{
				}


				private object current;
				private int pos;
				private seq77_join closure;
				private int state = 1;
			}
		}

		/// <summary>
		/// Lazy sequence that starts with F128 read from the context node var1_current, followed by
		/// optional F127, F369, F373, F337 and F623, each taken from the first node of its own
		/// sequence.
		/// </summary>
		private class seq78_join : System.Collections.IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Context node; only F128 is read from its children, and the other fields come from
			/// the stored sequences.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq78_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq78_join closure)
					: base()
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
					switch (state) {
						case 0: return false;
						case 1:
						{
							// F128 has no Exists check, so the first call yields it before any
							// optional field is considered.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							// From here on, every step skips to the next case within the same call
							// when its sequence is empty. Example: if only var5 has a node, the
							// second call yields F337 and the third call returns false.
							if(!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 8;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 8:
						{
							state = 11;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							// F373 is parsed as a date and written back out, so the output holds
							// the library's date text form rather than the exact source text.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 11:
						{
							state = 14;
							if(!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							// F337 gets the same round trip as a time value before it becomes
							// element content.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 14:
						{
							// F623 is the last step; state 0 is stored first so the enumeration
							// ends after this call.
							state = 0;
							if(!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
					
				}

				public void Dispose()
				{
				}


				private object current;
				private int pos;
				private seq78_join closure;
				private int state = 1;
			}
		}

		private partial class seq79_join : System.Collections.IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Fifteen source sequences, stored in constructor order; the enumerator reads them
			/// through its closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// Only stores the references; no source sequence is read until enumeration starts.
			/// </summary>
			public seq79_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Keeps the enumerable as its closure so that the enumerator can reach the fifteen
				/// stored sequences.
				/// </summary>
				public Enumerator(seq79_join closure)
					: base()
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
					// Counts the elements yielded so far by this enumerator.
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				private object current;
				private int pos;
				private seq79_join closure;
				/// <summary>
				/// Enumeration begins at state 1; Reset moves it to 0, the finished state.
				/// </summary>
				private int state = 1;
			}
		}
	}
}
