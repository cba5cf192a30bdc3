/*
 * Builds output XML elements as lazy sequences: each nested class wraps the nodes handed to its
 * constructor, and its Enumerator emits one new element per MoveNext call. Every element is
 * created in one fixed namespace from the text of a matching input child. A state field records
 * which field comes next. An absent optional field is skipped with a goto to a later case, and
 * MoveNext returns false after the last field. Some classes nest others: seq502 and seq507 build
 * composite elements whose content is a further seq50x instance. They pass that instance the
 * filtered node sets it reads from.
 */
using System.Linq;

using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo.Mapforce;

using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{ 

		private partial class seq500_join : IEnumerable
		{
		
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Still holds the last yielded element after MoveNext returns false, because no
				/// case clears current.
				/// </summary>
				public object Current
				{
					get { return current; }
				}


				/// <summary>
				/// Emits up to three optional elements in a fixed order, each copied from the
				/// same-named child of the first node in the closure's sequence. A missing child is
				/// skipped, so the output may hold zero to three elements.
				/// </summary>
				public bool MoveNext()
				{
					for (; ; )
					{
						switch (this.state)
						{
						case 1: 
						{
							
							// The next state is set before the existence test, so the following
							// call resumes at the next field whether or not this one is emitted.
							state = 4; if (!Core.Exists(Core.FilterElements("F7357", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4; 
								goto case 4;
							}
							// The new element's text is the text of the first matching child, not
							// of all of them. pos counts only emitted elements, so it can trail
							// the number of states passed through.
							current = Core.CreateElement(Core.CreateQName("F7357", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7357", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
													pos++;
													
							return true;
						}
						// Labels 3 and 4 share one body. Only 4 is ever jumped to here; both
						// resume at the second field.
						case 3: case 4: 
						{
							
							state = 7; if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7; 
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
													pos++;
													
							return true;
						}
						case 7: case 8: 
						{
							
							// Last field. Setting state 0 first makes every later call fall to the
							// default and return false.
							state = 0; if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0; 
								
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
													pos++;
													
							return true;
						}
						// State 0, reached after the last field or after Reset, ends the sequence.
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Same three-field pattern as seq500, except that the first optional field is F5243. It
		/// reads the first node of the sequence given to its constructor.
		/// </summary>
		private class seq501_join : IEnumerable
		{
		
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element returned. It is not cleared when the sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements emitted so far, exposed through Position.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Owning sequence, read on every MoveNext for its input nodes.
				/// </summary>
				MappingMapToICASRP.seq501_join closure;
				/// <summary>
				/// Starts at 1, the first field. 0 means finished.
				/// </summary>
				int state = 1;

				#region Constructor 
				public Enumerator(MappingMapToICASRP.seq501_join closure)
				{
					this.closure = closure;
				}
				#endregion

				/// <summary>
				/// Sets state to 0, which the switch treats as finished, so MoveNext returns false
				/// afterwards. A fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, for example 2 after F5243 and F3055 are
				/// emitted with F1131 skipped.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}


				public object Current
				{
					get { return current; }
				}


				/// <summary>
				/// Each call re-filters the first input node, and each present field runs the
				/// filter twice: once in Exists and once to read the text.
				/// </summary>
				public bool MoveNext()
				{
					for (; ; )
					{
						switch (this.state)
						{
						case 1:
						{
							
							state = 4; if (!Core.Exists(Core.FilterElements("F5243", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4; 
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5243", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
													pos++;
													
							return true;
						}
						case 3: case 4: 
						{
							
							state = 7; if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7; 
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
													pos++;
													
							return true;
						}
						case 7: case 8: 
						{
							
							state = 0; if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0; 
								
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
													pos++;
													
							return true;
						}
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
			#region Constructor 

			/// <summary>
			/// Input sequence. Only its first node is read.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq501_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			/// <summary>
			/// Each call returns an enumerator starting at state 1, so separate passes do not share
			/// position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq501_join.Enumerator(this);
			}

		}
		
		/// <summary>
		/// Emits a composite group: mandatory F7495, optional C206 and C082 composites, optional
		/// F4405 and F1222, a C778 for every C778 child, then optional C240.
		/// </summary>
		private class seq502_join : IEnumerable
		{
		
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToICASRP.seq502_join closure;
				/// <summary>
				/// Open enumerator over the C778 children of var1_current. It stays alive across
				/// MoveNext calls while state is 15.
				/// </summary>
				IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Cached F1050 children of the current C778, rebuilt per C778.
				/// </summary>
				IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// Cached F7164 children of the current C778, rebuilt per C778.
				/// </summary>
				IEnumerable var8_filter_elements_nodename;
				int state = 1;

				#region Constructor 
				public Enumerator(MappingMapToICASRP.seq502_join closure)
				{
					this.closure = closure;
				}
				#endregion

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
				/// Example: if var2 is empty and var3 is not, the first call yields F7495 (pos 1).
				/// The second call finds var2 empty, jumps to case 5, yields C082 (pos 2) and
				/// leaves state at 8.
				/// </summary>
				public bool MoveNext()
				{
					for (; ; )
					{
						switch (this.state)
						{
						case 1: 
						{
							
							state = 2;
							// Emitted with no existence check, so F7495 is always the first
							// element produced.
							current = Core.CreateElement(Core.CreateQName("F7495", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7495", (IMFNode)closure.var1_current)))));
													pos++;
													
							return true;
						}
						case 2: 
						{
							
							// C206 appears only when the caller-supplied var2 set is non-empty.
							// Its content is delegated to seq503 over that same set.
							state = 5; if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5; 
								goto case 5;
							}
							// The element content is a seq503 instance, not text, so the C206
							// children come from that class's own enumerator.
							current = Core.CreateElement(Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq503_join(closure.var2_filter_elements_nodename));
													pos++;
													
							return true;
						}
						case 3: case 4: case 5: 
						{
							
							state = 8; if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8; 
								goto case 8;
							}
							// C082 content is delegated to seq504, which reads the first node of
							// var3.
							current = Core.CreateElement(Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq504_join(closure.var3_filter_elements_nodename));
													pos++;
													
							return true;
						}
						case 8: case 9: 
						{
							
							state = 11; if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11; 
								goto case 11;
							}
							// Text comes straight from the first node of var4, unlike fields that
							// filter a parent node by name.
							current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
													pos++;
													
							return true;
						}
						case 11: case 12: case 13: 
						{
							
							// Optional F1222. Both branches move on to state 14, the C778 loop.
							state = 14; if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14; 
							}
							else
							{
								// The text is parsed as a decimal and written back out, so F1222
								// holds the decimal's string form rather than the raw input text.
								current = Core.CreateElement(Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								
								return true;
							}
							// Reached only when F1222 is absent, to start the C778 loop in the
							// same call.
							goto case 14;
						}
						case 14: 
						{
							
							state = 15;
							// Opens the enumerator once, then hands off to case 15, which yields
							// one element per child.
							var6_filter_elements_nodename = Core.FilterElements("C778", closure.var1_current).GetEnumerator();
							goto case 15;
						}
						case 15: 
						{
							
							// State stays 15 while children remain, so each call yields the next
							// C778. When the children run out it moves to 16.
							state = 15; if (!var6_filter_elements_nodename.MoveNext())
							{
								state = 16; 
								goto case 16;
							}
							// Both child sets are wrapped in caches because seq505 enumerates each
							// twice, once in Exists and once in First.
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1050", (IMFNode)var6_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7164", (IMFNode)var6_filter_elements_nodename.Current));
							// Argument order matters: seq505 gets F7164 first and F1050 second,
							// and emits them in that order.
							current = Core.CreateElement(Core.CreateQName("C778", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq505_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
													pos++;
													
							return true;
						}
						case 16: 
						{
							
							state = 0;
							// The C778 enumerator is released before the last field, so Dispose
							// later has nothing left to close.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0; 
								
								return false;
							}
							// Optional trailing C240, with content delegated to seq506 over var9.
							current = Core.CreateElement(Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq506_join(closure.var9_filter_elements_nodename));
													pos++;
													
							return true;
						}
						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Closes the C778 enumerator if enumeration stops during the loop, then clears the
				/// field.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
			#region Constructor 

			/// <summary>
			/// Parent node whose F7495 and C778 children are read directly.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sets the caller filtered in advance; each is tested with Exists to decide whether
			/// its field is emitted.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			public seq502_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq502_join.Enumerator(this);
			}

		}
		
		/// <summary>
		/// Emits mandatory F7402, then optional F7405 and F4405, each from the same-named child of
		/// the first input node.
		/// </summary>
		private class seq503_join : IEnumerable
		{
		
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToICASRP.seq503_join closure;
				int state = 1;

				#region Constructor 
				public Enumerator(MappingMapToICASRP.seq503_join closure)
				{
					this.closure = closure;
				}
				#endregion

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
					for (; ; )
					{
						switch (this.state)
						{
						case 1: 
						{
							
							state = 2;
							// No existence check, so F7402 is always emitted first, even when the
							// later optional fields are absent.
							current = Core.CreateElement(Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7402", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;

							
							return true;
						}
						case 2: 
						{
							
							// If F7405 is missing, control jumps to case 5 so F4405 can still be
							// emitted in this call.
							state = 5; if (!Core.Exists(Core.FilterElements("F7405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5; 
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
													pos++;
													
							return true;
						}
						case 5: 
						{
							
							// Final field. When F4405 is absent, the call ends the sequence
							// without yielding.
							state = 0; if (!Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0; 
								
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
													pos++;
													
							return true;
						}
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
			#region Constructor 

			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq503_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq503_join.Enumerator(this);
			}

		}
		
		/// <summary>
		/// Same shape as seq503 with other names: mandatory F3039, then optional F1131 and F3055.
		/// </summary>
		private class seq504_join : IEnumerable
		{
		
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToICASRP.seq504_join closure;
				int state = 1;

				#region Constructor 
				public Enumerator(MappingMapToICASRP.seq504_join closure)
				{
					this.closure = closure;
				}
				#endregion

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
					for (; ; )
					{
						switch (this.state)
						{
						case 1: 
						{
							
							state = 2;
							// Always emitted first. The read uses the first input node only.
							current = Core.CreateElement(Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3039", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;

							
							return true;
						}
						case 2: 
						{
							
							state = 5; if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5; 
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
													pos++;
													
							return true;
						}
						case 5: 
						{
							
							state = 0; if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0; 
								
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
													pos++;
													
							return true;
						}
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
			#region Constructor 

			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq504_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq504_join.Enumerator(this);
			}

		}

		/// <summary>
		/// Emits up to two text elements, F7164 then F1050. Each takes the first node of its own
		/// input set, not a child lookup by name.
		/// </summary>
		private class seq505_join : IEnumerable
		{
		
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToICASRP.seq505_join closure;
				int state = 1;

				#region Constructor 
				public Enumerator(MappingMapToICASRP.seq505_join closure)
				{
					this.closure = closure;
				}
				#endregion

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
					for (; ; )
					{
						switch (this.state)
						{
						case 1: 
						{
							
							// An empty first set skips straight to the second field in the same
							// call.
							state = 4; if (!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4; 
								goto case 4;
							}
							// Only the first node of the set is used, even when several F7164
							// children were cached.
							current = Core.CreateElement(Core.CreateQName("F7164", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
													pos++;
													
							return true;
						}
						case 4: 
						{
							
							// When the second set is empty as well, the sequence can end having
							// yielded nothing.
							state = 0; if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0; 
								
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
													pos++;
													
							return true;
						}
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
			#region Constructor 

			/// <summary>
			/// Order follows the constructor: var1 feeds F7164 and var2 feeds F1050.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq505_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq505_join.Enumerator(this);
			}

		}
		
		/// <summary>
		/// Emits mandatory F7037, optional F1131 and F3055, then one F7036 for every F7036 child of
		/// the first input node.
		/// </summary>
		private class seq506_join : IEnumerable
		{
		
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToICASRP.seq506_join closure;
				IEnumerator var2_filter_elements_nodename;
				int state = 1;

				#region Constructor 
				public Enumerator(MappingMapToICASRP.seq506_join closure)
				{
					this.closure = closure;
				}
				#endregion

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
					for (; ; )
					{
						switch (this.state)
						{
						case 1: 
						{
							
							state = 2;
							// Unconditional first element.
							current = Core.CreateElement(Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7037", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;

							
							return true;
						}
						case 2: 
						{
							
							state = 5; if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5; 
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
													pos++;
													
							return true;
						}
						case 5: 
						{
							
							// Both outcomes lead to case 8. The else branch yields F3055 first,
							// and the goto handles the absent case in the same call.
							state = 8; if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8; 
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								return true;
							}
							goto case 8;
						}
						case 8: 
						{
							
							state = 9;
							// Unlike the single-valued fields, every F7036 child is kept, by
							// enumerating them all.
							var2_filter_elements_nodename = Core.FilterElements("F7036", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;
						}
						case 9: 
						{
							
							// State stays 9, so each call yields one F7036 until none remain.
							state = 9; if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 10; 
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
													pos++;
													
							return true;
						}
						case 10: 
						{
							
							state = 0;
							// Closes the child enumerator before ending, so Dispose after a full
							// pass finds it null.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							
							return false;
						}
						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Needed when the consumer stops during the F7036 loop, leaving the enumerator
				/// open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			#region Constructor 

			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq506_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq506_join.Enumerator(this);
			}

		}
		
		/// <summary>
		/// Emits mandatory F9017, optional C955 (delegated to seq508), then a C956 composite for
		/// each C956 child of var1_current.
		/// </summary>
		private class seq507_join : IEnumerable
		{
		
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToICASRP.seq507_join closure;
				IEnumerator var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				int state = 1;

				#region Constructor 
				public Enumerator(MappingMapToICASRP.seq507_join closure)
				{
					this.closure = closure;
				}
				#endregion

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
					for (; ; )
					{
						switch (this.state)
						{
						case 1: 
						{
							
							state = 2;
							// Read directly from var1_current's F9017 child and always emitted
							// first.
							current = Core.CreateElement(Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9017", (IMFNode)closure.var1_current)))));
													pos++;
													
							return true;
						}
						case 2: 
						{
							
							// Both branches go on to case 5. The else yields C955 first, while the
							// absent case opens the C956 loop in the same call.
							state = 5; if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5; 
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq508_join(closure.var2_filter_elements_nodename));
								pos++;
								
								return true;
							}
							goto case 5;
						}
						case 5: 
						{
							
							state = 6;
							// Opens the C956 child enumerator once. Case 6 then steps it once per
							// call.
							var3_filter_elements_nodename = Core.FilterElements("C956", (IMFNode)closure.var1_current).GetEnumerator();
							goto case 6;
						}
						case 6: 
						{
							
							state = 6; if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 7; 
								goto case 7;
							}
							// Four child sets of the current C956 are cached, because the
							// composite built from them may test and read each more than once.
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", (IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9018", (IMFNode)var3_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", (IMFNode)var3_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9019", (IMFNode)var3_filter_elements_nodename.Current));
							// Argument order: F9019, F1131, F3055, F9018.
							current = Core.CreateElement(Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq509_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
													pos++;
													
							return true;
						}
						case 7: 
						{
							
							// Releases the C956 enumerator once all children are yielded.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							
							return false;
						}
						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Closes the C956 enumerator if enumeration stops mid-loop, then clears the field.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
			#region Constructor 

			/// <summary>
			/// Parent node read for F9017 and for the C956 loop.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			public seq507_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq507_join.Enumerator(this);
			}

		}
		
		private partial class seq508_join : IEnumerable
		{
		
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Same enumerator state as its siblings: last element, emitted count, owner and
				/// next step starting at 1.
				/// </summary>
				object current;
				int pos = 0;
				MappingMapToICASRP.seq508_join closure;
				int state = 1;

				#region Constructor 
				public Enumerator(MappingMapToICASRP.seq508_join closure)
				{
					this.closure = closure;
				}
				#endregion

				/// <summary>
				/// Like the other Reset methods, this sets state 0 rather than 1.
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
			}
			#region Constructor 

			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq508_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			/// <summary>
			/// Each call starts a new enumerator over the shared input held in
			/// var1_filter_elements_nodename.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq508_join.Enumerator(this);
			}

		}
	}
}
