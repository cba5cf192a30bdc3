/*
 * Builds XML elements on demand for an output document. Each join class stores the node sets
 * passed to its constructor. Its Enumerator moves through a fixed list of steps by an integer
 * state and yields one new element per MoveNext call. A step checks whether its set holds
 * anything. If it does, the step builds an element named in one fixed namespace, whose text is the
 * string value of the set's first node; if not, the step is skipped. Output order therefore
 * follows step order, and an empty input leaves no element rather than an empty one. State 0 marks
 * the end, and Position counts only the elements yielded.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo142 : Dalnezo.TraceProvider
	{

		private partial class seq56_join : System.Collections.IEnumerable
		{
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Runs up to twenty optional steps in a fixed order, var1 through var20, and
				/// returns true as soon as one yields, leaving state on the next step so the
				/// following call resumes there. Example: if var1 is empty and var2 has nodes, the
				/// first call passes case 1 and yields F235_1 from case 4 with pos 1, and the
				/// second call starts at case 7.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; the loop lets a skipped step carry on to the next
					// case in the same call through continue instead of returning.
					while (state != 0)
					{
						switch (state)
						{
							// Case labels rise by three but are only labels; the step order comes
							// from the state each case assigns before it returns or continues.
							case 1:
							{
								// State advances before the test, so whether this step yields or
								// not, the next MoveNext starts at case 4 and this element is
								// never produced twice.
								state = 4;
								// An empty set produces no element for this name at all, not an
								// empty one; the output just has fewer children.
								if (Core.Exists(closure.var1_filter_elements_nodename))
								{
									// Only the first node of the set is used: its string value
									// becomes the element's text, boxed as an object, and any
									// later nodes are ignored.
									current = Core.CreateElement(Core.CreateQName("F350","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									// pos counts yielded elements only and stays put on a skip, so
									// Position is not the step index.
									pos++;
									return true;
								}

								// Repeats the assignment made at the top of the case; continue
								// then runs case 4 within this same call.
								state = 4;
								continue;
							}
							// Same pattern for F235_1 from var2; every later case differs only in
							// its set, its element name and the next state.
							case 4:
							{
								state = 7;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F235_1","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 7;
								continue;
							}
							case 7:
							{
								state = 10;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F234_1","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 10;
								continue;
							}
							case 10:
							{
								state = 13;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F235_2","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 13;
								continue;
							}
							case 13:
							{
								state = 16;
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F234_2","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 16;
								continue;
							}
							case 16:
							{
								state = 19;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F559_1","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 19;
								continue;
							}
							case 19:
							{
								state = 22;
								if (Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F822_1","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 22;
								continue;
							}
							case 22:
							{
								state = 25;
								if (Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1226_1","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 25;
								continue;
							}
							case 25:
							{
								state = 28;
								if (Core.Exists(closure.var9_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F352_1","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 28;
								continue;
							}
							case 28:
							{
								state = 31;
								if (Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F559_2","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 31;
								continue;
							}
							case 31:
							{
								state = 34;
								if (Core.Exists(closure.var11_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F822_2","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 34;
								continue;
							}
							case 34:
							{
								state = 37;
								if (Core.Exists(closure.var12_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1227","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 37;
								continue;
							}
							case 37:
							{
								state = 40;
								if (Core.Exists(closure.var13_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F235_3","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 40;
								continue;
							}
							case 40:
							{
								state = 43;
								if (Core.Exists(closure.var14_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F234_3","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 43;
								continue;
							}
							case 43:
							{
								state = 46;
								if (Core.Exists(closure.var15_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1226_2","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 46;
								continue;
							}
							case 46:
							{
								state = 49;
								if (Core.Exists(closure.var16_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F352_2","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 49;
								continue;
							}
							case 49:
							{
								state = 52;
								if (Core.Exists(closure.var17_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F559_3","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var17_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 52;
								continue;
							}
							case 52:
							{
								state = 55;
								if (Core.Exists(closure.var18_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F822_3","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var18_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 55;
								continue;
							}
							case 55:
							{
								state = 58;
								if (Core.Exists(closure.var19_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var19_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 58;
								continue;
							}
							case 58:
							{
								// Last step: state goes to 0 before the test, so after this call,
								// whether it yields or not, further MoveNext calls return false.
								state = 0;
								if (Core.Exists(closure.var20_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F553","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var20_filter_elements_nodename))));
									pos++;
									return true;
								}

								// Nothing is left to yield in this pass, so the method ends here
								// instead of looping back.
								state = 0;
								return false;
							}
						}
					}
					// Reached only when a call starts with state already 0, such as after the
					// sequence ends or after Reset.
					return false;
				}
				/// <summary>
				/// The enumerator owns no resources, so disposing it does nothing and does not stop
				/// the walk.
				/// </summary>
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Lazily yields a short list: one element named by the caller, then an optional F127 and
		/// an optional F352, each taken from the first node of its set. Example: with var3 empty
		/// and var4 holding nodes, it yields the caller-named element and then F352, and Position
		/// ends at 2.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name for the first element, chosen by the caller rather than fixed here.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// Source node; its first F128 child element supplies the text of the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Optional source for the F127 element.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Optional source for the F352 element.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
		
			/// <summary>
			/// Only stores the inputs; no element is built until an enumerator is advanced.
			/// </summary>
			public seq57_join(QName var1_create_qname,Dalnezo.Mapforce.IMFNode var2_current,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call returns a fresh enumerator at state 1, so the same join can be walked
			/// again from its first element; every enumerator reads this object's inputs through
			/// closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element from the latest MoveNext that returned true; it is not cleared when
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Gives the enumerator access to the outer object's private inputs.
				/// </summary>
				private seq57_join closure;
				/// <summary>
				/// 1 is the first step; 0 means the walk is over.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 ends the walk rather than restarting it: MoveNext then
				/// returns false at once. A new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts yields, not steps: with var3 empty, Position is 2 after the F352 element
				/// although three steps ran.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Meaningful only after MoveNext has returned true.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Runs three steps in a fixed order; the first yields without an Exists test, and
				/// the other two yield only when their sets hold nodes.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// Step 2 is next whatever happens below.
								state = 2;
								// No Core.Exists guard here, so the first call on a fresh
								// enumerator goes straight to building this element; its text is
								// the string value of the first F128 child of var2_current.
								current = Core.CreateElement(closure.var1_create_qname,Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128",closure.var2_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// When var3 is empty, the step is skipped and continue moves on to
								// case 5 in the same call.
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 5;
								continue;
							}
							case 5:
							{
								// Final step; state stays 0 whether F352 is produced or not, so
								// the next call returns false.
								state = 0;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 0;
								return false;
							}
						}
					}
					// Reached only when the enumerator has already finished or been reset.
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Yields a required F98_1 element copied from the matching child of var1_current. After it
		/// come up to five optional elements, F93, F66, F67, F706 and F98_2, in that order from
		/// var2 to var6. A walk thus yields one to six elements; with only var4 and var6 filled, it
		/// yields F98_1, F67 and F98_2.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F98_1 child supplies the text of the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The optional sets var2 to var6 map one to one onto F93, F66, F67, F706 and F98_2.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		
			/// <summary>
			/// Stores references only; nothing is read until MoveNext runs.
			/// </summary>
			public seq58_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			/// <summary>
			/// Returns a fresh enumerator per call, starting at the F98_1 step.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				/// <summary>
				/// Shared inputs, read on each step through this reference.
				/// </summary>
				private seq58_join closure;
				/// <summary>
				/// Starts at the F98_1 step; 0 marks the end.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq58_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Ends the walk rather than restarting it; MoveNext returns false afterwards.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Elements yielded so far, not steps run.
				/// </summary>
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
				/// Case 1 always builds F98_1. Cases 2 to 14 each test one optional set and either
				/// yield or continue to the next case in the same call, so one call can pass
				/// several empty sets.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Input child and output element share the name F98_1, so the
								// value is copied across under the same name, with no Exists check
								// first.
								current = Core.CreateElement(Core.CreateQName("F98_1","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1",closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// An empty var2 falls through to the F66 step in the same call.
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 5;
								continue;
							}
							case 5:
							{
								state = 8;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 8;
								continue;
							}
							case 8:
							{
								state = 11;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 11;
								continue;
							}
							case 11:
							{
								state = 14;
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F706","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 14;
								continue;
							}
							case 14:
							{
								// The last step sets state to 0 before testing var6, so the walk
								// ends after this call either way.
								state = 0;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F98_2","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}

								state = 0;
								return false;
							}
						}
					}
					// Reached only once the walk has finished or been reset.
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Takes the first node of one input set and copies up to nine named children of it into
		/// new elements of the same names: F235, F234, F93, F559, F822, F1228, F352, F933 and
		/// F1073. Any child the node lacks is skipped, and only the first match per name is used.
		/// Example: if the node has only F93 and F352 children, the walk yields those two and
		/// Position ends at 2.
		/// </summary>
		private class seq59_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this set is used; each step calls Core.First on it again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			/// <summary>
			/// Stores the set; nothing is read until MoveNext.
			/// </summary>
			public seq59_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumerator starts again at the F235 step.
				return new Enumerator( this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq59_join closure;
				/// <summary>
				/// 1 is the F235 step; 0 ends the walk.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Ends the walk; MoveNext returns false afterwards.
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
						// Elements yielded so far.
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
				/// Each step looks up one child name under the first node of var1 and tests
				/// Core.Exists on that lookup. If the child is found, the step builds the output
				/// from the first match, running the lookup a second time to get the value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// Next step is set first, so a yield here never repeats on the
								// next call.
								state = 4;
								if (Core.Exists(Core.FilterElements("F235",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									// The output name matches the child name looked up, and the
									// text is the string value of the first matching child.
									current = Core.CreateElement(Core.CreateQName("F235","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

								state = 4;
								// A missing F235 child leads straight to the F234 step in the same
								// call.
								continue;
							}
							case 4:
							{
								state = 7;
								if (Core.Exists(Core.FilterElements("F234",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F234","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

								state = 7;
								continue;
							}
							case 7:
							{
								state = 10;
								if (Core.Exists(Core.FilterElements("F93",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F93",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

								state = 10;
								continue;
							}
							case 10:
							{
								state = 13;
								if (Core.Exists(Core.FilterElements("F559",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F559","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F559",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

								state = 13;
								continue;
							}
							case 13:
							{
								state = 16;
								if (Core.Exists(Core.FilterElements("F822",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F822","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F822",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

								state = 16;
								continue;
							}
							case 16:
							{
								state = 19;
								if (Core.Exists(Core.FilterElements("F1228",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F1228","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1228",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

								state = 19;
								continue;
							}
							case 19:
							{
								state = 22;
								if (Core.Exists(Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

								state = 22;
								continue;
							}
							case 22:
							{
								state = 25;
								if (Core.Exists(Core.FilterElements("F933",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F933","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F933",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

								state = 25;
								continue;
							}
							case 25:
							{
								// Last step, for F1073: state is 0 from here on.
								state = 0;
								if (Core.Exists(Core.FilterElements("F1073",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F1073","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1073",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

								state = 0;
								return false;
							}
						}
					}
					// Reached only once the walk has finished or been reset.
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}

		private partial class seq60_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node passed by the caller and kept for the enumerator to read through closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The only QName among these fields; the others hold a node or node sets.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// var4 to var8 are further node sets stored for the enumerator.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
		
			/// <summary>
			/// Only stores the inputs; nothing is read or built here.
			/// </summary>
			public seq60_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,Dalnezo.Types.QName var3_create_qname,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Fresh enumerator at state 1 on each call, sharing this object's inputs.
				return new Enumerator( this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element from the latest MoveNext that returned true.
				/// </summary>
				private object current;
				private int pos;
				
				private seq60_join closure;
				/// <summary>
				/// 1 is the first step; 0 means the walk is over.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq60_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 ends the walk rather than restarting it.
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
						// Counts yielded elements, not steps.
						return pos;
					}
				}

				public object Current
				{
					get
					{
						// Meaningful only after MoveNext has returned true.
						return current;
					}
				}
			}
		}
	}
}
