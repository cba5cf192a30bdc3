/*
 * Builds the output XML tree lazily: most classes here are IEnumerable sequences whose Enumerator
 * is a switch-driven state machine, and each MoveNext call yields at most one newly created
 * element, in a fixed child order. Optional children are skipped when their source element is
 * missing. A child that has children of its own gets a nested sequence object as content
 * (seq963_join under C009, seq968_join under CTA, seq970_map under COM), so deeper levels are
 * built only when a consumer enumerates them. Source nodes are found with Core.FilterElements by
 * local name, and Core.First picks the first match. Repeating children (C011, COM, C076) keep a
 * live IEnumerator field across calls, which is disposed when that loop ends or when Dispose is
 * called.
 */
using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Mapforce.Nodes;
using Dalnezo.Functions;
using ArrayList = System.Collections.ArrayList;

using MF_Custom;
using MF_RefMappings_MapToGOVCBR;


namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		
		private partial class seq962_join : System.Collections.IEnumerable
		{
		
			private partial class Enumerator : IMFEnumerator
			{
		
				//state values
				//	 - 1: initial = var1_filter_elements_nodename|"F4153", "http://www.kofax.com/2014/edixml" ...
				//	 - 4: create node = var1_filter_elements_nodename|"F4153", "http://www.kofax.com/2014/edixml" ...
				//	 - 7: create node = var1_filter_elements_nodename|"C009", "http://www.kofax.com/2014/edixml" ...
				//	 - 10: create node = var1_filter_elements_nodename|"C010", "http://www.kofax.com/2014/edixml" ...
				//	 - 11: move to the next value = var1_filter_elements_nodename|"C011", "http://www.kofax.com/2014/edixml" ...
				//	 - 12: delete ($var2_filter_elements_nodename) | restart (initial)
				//	 - 0 (finish)
		
				public bool MoveNext( )
				{
					// The loop lets a step whose source element is absent pass control to a later
					// step within the same call, through goto or break, rather than returning with
					// nothing yielded.
					while (true)
					{
						switch (state)
						{
							// The state advances before the check, so whether this step yields or
							// is skipped, the next call resumes at the C009 step.
							case 1: state = 4;
							// F4153 is optional: it is emitted only when the first item of the
							// closure's sequence has an F4153 child; otherwise control jumps
							// straight to case 4 in this same call.
							if (! Core.Exists(Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename)))))
							{ state = 4; goto case 4; };
							// The first F4153 child is converted to text by NodeToString, boxed,
							// and used as the content of a new F4153 element in the output
							// namespace; any further F4153 children are ignored.
							current = Core.CreateElement(Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename))))))) ;
							// pos counts the elements yielded so far and is what Position reports.
							pos++;
							return true;
					
							case 4: state = 7;
							if (! Core.Exists(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename)))))
							{ state = 7; goto case 7; };
							// C009's children are not built here: seq963_join receives the same
							// source sequence and reads the C009 fields only when the new
							// element's content is enumerated.
							current = Core.CreateElement(Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new seq963_join((closure.var1_filter_elements_nodename)));
							pos++;
							return true;
					
							case 7: state = 10;
							// When C010 is missing, this step uses break instead of goto. That
							// leaves the switch, and the while loop re-enters it with state 10,
							// which has the same effect.
							if (! Core.Exists(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename)))))
							{ state = 10; } else {
							current = Core.CreateElement(Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new seq964_join((closure.var1_filter_elements_nodename)));
							pos++;
							return true;
							} break;
					
							case 10: state = 11;
							// Unlike the single-valued steps, every C011 child of the first source
							// item is mapped. The enumerator is kept in a field so that iteration
							// resumes at the next C011 on the following call.
							var2_filter_elements_nodename = Core.FilterElements("C011", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename))).GetEnumerator();
							goto case 11;
					
							// Each call advances by one C011. Once the children are exhausted,
							// control moves to the cleanup and final step without returning.
							case 11: if (! var2_filter_elements_nodename.MoveNext())
							{ state = 12; } else {
							// Each C011 source node gets its own seq965_join, which reads that
							// node directly instead of filtering again from the root sequence.
							current = Core.CreateElement(Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new seq965_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
							}
							goto case 12;
					
							// State 0 is set first, so whatever happens below, the next MoveNext
							// lands in the default case and returns false.
							case 12: state = 0;
							// The C011 enumerator is released before the last optional element is
							// examined, and the field is cleared so the released enumerator is not
							// kept.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// F4405 is the last optional child; when it is absent, the sequence
							// ends here without yielding it.
							if (! Core.Exists(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename)))))
							{ state = 0; return false; };
							current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename))))))) ;
							pos++;
							return true;
					
							// State 0 and any other unlisted value end the sequence, so calling
							// MoveNext again after the end keeps returning false.
							default :
								return false;
						}
					}
				}
		
				/// <summary>
				/// Covers a consumer that stops before the C011 loop finishes, by releasing the
				/// enumerator that is still open.
				/// </summary>
				public void Dispose( )
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
		
				}
			}
		}
		
		/// <summary>
		/// Yields the fields of the C009 composite as separate elements, in the order F4149, F1131,
		/// F3055, F4148. Each is optional and each is read from the first C009 child of the first
		/// item in the source sequence.
		/// </summary>
		private class seq963_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the same sequence the parent enumerator holds; only its first item is
			/// consulted.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq963_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				
					//state values
					//	 - 1: initial = var1_filter_elements_nodename|"F4149", "http://www.kofax.com/2014/edixml" ...
					//	 - 4: create node = var1_filter_elements_nodename|"F4149", "http://www.kofax.com/2014/edixml" ...
					//	 - 7: create node = var1_filter_elements_nodename|"F1131", "http://www.kofax.com/2014/edixml" ...
					//	 - 10: create node = var1_filter_elements_nodename|"F3055", "http://www.kofax.com/2014/edixml" ...
					//	 - 0 (finish) | restart (initial)
					//	 - 1
				object current;
				/// <summary>
				/// Number of elements yielded so far, returned by Position.
				/// </summary>
				int pos = 0;
				seq963_join closure;
		
				/// <summary>
				/// Starts at step 1; 0 marks the finished state.
				/// </summary>
				int state = 1;
				public Enumerator(seq963_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Sets state to 0, which is the same value used after the last step, and zeroes
				/// pos. A later MoveNext therefore reaches the default case and returns false.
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
		
				public object Current
				{
					get
					{
						return this.current;
					}
				}
		
				/// <summary>
				/// Example: if C009 holds only F1131 and F4148, the first call skips case 1 and
				/// yields F1131 (pos 1), the second skips case 7 and yields F4148 (pos 2), and the
				/// third finds state 0 and returns false.
				/// </summary>
				public bool MoveNext( )
				{
					while (true)
					{
						switch (state)
						{
							case 1: state = 4;
							// The path runs from the first source item to its first C009 child and
							// then to that child's F4149 children. It is evaluated again on every
							// step rather than cached.
							if (! Core.Exists(Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))
							{ state = 4; goto case 4; };
							// The same path is walked a second time to fetch the value that the
							// Exists check just confirmed.
							current = Core.CreateElement(Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename))))))))) ;
							pos ++;
							return true;
					
							case 4: state = 7;
							if (! Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))
							{ state = 7; goto case 7; };
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename))))))))) ;
							pos ++;
							return true;
					
							case 7: state = 10;
							if (! Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))
							{ state = 10; goto case 10; };
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename))))))))) ;
							pos ++;
							return true;
					
							// F4148 is the last field: state 0 is set first, so the sequence ends
							// on the next call whether or not F4148 is yielded.
							case 10: state = 0;
							if (! Core.Exists(Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))
							{ state = 0; return false; };
							current = Core.CreateElement(Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename))))))))) ;
							pos ++;
							return true;
					
							default :
								return false;
						}
					}
				}
				/// <summary>
				/// Holds no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose( )
				{
		
				}
			}
		}
		
		/// <summary>
		/// Yields the fields of the C010 composite in the order F4473, F1131, F3055, F4472. Each is
		/// optional and each is read from the first C010 child of the first item in the source
		/// sequence.
		/// </summary>
		private class seq964_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the parent's source sequence; only its first item is used.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq964_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				
					//state values
					//	 - 1: initial = var1_filter_elements_nodename|"F4473", "http://www.kofax.com/2014/edixml" ...
					//	 - 4: create node = var1_filter_elements_nodename|"F4473", "http://www.kofax.com/2014/edixml" ...
					//	 - 7: create node = var1_filter_elements_nodename|"F1131", "http://www.kofax.com/2014/edixml" ...
					//	 - 10: create node = var1_filter_elements_nodename|"F3055", "http://www.kofax.com/2014/edixml" ...
					//	 - 0 (finish) | restart (initial)
					//	 - 1
				object current;
				int pos = 0;
				seq964_join closure;
		
				int state = 1;
				public Enumerator(seq964_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// As in the other enumerators, state 0 here means finished, so after Reset
				/// MoveNext returns false.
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
		
				public object Current
				{
					get
					{
						return this.current;
					}
				}
		
				public bool MoveNext( )
				{
					while (true)
					{
						switch (state)
						{
							case 1: state = 4;
							// The lookup goes from the first source item to its first C010 child
							// and then to F4473. A missing F4473 jumps to the F1131 step in the
							// same call.
							if (! Core.Exists(Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))
							{ state = 4; goto case 4; };
							current = Core.CreateElement(Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename))))))))) ;
							pos ++;
							return true;
					
							case 4: state = 7;
							if (! Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))
							{ state = 7; goto case 7; };
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename))))))))) ;
							pos ++;
							return true;
					
							case 7: state = 10;
							if (! Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))
							{ state = 10; goto case 10; };
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename))))))))) ;
							pos ++;
							return true;
					
							// Last step: the state becomes 0 before the check, so a missing F4472
							// ends the sequence immediately.
							case 10: state = 0;
							if (! Core.Exists(Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))
							{ state = 0; return false; };
							current = Core.CreateElement(Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename))))))))) ;
							pos ++;
							return true;
					
							default :
								return false;
						}
					}
				}
				public void Dispose( )
				{
		
				}
			}
		}
		
		/// <summary>
		/// Maps one C011 source node into its four optional fields, F4151, F1131, F3055, F4150,
		/// yielded in that order.
		/// </summary>
		private class seq965_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single C011 node supplied by the parent's C011 loop.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
		
			public seq965_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				
					//state values
					//	 - 1: initial = var1_current|"F4151", "http://www.kofax.com/2014/edixml" ...
					//	 - 4: create node = var1_current|"F4151", "http://www.kofax.com/2014/edixml" ...
					//	 - 7: create node = var1_current|"F1131", "http://www.kofax.com/2014/edixml" ...
					//	 - 10: create node = var1_current|"F3055", "http://www.kofax.com/2014/edixml" ...
					//	 - 0 (finish) | restart (initial)
					//	 - 1
				object current;
				int pos = 0;
				seq965_join closure;
		
				int state = 1;
				public Enumerator(seq965_join closure)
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
						return this.current;
					}
				}
		
				public bool MoveNext( )
				{
					while (true)
					{
						switch (state)
						{
							case 1: state = 4;
							// FilterElements is applied to the node itself, so there is no First
							// step as there is in the classes that receive a sequence.
							if (! Core.Exists(Core.FilterElements("F4151", closure.var1_current)))
							{ state = 4; goto case 4; };
							// Only the first F4151 under this node contributes a value.
							current = Core.CreateElement(Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4151", closure.var1_current))))) ;
							pos ++;
							return true;
					
							case 4: state = 7;
							if (! Core.Exists(Core.FilterElements("F1131", closure.var1_current)))
							{ state = 7; goto case 7; };
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", closure.var1_current))))) ;
							pos ++;
							return true;
					
							case 7: state = 10;
							if (! Core.Exists(Core.FilterElements("F3055", closure.var1_current)))
							{ state = 10; goto case 10; };
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", closure.var1_current))))) ;
							pos ++;
							return true;
					
							// The state becomes 0 first, so after F4150 or its absence the
							// enumeration is over.
							case 10: state = 0;
							if (! Core.Exists(Core.FilterElements("F4150", closure.var1_current)))
							{ state = 0; return false; };
							current = Core.CreateElement(Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4150", closure.var1_current))))) ;
							pos ++;
							return true;
					
							default :
								return false;
						}
					}
				}
				public void Dispose( )
				{
		
				}
			}
		}
		
		/// <summary>
		/// Yields up to three elements: F2005 unconditionally, then F2380 and F2379 when their
		/// source sequences are non-empty.
		/// </summary>
		private class seq966_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F2005 child supplies the first element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// A sequence already filtered before it arrives here; it is used directly with Exists
			/// and First, and its first item becomes F2380.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Likewise pre-filtered; its first item becomes F2379.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
		
			public seq966_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				
					//state values
					//	 - 1: initial
					//	 - 2: create node = var1_first|"F2005", "http://www.kofax.com/2014/edixml" ...
					//	 - 5: create node = var2_filter_elements_nodename|"F2380", "http://www.kofax.com/2014/edixml" ...
					//	 - 0 (finish) | restart (initial)
					//	 - 1
				object current;
				int pos = 0;
				seq966_join closure;
		
				int state = 1;
				public Enumerator(seq966_join closure)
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
						return this.current;
					}
				}
		
				public bool MoveNext( )
				{
					while (true)
					{
						switch (state)
						{
							// There is no Exists check here, so F2005 is yielded first on every
							// enumeration, with content taken from whatever the F2005 lookup under
							// var1_first returns.
							case 1: state = 2;
							current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first))))) ;
							pos++;
							return true;
					
							case 2: state = 5;
							// If var2 has no items, control goes to case 5 in the same call, so
							// F2380 is simply left out.
							if (! Core.Exists(closure.var2_filter_elements_nodename))
							{ state = 5; goto case 5; };
							current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))) ;
							pos++;
							return true;
					
							// Final step: an empty var3 ends the sequence with two elements at
							// most, F2005 and possibly F2380.
							case 5: state = 0;
							if (! Core.Exists(closure.var3_filter_elements_nodename))
							{ state = 0; return false; };
							current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))) ;
							pos++;
							return true;
					
							default :
								return false;
						}
					}
				}
				public void Dispose( )
				{
		
				}
			}
		}
		
		/// <summary>
		/// Yields one CTA element first, then one COM element for each COM child of var3_current.
		/// </summary>
		private class seq967_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Passed on to seq968_join to supply the F3139 value.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Passed on to seq968_join to supply the C056 composite.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The node whose COM children are repeated in the output.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_current;
		
			public seq967_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				
					//state values
					//	 - 1: initial = $var1_filter_elements_nodename|"CTA", "http://www.kofax.com/2014/edixml" ...
					//	 - 2: create node = $var1_filter_elements_nodename|"CTA", "http://www.kofax.com/2014/edixml" ...
					//	 - 3: move to the next value = $var3_current|"COM", "http://www.kofax.com/2014/edixml" ...
					//	 - 4: delete (-) | restart (initial)
					//	 - 0 (finish)
				object current;
				int pos = 0;
				seq967_join closure;
				/// <summary>
				/// Live iterator over the COM children; it stays non-null only while the COM loop
				/// is in progress.
				/// </summary>
				IEnumerator var4_filter_elements_nodename;
		
				int state = 1;
				public Enumerator(seq967_join closure)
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
						return this.current;
					}
				}
		
				public bool MoveNext( )
				{
					while (true)
					{
						switch (state)
						{
							case 1: state = 2;
							// CTA has no existence check. Its content is a seq968_join built from
							// the first two inputs, so CTA is emitted even if both inputs are
							// empty.
							current = Core.CreateElement(Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq968_join((closure.var1_filter_elements_nodename), (closure.var2_filter_elements_nodename))) ;
							pos++;
							return true;
							case 2: state = 3;
							// The COM children are taken from var3_current, which is independent
							// of the inputs used for CTA.
							var4_filter_elements_nodename = Core.FilterElements("COM", closure.var3_current).GetEnumerator();
							goto case 3;
					
							case 3: if (! var4_filter_elements_nodename.MoveNext())
							{ state = 4; } else {
							// Each COM source node is mapped through its own seq970_map.
							current = Core.CreateElement(Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq970_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							pos++;
							return true;
							}
							goto case 4;
					
							// Once the COM children run out, the iterator is released and the
							// sequence ends. With no COM children the sequence is just the CTA
							// element.
							case 4: state = 0;
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
					
					
							default :
								return false;
						}
					}
				}
				/// <summary>
				/// Releases the COM iterator if enumeration is abandoned partway through the loop.
				/// </summary>
				public void Dispose( )
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
		
				}
			}
		}
		
		/// <summary>
		/// Yields F3139 from the first item of var1 and then a C056 element built from var2. Both
		/// are optional.
		/// </summary>
		private class seq968_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Its first item supplies the F3139 text.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Handed whole to seq969_join, which reads only its first item.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
		
			public seq968_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				
					//state values
					//	 - 1: initial = var1_filter_elements_nodename|"F3139", "http://www.kofax.com/2014/edixml" ...
					//	 - 4: create node = var1_filter_elements_nodename|"F3139", "http://www.kofax.com/2014/edixml" ...
					//	 - 0 (finish) | restart (initial)
					//	 - 1
				object current;
				int pos = 0;
				seq968_join closure;
		
				int state = 1;
				public Enumerator(seq968_join closure)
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
						return this.current;
					}
				}
		
				public bool MoveNext( )
				{
					while (true)
					{
						switch (state)
						{
							case 1: state = 4;
							// An empty var1 skips F3139 and goes to the C056 step in the same
							// call.
							if (! Core.Exists((closure.var1_filter_elements_nodename)))
							{ state = 4; goto case 4; };
							current = Core.CreateElement(Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename))))) ;
							pos ++;
							return true;
					
							case 4: state = 0;
							// C056 is emitted only when var2 has at least one item; otherwise the
							// sequence ends.
							if (! Core.Exists((closure.var2_filter_elements_nodename)))
							{ state = 0; return false; };
							// The C056 content is not computed here: seq969_join reads F3413 and
							// F3412 under var2's first item when it is enumerated.
							current = Core.CreateElement(Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq969_join((closure.var2_filter_elements_nodename)));
							pos ++;
							return true;
					
							default :
								return false;
						}
					}
				}
				public void Dispose( )
				{
		
				}
			}
		}
		
		/// <summary>
		/// Yields the two optional C056 fields, F3413 then F3412, taken from the first item of the
		/// given sequence.
		/// </summary>
		private class seq969_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is consulted, on every step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq969_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				
					//state values
					//	 - 1: initial = var1_filter_elements_nodename|"F3413", "http://www.kofax.com/2014/edixml" ...
					//	 - 4: create node = var1_filter_elements_nodename|"F3413", "http://www.kofax.com/2014/edixml" ...
					//	 - 0 (finish) | restart (initial)
					//	 - 1
				object current;
				int pos = 0;
				seq969_join closure;
		
				int state = 1;
				public Enumerator(seq969_join closure)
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
						return this.current;
					}
				}
		
				public bool MoveNext( )
				{
					while (true)
					{
						switch (state)
						{
							case 1: state = 4;
							// A missing F3413 falls through to the F3412 step in the same call.
							if (! Core.Exists(Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename)))))
							{ state = 4; goto case 4; };
							current = Core.CreateElement(Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename))))))) ;
							pos ++;
							return true;
					
							// Final step: the state becomes 0 before the check, so at most two
							// elements are ever yielded.
							case 4: state = 0;
							if (! Core.Exists(Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename)))))
							{ state = 0; return false; };
							current = Core.CreateElement(Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Core.First((closure.var1_filter_elements_nodename))))))) ;
							pos ++;
							return true;
					
							default :
								return false;
						}
					}
				}
				public void Dispose( )
				{
		
				}
			}
		}
		
		/// <summary>
		/// Maps one COM node into one C076 element per C076 child. Each C076 is built by
		/// seq971_seq_ from its source node.
		/// </summary>
		private class seq970_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The COM source node supplied by seq967_join's loop.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
		
			public seq970_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				
					//state values
					//	 - 1: initial
					//	 - 2: move to the next value = var1_current|"C076", "http://www.kofax.com/2014/edixml" ...
					//	 - 3: delete (-) | restart (initial)
					//	 - 0 (finish)
				object current;
				int pos = 0;
				seq970_map closure;
				/// <summary>
				/// Iterator over the C076 children, kept across MoveNext calls while the loop runs.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
		
				int state = 1;
				public Enumerator(seq970_map closure)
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
						return this.current;
					}
				}
		
				/// <summary>
				/// Example: with two C076 children, the first call yields a C076 element (pos 1)
				/// and the second yields another (pos 2). On the third call the iterator is
				/// exhausted, so it is disposed and false is returned. With no children the first
				/// call already returns false.
				/// </summary>
				public bool MoveNext( )
				{
					while (true)
					{
						switch (state)
						{
							case 1: state = 2;
							// Creates the iterator on the first call and falls into case 2 to
							// fetch the first child without returning.
							var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
							goto case 2;
					
							case 2: if (! var2_filter_elements_nodename.MoveNext())
							{ state = 3; } else {
							// Each C076 source node is passed directly to seq971_seq_, which
							// builds that element's content.
							current = Core.CreateElement(Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq971_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
							}
							goto case 3;
					
							// State 0 is set before cleanup, so calls after the end reach the
							// default case.
							case 3: state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					
					
							default :
								return false;
						}
					}
				}
				/// <summary>
				/// Releases the C076 iterator when the consumer stops before reaching the end of
				/// the children.
				/// </summary>
				public void Dispose( )
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
		
				}
			}
		}
		
		private partial class seq971_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C076 source node from which this sequence builds the element's content.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
		}
	}
}
