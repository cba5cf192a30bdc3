/*
 * Builds XML content lazily: each nested class is an enumerable whose enumerator is a resumable
 * state machine that yields one element per MoveNext call. seq769_join yields a CTA element whose
 * content comes from seq770_join, which may nest seq771_join under C056. It then yields one COM
 * element per COM child of its node, each with a seq772_map as content. seq765_join copies segment
 * fields and nests composite content from seq766_join (C009), seq767_join (C010) and one
 * seq768_join per C011 child; seq764_join copies plain fields the same way. Fields are emitted
 * only when the source element exists, and every created element uses the same namespace URI.
 * Enumerators that open an inner child enumeration must be disposed so that enumeration is
 * released.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{ 
		private partial class seq764_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Resumes from state and keeps looping so that absent fields are skipped within
				/// one call. Each case first sets the state of the next field, then yields only if
				/// its field exists under the first node of the closure's sequence. Example: with
				/// F3229 missing and F1131 present, state 1 moves to 4 and breaks, then state 4
				/// moves to 7 and yields F1131 with pos 1; the next call resumes at 7.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Setting the next state before the existence test means a yield
								// returns with the following field already selected, and a skip
								// simply falls through to the next loop pass.
								state = 4;
								if (Core.Exists(Core.FilterElements("F3229", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									// The value is the text of the first matching child, boxed;
									// any further children with the same name are ignored.
									current = Core.CreateElement(Core.CreateQName("F3229", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F3229", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
								
							case 4:
								state = 7;
								if (Core.Exists(Core.FilterElements("F1131", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1131", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
								
							case 7:
								state = 10;
								if (Core.Exists(Core.FilterElements("F3055", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F3055", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
								
							case 10:
								// The last field sets state 0 first, so whether or not F3228 is
								// emitted, every later call returns false at once.
								state = 0;
								if (Core.Exists(Core.FilterElements("F3228", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = Core.CreateElement(Core.CreateQName("F3228", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F3228", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								return false;
						}
					}
					// Reached when state is already 0 on entry, as on any call after the last
					// field has been handled.
					return false;
				}
               	/// <summary>
               	/// Nothing to release: this enumerator opens no inner child enumeration.
               	/// </summary>
               	public void Dispose() 
		           {
		           }
			}
      
		}
		/// <summary>
		/// Lazy content for a segment: copies F4153, nests C009 and C010 composites, repeats C011
		/// once per matching child, then copies F4405, all read below the first node of the stored
		/// sequence.
		/// </summary>
		private class seq765_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent segment; Core.First is called again on each
			/// lookup, and the sequence is handed as is to seq766_join and seq767_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq765_join(  
			  System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} 
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so separate
				// enumerations of the same content progress independently.
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element yielded by the last successful MoveNext; it is left unchanged when
				/// MoveNext returns false.
				/// </summary>
				private object current;
		        /// <summary>
		        /// Count of elements yielded so far, exposed through Position.
		        /// </summary>
		        private int pos;
					
				private MappingMapToGOVCBR.seq765_join closure;
				/// <summary>
				/// Open enumeration over the C011 children, created in state 10 and released in
				/// state 12 or by Dispose if iteration stops early.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
						
				/// <summary>
				/// 1 selects the first field; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq765_join closure)
				{
		            this.closure = closure;
		        }
		        /// <summary>
		        /// Sets state to 0, the value MoveNext treats as finished, and zeroes the count; it
		        /// does not return the enumerator to state 1.
		        /// </summary>
		        public void Reset()
		        {
		            this.state = 0;
		            this.pos = 0;
		        }
		        public int Position 
		        { 
		            get 
		            {
		                return this.pos;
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
				/// Works through a fixed order: F4153, C009, C010, every C011 child, F4405. For a
				/// node with three C011 children and all other fields present, successive calls
				/// yield F4153, C009, C010, C011, C011, C011, F4405 and then false, leaving pos at
				/// 7.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (Core.Exists(Core.FilterElements("F4153", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = Core.CreateElement(Core.CreateQName("F4153", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F4153", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;

							case 4:
								state = 7;
								if (Core.Exists(Core.FilterElements("C009", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									// C009 content is a new seq766_join over the same sequence; it
									// looks up C009 again itself, so only the first C009 child is
									// mapped.
									current = Core.CreateElement(Core.CreateQName("C009", "http://www.galtarix.com/2014/edixml"), new seq766_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 7:
								state = 10;
								if (Core.Exists(Core.FilterElements("C010", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = Core.CreateElement(Core.CreateQName("C010", "http://www.galtarix.com/2014/edixml"), new seq767_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 10:
								state = 11;
								// Opens the C011 enumeration without yielding; the break re-enters
								// the loop in state 11 during the same call.
								var2_filter_elements_nodename = Core.FilterElements("C011", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								break;

							case 11:
								if (var2_filter_elements_nodename.MoveNext())
								{
									// Each C011 child yields one element wrapping that node in its
									// own seq768_join; state stays 11 until the children run out.
									current = Core.CreateElement(Core.CreateQName("C011", "http://www.galtarix.com/2014/edixml"), new seq768_join((IMFNode)(var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								state = 12;
								break;

							case 12:
								state = 0;
								// Releasing the C011 enumeration here, before the possible F4405
								// yield, keeps it from staying open once the repeated part is
								// done.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (Core.Exists(Core.FilterElements("F4405", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = Core.CreateElement(Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F4405", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								return false;
						}
					}
					return false;
				}
               	public void Dispose() 
		           {
						// Releases the C011 enumeration when the caller stops while it is still
						// open in state 11 or 12.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
		           }
			}
      
		}
		/// <summary>
		/// Content of a C009 composite: copies F4149, F1131, F3055 and F4148 from the first C009
		/// child of the first node in the stored sequence, skipping any that are absent.
		/// </summary>
		private class seq766_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq766_join(  
			  System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} 
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
		        private int pos;		
				private MappingMapToGOVCBR.seq766_join closure;											
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq766_join closure)
				{
		            this.closure = closure;
		        }
		        public void Reset()
		        {
		            this.state = 0;
		            this.pos = 0;
		        }
		        public int Position 
		        { 
		            get 
		            {
		                return this.pos;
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
				/// Each existence check and each value walk the whole path again, first node then
				/// first C009 then the named field, so every emitted field is looked up twice.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (Core.Exists(Core.FilterElements("F4149", (IMFNode)(Core.First(Core.FilterElements("C009", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))
								{
									current = Core.CreateElement(Core.CreateQName("F4149", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F4149", (IMFNode)(Core.First(Core.FilterElements("C009", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								break;
								
							case 4:
								state = 7;
								if (Core.Exists(Core.FilterElements("F1131", (IMFNode)(Core.First(Core.FilterElements("C009", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))
								{
									current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1131", (IMFNode)(Core.First(Core.FilterElements("C009", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								break;
								
							case 7:
								state = 10;
								if (Core.Exists(Core.FilterElements("F3055", (IMFNode)(Core.First(Core.FilterElements("C009", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))
								{
									current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F3055", (IMFNode)(Core.First(Core.FilterElements("C009", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								break;
								
							case 10:
								// Final case; with state already 0 the enumerator ends after this
								// call whether or not F4148 exists.
								state = 0;
								if (Core.Exists(Core.FilterElements("F4148", (IMFNode)(Core.First(Core.FilterElements("C009", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))
								{
									current = Core.CreateElement(Core.CreateQName("F4148", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F4148", (IMFNode)(Core.First(Core.FilterElements("C009", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								return false;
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
		/// Same shape as seq766_join, but reads the first C010 child and the fields F4473, F1131,
		/// F3055 and F4472.
		/// </summary>
		private class seq767_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq767_join(  
			  System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} 
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
		        private int pos;
					
				private MappingMapToGOVCBR.seq767_join closure;
						
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq767_join closure)
				{
		            this.closure = closure;
		        }
		        public void Reset()
		        {
		            this.state = 0;
		            this.pos = 0;
		        }
		        public int Position 
		        { 
		            get 
		            {
		                return this.pos;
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
				/// Yields up to four elements in fixed order, each only if its field exists below
				/// the first C010 child; missing fields are skipped inside the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (Core.Exists(Core.FilterElements("F4473", (IMFNode)(Core.First(Core.FilterElements("C010", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))
								{
									current = Core.CreateElement(Core.CreateQName("F4473", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F4473", (IMFNode)(Core.First(Core.FilterElements("C010", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								break;
								
							case 4:
								state = 7;
								if (Core.Exists(Core.FilterElements("F1131", (IMFNode)(Core.First(Core.FilterElements("C010", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))
								{
									current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1131", (IMFNode)(Core.First(Core.FilterElements("C010", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								break;
								
							case 7:
								state = 10;
								if (Core.Exists(Core.FilterElements("F3055", (IMFNode)(Core.First(Core.FilterElements("C010", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))
								{
									current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F3055", (IMFNode)(Core.First(Core.FilterElements("C010", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								break;
								
							case 10:
								state = 0;
								if (Core.Exists(Core.FilterElements("F4472", (IMFNode)(Core.First(Core.FilterElements("C010", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))
								{
									current = Core.CreateElement(Core.CreateQName("F4472", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F4472", (IMFNode)(Core.First(Core.FilterElements("C010", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								return false;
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
		/// Content of one C011 composite: unlike the C009 and C010 builders it holds the node
		/// itself, so each repeated C011 child from seq765_join maps its own F4151, F1131, F3055
		/// and F4150.
		/// </summary>
		private class seq768_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C011 node being mapped; fields are filtered directly below it with no Core.First
			/// step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq768_join(  
			  Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			} 
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
		        private int pos;
					
				private MappingMapToGOVCBR.seq768_join closure;
						
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq768_join closure)
				{
		            this.closure = closure;
		        }
		        public void Reset()
		        {
		            this.state = 0;
		            this.pos = 0;
		        }
		        public int Position 
		        { 
		            get 
		            {
		                return this.pos;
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
				/// Same skip-and-resume loop as the other builders, ending after F4150 with at most
				/// four elements yielded.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (Core.Exists(Core.FilterElements("F4151", closure.var1_current)))
								{
									current = Core.CreateElement(Core.CreateQName("F4151", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F4151", closure.var1_current))))));
									pos++;
									return true;
								}
								break;
								
							case 4:
								state = 7;
								if (Core.Exists(Core.FilterElements("F1131", closure.var1_current)))
								{
									current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1131", closure.var1_current))))));
									pos++;
									return true;
								}
								break;
								
							case 7:
								state = 10;
								if (Core.Exists(Core.FilterElements("F3055", closure.var1_current)))
								{
									current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F3055", closure.var1_current))))));
									pos++;
									return true;
								}
								break;
								
							case 10:
								state = 0;
								if (Core.Exists(Core.FilterElements("F4150", closure.var1_current)))
								{
									current = Core.CreateElement(Core.CreateQName("F4150", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F4150", closure.var1_current))))));
									pos++;
									return true;
								}
								return false;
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
		/// Top-level content in two parts: one CTA element built from the two stored sequences,
		/// then one COM element for each COM child of var3_current.
		/// </summary>
		private class seq769_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Passed unchanged, with var2_filter_elements_nodename, to seq770_join for the CTA
			/// content; this class does not read either itself.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node whose COM children are each wrapped in a seq772_map.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			public seq769_join(  
			  System.Collections.IEnumerable var1_filter_elements_nodename,
			  System.Collections.IEnumerable var2_filter_elements_nodename,
			  Dalnezo.Mapforce.IMFNode var3_current)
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
				private object current;
		        private int pos;
					
				private MappingMapToGOVCBR.seq769_join closure;
				private System.Collections.IEnumerator var4_filter_elements_nodename;
						
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq769_join closure)
				{
		            this.closure = closure;
		        }
		        public void Reset()
		        {
		            this.state = 0;
		            this.pos = 0;
		        }
		        public int Position 
		        { 
		            get 
		            {
		                return this.pos;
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
				/// Unlike the field builders, state 1 yields without any existence check, so CTA is
				/// always the first element even when both sequences are empty. Example: a node
				/// with two COM children yields CTA, COM, COM and then false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("CTA", "http://www.galtarix.com/2014/edixml"), new seq770_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opening the COM enumeration is a state of its own so the break
								// can run the loop straight into state 3 without yielding.
								var4_filter_elements_nodename = Core.FilterElements("COM", closure.var3_current).GetEnumerator();
								break;
							case 3:
								if (var4_filter_elements_nodename.MoveNext())
								{
									// Each COM child becomes a new seq772_map holding just that
									// node.
									current = Core.CreateElement(Core.CreateQName("COM", "http://www.galtarix.com/2014/edixml"), new seq772_map((IMFNode)(var4_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								state = 4;
								break;
							case 4:
								state = 0;
								// Releases the COM enumeration once every child has been yielded;
								// the final false comes in the same call.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
               	public void Dispose() 
		           {
						// Covers a caller that stops partway through the COM children, while the
						// enumeration is still open.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
		           }
			}
      
		}
		/// <summary>
		/// CTA content: an optional F3139 text element followed by an optional C056 composite.
		/// </summary>
		private class seq770_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node's text becomes F3139; it is used as given, without
			/// filtering by name.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Sequence whose presence decides whether C056 appears, and from which seq771_join
			/// reads its fields.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq770_join(  
			  System.Collections.IEnumerable var1_filter_elements_nodename,
			  System.Collections.IEnumerable var2_filter_elements_nodename)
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
				private object current;
		        private int pos;
					
				private MappingMapToGOVCBR.seq770_join closure;
						
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq770_join closure)
				{
		            this.closure = closure;
		        }
		        public void Reset()
		        {
		            this.state = 0;
		            this.pos = 0;
		        }
		        public int Position 
		        { 
		            get 
		            {
		                return this.pos;
		            }
		        }
		        public object Current 
		        { 
		            get 
		            {
		                return this.current;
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
								// Here Exists tests the stored sequence itself rather than a named
								// child of its first node.
								if (Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F3139", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
								}
								break;
								
							case 4:
								state = 0;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									// C056 is emitted whenever var2_filter_elements_nodename has
									// any item, even if neither F3413 nor F3412 exists below it,
									// in which case seq771_join yields nothing for it.
									current = Core.CreateElement(Core.CreateQName("C056", "http://www.galtarix.com/2014/edixml"), new seq771_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
								return false;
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
		/// C056 content: F3413 then F3412, each copied from the first node of the stored sequence
		/// when present.
		/// </summary>
		private class seq771_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq771_join(  
			  System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} 
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
		        private int pos;
					
				private MappingMapToGOVCBR.seq771_join closure;
						
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq771_join closure)
				{
		            this.closure = closure;
		        }
		        public void Reset()
		        {
		            this.state = 0;
		            this.pos = 0;
		        }
		        public int Position 
		        { 
		            get 
		            {
		                return this.pos;
		            }
		        }
		        public object Current 
		        { 
		            get 
		            {
		                return this.current;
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
								if (Core.Exists(Core.FilterElements("F3413", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = Core.CreateElement(Core.CreateQName("F3413", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F3413", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
								
							case 4:
								// State 0 is set before the check, so this enumerator ends after
								// at most two elements.
								state = 0;
								if (Core.Exists(Core.FilterElements("F3412", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = Core.CreateElement(Core.CreateQName("F3412", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F3412", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								return false;
						}
					}
					return false;
				}
               	public void Dispose() 
		           {
		           }
			}
      
		}
		private partial class seq772_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single COM node handed over by seq769_join's enumerator; each seq772_map
			/// instance wraps exactly one such node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq772_map(  
			  Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			} 
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current, pos and state follow the same conventions as the other enumerators:
				/// last yielded element, yield count, and resume point starting at 1.
				/// </summary>
				private object current;
		        private int pos;
					
				private MappingMapToGOVCBR.seq772_map closure;
						
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq772_map closure)
				{
		            this.closure = closure;
		        }
		        /// <summary>
		        /// As elsewhere, puts the enumerator in state 0 and zeroes Position.
		        /// </summary>
		        public void Reset()
		        {
		            this.state = 0;
		            this.pos = 0;
		        }
		        public int Position 
		        { 
		            get 
		            {
		                return this.pos;
		            }
		        }
		        public object Current 
		        { 
		            get 
		            {
		                return this.current;
		            }
		        }

			}
      
		}
		
	}
    
}
