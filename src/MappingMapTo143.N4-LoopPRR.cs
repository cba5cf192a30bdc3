/*
 * Builds short, lazily produced sequences of new elements in the edixml namespace, each holding
 * the text of selected child elements read from source nodes passed to a constructor. Each
 * seqNN_join class only stores its inputs; GetEnumerator hands them to a fresh Enumerator whose
 * MoveNext advances a numbered state field and emits at most one element per call. Required
 * children are emitted without a check, while optional ones are first tested with Core.Exists and
 * skipped when absent, so output follows the case order rather than the order in the source.
 * Source navigation runs inside MoveNext, so inputs are read when the sequence is consumed, not
 * when it is built, and all enumerators of one instance share its inputs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Web;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo143 : Dalnezo.TraceProvider
	{
    	private partial class seq32_join : System.Collections.IEnumerable
    	{
    		/// <summary>
    		/// Only stores the source sequence; nothing is read until an enumerator's MoveNext
    		/// runs, so the same instance can be enumerated again and reads the source anew each
    		/// time.
    		/// </summary>
    		public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename)
    		{
    			this.var1_filter_elements_nodename=var1_filter_elements_nodename;
    		}
    		
    		/// <summary>
    		/// Each call returns an independent enumerator starting at state 1, so separate loops
    		/// over one instance do not disturb each other's position.
    		/// </summary>
    		public System.Collections.IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}
    		
    		/// <summary>
    		/// State machine that yields the N4 child fields one per MoveNext call; the state
    		/// values are case labels, not counts of emitted items.
    		/// </summary>
    		private class Enumerator : IMFEnumerator
    		{
    			/// <summary>
    			/// Holds the element produced by the latest successful MoveNext; it is null before
    			/// the first call and keeps its last value after the sequence ends.
    			/// </summary>
    			private object current;
    			/// <summary>
    			/// Counts elements actually emitted, so skipped optional fields do not advance it;
    			/// exposed through Position.
    			/// </summary>
    			private int pos = 0;
    			/// <summary>
    			/// The owning join instance, read on every step for its source sequence.
    			/// </summary>
    			private seq32_join closure;
    			
    			public Enumerator(seq32_join closure)
    			{
    				this.closure = closure;
    			}
    			
    			/// <summary>
    			/// Setting state to 0 ends the sequence rather than restarting it: a later MoveNext
    			/// skips the while loop and returns false without producing anything.
    			/// </summary>
    			public void Reset()
    			{
    				state = 0;
    				pos = 0;
    			}
    			
    			/// <summary>
    			/// Number of elements yielded so far by this enumerator.
    			/// </summary>
    			public int Position
    			{
    				get { return pos; }
    			}
    			
    			/// <summary>
    			/// Valid only after MoveNext has returned true; no check guards reading it earlier.
    			/// </summary>
    			public object Current
    			{
    				get { return current; }
    			}
    			
    			/// <summary>
    			/// Starts at 1, the first case; 0 is the finished state that stops the loop in
    			/// MoveNext.
    			/// </summary>
    			int state = 1;
    			
    			/// <summary>
    			/// Each case sets state to the following case before testing, so a return true
    			/// resumes there on the next call, and a missing field uses continue to fall
    			/// straight into the next case within the same call. Example: if N4 holds only F19
    			/// and F26, the first call emits F19 and leaves state 4; the second passes 4 and 7,
    			/// emits F26 and leaves 13; the third passes 13, finds no F310 in 16 and returns
    			/// false, so pos ends at 2.
    			/// </summary>
    			public bool MoveNext()
    			{
    				// The loop lets skipped fields move on without returning, so one call can pass
    				// several absent fields before yielding.
    				while (state != 0)
    				switch (state)
    				{
    				case 1:
    					state = 4;
    					// The path is always the first item of the source, then its first N4
    					// child, then that child's F19 children; only when that set is non-empty
    					// is an element built.
    					if(! Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) )
    					{
    						state = 4; // next state
    						continue;
    					}
    					// Creates a fresh F19 element in the edixml namespace whose content is the
    					// text of the first matching source F19, so the result is a new node
    					// carrying the value, not the source node itself.
    					current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
    					pos++;
    					return true;
    				case 4:
    					state = 7;
    					if(! Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) )
    					{
    						state = 7; // next state
    						continue;
    					}
    					current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
    					pos++;
    					return true;
    				case 7:
    					state = 10;
    					if(! Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) )
    					{
    						state = 10; // next state
    						continue;
    					}
    					current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
    					pos++;
    					return true;
    				case 10:
    					state = 13;
    					if(! Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) )
    					{
    						state = 13; // next state
    						continue;
    					}
    					current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
    					pos++;
    					return true;
    				case 13:
    					state = 16;
    					if(! Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) )
    					{
    						state = 16; // next state
    						continue;
    					}
    					current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
    					pos++;
    					return true;
    				case 16:
    					// Last field, so state goes to 0 before the test and both outcomes leave
    					// the enumerator finished.
    					state = 0;
    					if(! Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) )
    					{
    						state = 0; // next state
    						// Absent F310 ends the sequence here instead of continuing, since no
    						// later case exists.
    						return false;
    					}
    					current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
    					pos++;
    					return true;
    				}
    				// Reached only when state is 0 on entry, that is after the sequence has ended
    				// or after Reset.
    				return false;
    			}
    			
    			/// <summary>
    			/// Nothing to release; the enumerator holds only references and counters.
    			/// </summary>
    			public void Dispose()
    			{
    			}
    		}
    	}

    	/// <summary>
    	/// Joins one required field from a current node with two optional fields given as already
    	/// filtered sequences, yielding F128, then F127, then F352.
    	/// </summary>
    	private class seq33_join : System.Collections.IEnumerable
    	{
    		private IMFNode var1_current;
    		private System.Collections.IEnumerable var2_filter_elements_nodename;
    		private System.Collections.IEnumerable var3_filter_elements_nodename;
    		
    		/// <summary>
    		/// The second and third sequences are expected to be the prefiltered sources for F127
    		/// and F352; only their first items are used.
    		/// </summary>
    		public seq33_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
    		{
    			this.var1_current=var1_current;
    			this.var2_filter_elements_nodename=var2_filter_elements_nodename;
    			this.var3_filter_elements_nodename=var3_filter_elements_nodename;
    		}
    		
    		public System.Collections.IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}
    		
    		private class Enumerator : IMFEnumerator
    		{
    			private object current;
    			private int pos = 0;
    			private seq33_join closure;
    			
    			public Enumerator(seq33_join closure)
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
    			
    			int state = 1;
    			
    			public bool MoveNext()
    			{
    				while (state != 0)
    				switch (state)
    				{
    				case 1:
    					state = 2;
    					// F128 has no Exists check, so this case is always emitted and every
    					// enumeration yields at least one element.
    					current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
    					pos++;
    					return true;
    				case 2:
    					state = 5;
    					// Here the whole passed sequence is tested, not a child of var1_current,
    					// so which nodes count depends entirely on what the caller filtered.
    					if(! Core.Exists(closure.var2_filter_elements_nodename) )
    					{
    						state = 5; // next state
    						continue;
    					}
    					current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
    					pos++;
    					return true;
    				case 5:
    					state = 0;
    					// As the final case, state is cleared first, so an absent F352 ends the
    					// sequence and a present one is the last element returned.
    					if(! Core.Exists(closure.var3_filter_elements_nodename) )
    					{
    						state = 0; // next state
    						return false;
    					}
    					current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
    					pos++;
    					return true;
    				}
    				return false;
    			}
    			
    			public void Dispose()
    			{
    			}
    		}
    	}

    	/// <summary>
    	/// Copies fields from a single current node: F366 always, then F93, F365_1, F364_1, F365_2
    	/// and F364_2 each only if present, giving one to six elements.
    	/// </summary>
    	private class seq34_join : System.Collections.IEnumerable
    	{
    		private IMFNode var1_current;
    		
    		public seq34_join(IMFNode var1_current)
    		{
    			this.var1_current=var1_current;
    		}
    		
    		public System.Collections.IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}
    		
    		private class Enumerator : IMFEnumerator
    		{
    			private object current;
    			private int pos = 0;
    			private seq34_join closure;
    			
    			public Enumerator(seq34_join closure)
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
    			
    			int state = 1;
    			
    			public bool MoveNext()
    			{
    				while (state != 0)
    				switch (state)
    				{
    				case 1:
    					state = 2;
    					// The only unconditional case in this class, so the sequence is never
    					// empty.
    					current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
    					pos++;
    					return true;
    				case 2:
    					state = 5;
    					// Children are looked up directly under var1_current, with no intermediate
    					// element step, unlike the N4 path in seq32_join.
    					if(! Core.Exists(Core.FilterElements("F93", closure.var1_current)) )
    					{
    						state = 5; // next state
    						continue;
    					}
    					current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", closure.var1_current)))));
    					pos++;
    					return true;
    				case 5:
    					state = 8;
    					if(! Core.Exists(Core.FilterElements("F365_1", closure.var1_current)) )
    					{
    						state = 8; // next state
    						continue;
    					}
    					current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_1", closure.var1_current)))));
    					pos++;
    					return true;
    				case 8:
    					state = 11;
    					if(! Core.Exists(Core.FilterElements("F364_1", closure.var1_current)) )
    					{
    						state = 11; // next state
    						continue;
    					}
    					current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_1", closure.var1_current)))));
    					pos++;
    					return true;
    				case 11:
    					state = 14;
    					if(! Core.Exists(Core.FilterElements("F365_2", closure.var1_current)) )
    					{
    						state = 14; // next state
    						continue;
    					}
    					current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_2", closure.var1_current)))));
    					pos++;
    					return true;
    				case 14:
    					// Final case: state is set to 0 first, so a missing F364_2 returns false
    					// and a present one is returned as the last item.
    					state = 0;
    					if(! Core.Exists(Core.FilterElements("F364_2", closure.var1_current)) )
    					{
    						state = 0; // next state
    						return false;
    					}
    					current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_2", closure.var1_current)))));
    					pos++;
    					return true;
    				}
    				return false;
    			}
    			
    			public void Dispose()
    			{
    			}
    		}
    	}

    	/// <summary>
    	/// Reads the first QTY child of the first source node and yields F673, F380 and, when
    	/// present, F355 in that order, so it produces two or three elements.
    	/// </summary>
    	private class seq35_join : System.Collections.IEnumerable
    	{
    		private System.Collections.IEnumerable var1_filter_elements_nodename;
    		
    		public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename)
    		{
    			this.var1_filter_elements_nodename=var1_filter_elements_nodename;
    		}
    		
    		public System.Collections.IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}
    		
    		private class Enumerator : IMFEnumerator
    		{
    			private object current;
    			private int pos = 0;
    			private seq35_join closure;
    			
    			public Enumerator(seq35_join closure)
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
    			
    			int state = 1;
    			
    			public bool MoveNext()
    			{
    				while (state != 0)
    				switch (state)
    				{
    				case 1:
    					state = 2;
    					// F673 is emitted without an existence check, like F380 after it.
    					current = Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", (IMFNode)Core.First(Core.FilterElements("QTY", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
    					pos++;
    					return true;
    				case 2:
    					state = 3;
    					// Unlike the other fields, F380 text goes through ParseDecimal and back
    					// through DecimalToString, so the output carries the decimal formatting of
    					// the parsed value rather than the raw source text.
    					current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(Core.FilterElements("QTY", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
    					pos++;
    					return true;
    				case 3:
    					state = 0;
    					// Only F355 is optional here; when it is missing the sequence ends after
    					// two elements.
    					if(! Core.Exists(Core.FilterElements("F355", (IMFNode)Core.First(Core.FilterElements("QTY", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) )
    					{
    						state = 0; // next state
    						return false;
    					}
    					current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(Core.FilterElements("QTY", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
    					pos++;
    					return true;
    				}
    				return false;
    			}
    			
    			public void Dispose()
    			{
    			}
    		}
    	}

    	private partial class seq36_join : System.Collections.IEnumerable
    	{
    		/// <summary>
    		/// Nine prefiltered source sequences stored as given; like the other joins,
    		/// construction reads none of them.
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
    		/// <summary>
    		/// A single source node kept alongside the sequences, stored unchanged for the
    		/// enumerator.
    		/// </summary>
    		private IMFNode var10_current;
    		/// <summary>
    		/// A qualified name built by the caller and passed in whole, so its namespace and local
    		/// name are fixed before any enumeration.
    		/// </summary>
    		private Dalnezo.Types.QName var20_create_qname;
    		private System.Collections.IEnumerable var44_filter_elements_nodename;
    		private System.Collections.IEnumerable var45_filter_elements_nodename;
    		
    		/// <summary>
    		/// Captures every input by reference; the enumerator reads them later through its
    		/// closure field.
    		/// </summary>
    		public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, IMFNode var10_current, Dalnezo.Types.QName var20_create_qname, System.Collections.IEnumerable var44_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename)
    		{
    			this.var1_filter_elements_nodename=var1_filter_elements_nodename;
    			this.var2_filter_elements_nodename=var2_filter_elements_nodename;
    			this.var3_filter_elements_nodename=var3_filter_elements_nodename;
    			this.var4_filter_elements_nodename=var4_filter_elements_nodename;
    			this.var5_filter_elements_nodename=var5_filter_elements_nodename;
    			this.var6_filter_elements_nodename=var6_filter_elements_nodename;
    			this.var7_filter_elements_nodename=var7_filter_elements_nodename;
    			this.var8_filter_elements_nodename=var8_filter_elements_nodename;
    			this.var9_filter_elements_nodename=var9_filter_elements_nodename;
    			this.var10_current=var10_current;
    			this.var20_create_qname=var20_create_qname;
    			this.var44_filter_elements_nodename=var44_filter_elements_nodename;
    			this.var45_filter_elements_nodename=var45_filter_elements_nodename;
    		}
    		
    		/// <summary>
    		/// A new Enumerator per call, each starting at state 1 with its own working fields.
    		/// </summary>
    		public System.Collections.IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}
    		
    		private partial class Enumerator : IMFEnumerator
    		{
    			private object current;
    			private int pos = 0;
    			private seq36_join closure;
    			/// <summary>
    			/// Working fields of the enumerator; being instance fields, each enumeration gets
    			/// its own set, kept apart from the inputs shared through closure.
    			/// </summary>
    			private System.Collections.IEnumerator var11_filter_elements_nodename;
    			private System.Collections.IEnumerable var12_filter_elements_nodename;
    			private System.Collections.IEnumerator var13_filter_elements_nodename;
    			private IMFNode var14_first;
    			private System.Collections.IEnumerable var15_filter_elements_nodename;
    			private System.Collections.IEnumerator var21_filter_elements_nodename;
    			private System.Collections.IEnumerable var16_filter_elements_nodename;
    			private System.Collections.IEnumerable var17_filter_elements_nodename;
    			private System.Collections.IEnumerable var22_filter_elements_nodename;
    			private System.Collections.IEnumerable var18_filter_elements_nodename;
    			private IMFNode var23_first;
    			private System.Collections.IEnumerable var19_filter_elements_nodename;
    			private System.Collections.IEnumerable var24_filter_elements_nodename;
    			private System.Collections.IEnumerable var25_filter_elements_nodename;
    			private System.Collections.IEnumerable var26_filter_elements_nodename;
    			private System.Collections.IEnumerable var27_filter_elements_nodename;
    			private System.Collections.IEnumerable var28_filter_elements_nodename;
    			private System.Collections.IEnumerable var29_filter_elements_nodename;
    			private System.Collections.IEnumerable var30_filter_elements_nodename;
    			private System.Collections.IEnumerable var31_filter_elements_nodename;
    			private System.Collections.IEnumerable var32_filter_elements_nodename;
    			private System.Collections.IEnumerable var33_filter_elements_nodename;
    			private System.Collections.IEnumerable var34_filter_elements_nodename;
    			private System.Collections.IEnumerable var35_filter_elements_nodename;
    			private System.Collections.IEnumerable var36_filter_elements_nodename;
    			private System.Collections.IEnumerable var37_filter_elements_nodename;
    			private System.Collections.IEnumerable var38_filter_elements_nodename;
    			private System.Collections.IEnumerable var39_filter_elements_nodename;
    			private System.Collections.IEnumerable var40_filter_elements_nodename;
    			private System.Collections.IEnumerable var41_filter_elements_nodename;
    			private System.Collections.IEnumerable var42_filter_elements_nodename;
    			private System.Collections.IEnumerable var43_filter_elements_nodename;
    			
    			/// <summary>
    			/// Only the closure is set; the working fields start null and the counters start at
    			/// their declared values.
    			/// </summary>
    			public Enumerator(seq36_join closure)
    			{
    				this.closure = closure;
    			}
    			
    			/// <summary>
    			/// As in the other enumerators, this sets the finished state 0, so it ends the
    			/// sequence rather than rewinding it.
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
    			/// Starts at case 1; the value 0 marks the enumeration as finished.
    			/// </summary>
    			int state = 1;
    			
    		}
    	}
	}
}
