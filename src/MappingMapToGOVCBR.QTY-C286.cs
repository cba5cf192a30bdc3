/*
 * Builds the output elements for one part of a data mapping, lazily and in a fixed order. Each
 * nested class stores its input sequences and hands out an enumerator, a hand-written state
 * machine that yields one new element per MoveNext call. Most values are read by taking the first
 * node of an input, filtering its child elements by name, and boxing that node's text as the new
 * element's content. Optional fields are guarded by an Exists test that jumps to the next state
 * when the source is missing, while a few fields are emitted without a test. Group elements get
 * their children from another class here: seq1958_seq_ feeds seq1959_join and seq1962_join, which
 * feed seq1960_join, seq1961_map and seq1963_join, and seq1956_join feeds seq1957_join.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields the fields of the first C186 child of the first node in its input: F6063 and then
		/// F6060 on every pass, and F6411 only when that child exists. A full pass therefore gives
		/// two or three elements.
		/// </summary>
		class seq1955_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The captured source sequence. Only its first node is used, and each state calls
			/// First on it again instead of caching the node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the reference only. Nothing is read from the input until the enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq1955_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Every call returns a new enumerator whose state starts at 1. Two loops over the same
			/// instance therefore run independently, and each re-reads the captured input.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1955Enumerator( this );
			}
			
			
			/// <summary>
			/// Keeps its progress in the state field between calls. Each MoveNext produces the next
			/// field element or reports the end of the sequence.
			/// </summary>
			private class seq1955Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the most recent successful MoveNext. It is not
				/// cleared when the sequence ends, so after MoveNext returns false, Current still
				/// returns the last element.
				/// </summary>
				object current = null;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position. For example,
				/// after F6063 and F6060 have been produced it is 2, and it stays 2 if F6411 is
				/// then skipped.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Back-reference to the owning object, which every case reads to reach the
				/// captured input.
				/// </summary>
				seq1955_join closure;
				public seq1955Enumerator( seq1955_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
                public int Position{ get{ return pos; } }

				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// 1 means the pass has not started and 0 means it is finished. Any other value is
				/// the case holding the next field to try. The field is declared below the methods
				/// but is set when the enumerator is constructed.
				/// </summary>
				int state = 1;
				
                /// <summary>
                /// Every case moves state to its successor before building its element. The
                /// following call then resumes at the next field without re-emitting the current
                /// one.
                /// </summary>
                public bool MoveNext()
                {
                  // The loop runs only while state is nonzero. Every case here ends with a return,
                  // so one pass through the switch decides each call.
                  while(state!=0) switch(state)
                  {
                  case 1:
				      // Advances to the F6060 case before the element is produced.
				      state = 2;
				      // F6063 is emitted without an Exists check. Its value path is the first
				      // input node, then its first C186 child, then that child's first F6063
				      // child, whose text is boxed as the content of a new F6063 element.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F6063",
				             			        (Dalnezo.Mapforce.IMFNode)(
				             			            Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			                "C186",
				             			                (Dalnezo.Mapforce.IMFNode)(
				             			                    Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
				             			                )
				             			            ))
				             			        )
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      // Position is bumped only when an element is actually handed out, never for
				      // a skipped field.
				      ++pos;
				      return true;
				      
				      
				  case 2:
				      // F6060 is also emitted without an Exists check, and the following call goes
				      // to the optional F6411 case.
				      state = 3;
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F6060",
				             			        (Dalnezo.Mapforce.IMFNode)(
				             			            Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			                "C186",
				             			                (Dalnezo.Mapforce.IMFNode)(
				             			                    Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
				             			                )
				             			            ))
				             			        )
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
				  case 3:
				      // Setting state to 0 first marks this as the last case, so no later call can
				      // yield, whether or not F6411 is produced.
				      state = 0;
				      // When the C186 child has no F6411 child, the pass ends after two elements.
				      // The state = 0 inside the braces repeats the assignment above and changes
				      // nothing.
				      if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(
             			        "F6411",
             			        (Dalnezo.Mapforce.IMFNode)(
             			            Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
             			                "C186",
             			                (Dalnezo.Mapforce.IMFNode)(
             			                    Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
             			                )
             			            ))
             			        )
             			    )) ) { state = 0; return false; }
				      // The source path is the same as in the check above: first input node, first
				      // C186 child, first F6411 child, whose text becomes the element's content.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F6411",
				             			        (Dalnezo.Mapforce.IMFNode)(
				             			            Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			                "C186",
				             			                (Dalnezo.Mapforce.IMFNode)(
				             			                    Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
				             			                )
				             			            ))
				             			        )
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
                  }
                  // Reached only when state is already 0 on entry. Once the sequence has ended,
                  // every further call returns false without touching current or pos.
                  return false;
                }

				/// <summary>
				/// This enumerator opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
		}
		/// <summary>
		/// Yields F9649 from a single node on every pass, then a C012 group built from the second
		/// input when that input has items, then F7187 from the third input when it has items. A
		/// pass gives one to three elements.
		/// </summary>
		class seq1956_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single node rather than a sequence. F9649 is filtered straight from it without a
			/// First call.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Only tested for existence here. The whole sequence is passed to seq1957_join, which
			/// builds the C012 children from its first node.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The first node of this sequence is itself the F7187 value; no further filtering by
			/// name is applied.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq1956_join( Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename )
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1956Enumerator( this );
			}
			
			
			private class seq1956Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq1956_join closure;
				public seq1956Enumerator( seq1956_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
                public int Position{ get{ return pos; } }

				public object Current {
					get { return current; }
				}
				
				int state = 1;
				
                public bool MoveNext()
                {
                  while(state!=0) switch(state)
                  {
                  case 1:
				      // Moves on to the C012 case, which is always tried next.
				      state = 2;
				      // F9649 is emitted without an Exists check. It takes the text of the first
				      // F9649 child of var1_current.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F9649",
				             			        closure.var1_current
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
				  case 2:
				      // Jumps from 2 to 5 because the states follow the case numbers as written
				      // and need not be consecutive. Setting state first makes the jump and a
				      // later resume both land on the F7187 case.
				      state = 5;
				      // An empty second input skips C012 entirely within the same call, so an
				      // empty C012 group is never produced.
				      if ( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ) ) goto case 5;
				      // The group's content is a new seq1957_join over the same input. Enumerating
				      // it supplies up to four child fields.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  new seq1957_join(
				             			closure.var2_filter_elements_nodename
				             			)
				      );
				      ++pos;
				      return true;
				      
				      
				  case 5:
				      state = 0;
				      // When the third input is empty, the pass ends here, after F9649 and
				      // possibly C012.
				      if ( !Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename ) ) { state = 0; return false; }
				      // Unlike the nested lookups elsewhere, the value is the text of the first
				      // node of var3 itself.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(
				             			    closure.var3_filter_elements_nodename
				             			    )
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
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
		/// Yields up to four optional fields taken from the first node of its input, in the order
		/// F7365, F1131, F3055, F7364. Example: if the node has only F1131 and F7364 children, the
		/// first call skips F7365 and yields F1131, the second skips F3055 and yields F7364, and
		/// the third returns false, leaving Position at 2.
		/// </summary>
		class seq1957_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each case calls First on this sequence again and filters the result by one field
			/// name.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1957_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1957Enumerator( this );
			}
			
			
			private class seq1957Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq1957_join closure;
				public seq1957Enumerator( seq1957_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
                public int Position{ get{ return pos; } }

				public object Current {
					get { return current; }
				}
				
				int state = 1;
				
                public bool MoveNext()
                {
                  while(state!=0) switch(state)
                  {
                  case 1:
				      // Records case 4 as the successor before the test. The goto that follows
				      // then runs case 4's body in the same call, and that body in turn sets state
				      // to 7 first.
				      state = 4;
				      // A missing F7365 child is skipped rather than emitted as an empty element.
				      if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(
             			        "F7365",
             			        (Dalnezo.Mapforce.IMFNode)(
             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
             			        )
             			    )) ) goto case 4;
				      // The content is the text of the first F7365 child found by the same lookup
				      // as the test.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F7365",
				             			        (Dalnezo.Mapforce.IMFNode)(
				             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
				             			        )
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
				  case 4:
				      // F1131 is optional as well. Both the skip path and the next call resume at
				      // F3055.
				      state = 7;
				      if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(
             			        "F1131",
             			        (Dalnezo.Mapforce.IMFNode)(
             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
             			        )
             			    )) ) goto case 7;
				      // Same lookup as the test above, taking the first F1131 child's text.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F1131",
				             			        (Dalnezo.Mapforce.IMFNode)(
				             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
				             			        )
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
				  case 7:
				      // Whether F3055 is emitted or skipped, F7364 is tried next.
				      state = 10;
				      if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(
             			        "F3055",
             			        (Dalnezo.Mapforce.IMFNode)(
             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
             			        )
             			    )) ) goto case 10;
				      // The text of the first F3055 child becomes this element's content.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F3055",
				             			        (Dalnezo.Mapforce.IMFNode)(
				             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
				             			        )
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
				  case 10:
				      // Last field: once this case has run, later calls return false.
				      state = 0;
				      // When F7364 is absent, the call that reached this case returns false. A
				      // node with none of the four fields therefore yields nothing, and the first
				      // MoveNext returns false.
				      if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(
             			        "F7364",
             			        (Dalnezo.Mapforce.IMFNode)(
             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
             			        )
             			    )) ) { state = 0; return false; }
				      // Built only when F7364 exists, from the first such child's text.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F7364",
				             			        (Dalnezo.Mapforce.IMFNode)(
				             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
				             			        )
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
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
		/// Yields exactly two elements on every pass: SEL, whose children come from seq1959_join,
		/// and then an element named by a caller-supplied QName, whose children come from
		/// seq1962_join. Neither step has an Exists check.
		/// </summary>
		class seq1958_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Types.QName var6_create_qname;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// The first five sequences are handed on unchanged to seq1959_join, var6 names the
			/// second element, and the last two sequences go to seq1962_join.
			/// </summary>
			public seq1958_seq_( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1958Enumerator( this );
			}
			
			
			private class seq1958Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq1958_seq_ closure;
				public seq1958Enumerator( seq1958_seq_ closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
                public int Position{ get{ return pos; } }

				public object Current {
					get { return current; }
				}
				
				int state = 1;
				
                public bool MoveNext()
                {
                  while(state!=0) switch(state)
                  {
                  case 1:
				      // Moves on to the second element, which is always produced after SEL.
				      state = 2;
				      // SEL is created even when all five inputs are empty. In that case its child
				      // sequence yields nothing.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("SEL", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  new seq1959_join(
				             			closure.var1_filter_elements_nodename,
				             			closure.var2_filter_elements_nodename,
				             			closure.var3_filter_elements_nodename,
				             			closure.var4_filter_elements_nodename,
				             			closure.var5_filter_elements_nodename
				             			)
				      );
				      ++pos;
				      return true;
				      
				      
				  case 2:
				      // The second element ends the pass, so the third call returns false.
				      state = 0;
				      // The element's name is not fixed here. It comes from var6_create_qname,
				      // which the constructor receives.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  closure.var6_create_qname
				                  
				                  ,
				                  new seq1962_join(
				             			closure.var7_filter_elements_nodename,
				             			closure.var8_filter_elements_nodename
				             			)
				      );
				      ++pos;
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
		/// Yields up to five optional elements, one for each input sequence: F9308 text, a C215
		/// group, F4517 text, a C208 group and F4525 text. Each input is tested on its own, so a
		/// missing one is skipped without affecting the others.
		/// </summary>
		class seq1959_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq1959_join( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1959Enumerator( this );
			}
			
			
			private class seq1959Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq1959_join closure;
				public seq1959Enumerator( seq1959_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
                public int Position{ get{ return pos; } }

				public object Current {
					get { return current; }
				}
				
				int state = 1;
				
                public bool MoveNext()
                {
                  while(state!=0) switch(state)
                  {
                  case 1:
				      // Sets the successor before the test so that both the skip and the next call
				      // continue with C215.
				      state = 4;
				      // An empty first input skips F9308.
				      if ( !Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename ) ) goto case 4;
				      // The value is the text of the first node of var1 itself.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F9308", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(
				             			    closure.var1_filter_elements_nodename
				             			    )
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
				  case 4:
				      // The C215 group is tried next and F4517 after it.
				      state = 7;
				      // A C215 group is created only when var2 has items.
				      if ( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ) ) goto case 7;
				      // The group's children come from seq1960_join over var2, which reads up to
				      // four fields of var2's first node.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("C215", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  new seq1960_join(
				             			closure.var2_filter_elements_nodename
				             			)
				      );
				      ++pos;
				      return true;
				      
				      
				  case 7:
				      // F4517 comes next, and the skip path also leads to C208.
				      state = 10;
				      if ( !Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename ) ) goto case 10;
				      // The text of the first node of var3 becomes the F4517 content.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F4517", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(
				             			    closure.var3_filter_elements_nodename
				             			    )
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
				  case 10:
				      // The C208 group is tried next and F4525 last.
				      state = 13;
				      // C208 is omitted when var4 is empty.
				      if ( !Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ) ) goto case 13;
				      // The group's content is seq1961_map, which emits one F7402 element for
				      // every F7402 child rather than only the first.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("C208", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  new seq1961_map(
				             			closure.var4_filter_elements_nodename
				             			)
				      );
				      ++pos;
				      return true;
				      
				      
				  case 13:
				      // Last field: after this case, MoveNext returns false.
				      state = 0;
				      // An empty fifth input ends the pass without F4525. If all five inputs are
				      // empty, the first call already returns false.
				      if ( !Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename ) ) { state = 0; return false; }
				      // F4525 takes the text of the first node of var5.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F4525", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(
				             			    closure.var5_filter_elements_nodename
				             			    )
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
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
		/// Yields up to four optional fields from the first node of its input, in the order F9303,
		/// F1131, F3055, F9302. Each field that is missing is skipped within the same call.
		/// </summary>
		class seq1960_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1960_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1960Enumerator( this );
			}
			
			
			private class seq1960Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq1960_join closure;
				public seq1960Enumerator( seq1960_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
                public int Position{ get{ return pos; } }

				public object Current {
					get { return current; }
				}
				
				int state = 1;
				
                public bool MoveNext()
                {
                  while(state!=0) switch(state)
                  {
                  case 1:
				      // Both the skip path and the next call continue with the F1131 case.
				      state = 4;
				      // A missing F9303 child is skipped.
				      if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(
             			        "F9303",
             			        (Dalnezo.Mapforce.IMFNode)(
             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
             			        )
             			    )) ) goto case 4;
				      // Takes the text of the first F9303 child.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F9303", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F9303",
				             			        (Dalnezo.Mapforce.IMFNode)(
				             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
				             			        )
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
				  case 4:
				      // F3055 follows whether or not F1131 is emitted.
				      state = 7;
				      if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(
             			        "F1131",
             			        (Dalnezo.Mapforce.IMFNode)(
             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
             			        )
             			    )) ) goto case 7;
				      // Takes the text of the first F1131 child.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F1131",
				             			        (Dalnezo.Mapforce.IMFNode)(
				             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
				             			        )
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
				  case 7:
				      // F9302 follows whether or not F3055 is emitted.
				      state = 10;
				      if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(
             			        "F3055",
             			        (Dalnezo.Mapforce.IMFNode)(
             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
             			        )
             			    )) ) goto case 10;
				      // Takes the text of the first F3055 child.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F3055",
				             			        (Dalnezo.Mapforce.IMFNode)(
				             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
				             			        )
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
				  case 10:
				      // Final case: the pass ends after it.
				      state = 0;
				      // Without an F9302 child, the pass ends with whatever earlier fields were
				      // found, possibly none.
				      if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(
             			        "F9302",
             			        (Dalnezo.Mapforce.IMFNode)(
             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
             			        )
             			    )) ) { state = 0; return false; }
				      // Takes the text of the first F9302 child.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F9302", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F9302",
				             			        (Dalnezo.Mapforce.IMFNode)(
				             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
				             			        )
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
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
		/// Unlike the other classes, this one repeats: it yields one F7402 element for each F7402
		/// child of the first input node, in the order the filter returns them. Example: three such
		/// children give three elements, and the fourth MoveNext returns false.
		/// </summary>
		class seq1961_map : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1961_map( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1961Enumerator( this );
			}
			
			
			private class seq1961Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq1961_map closure;
				public seq1961Enumerator( seq1961_map closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
                public int Position{ get{ return pos; } }

				public object Current {
					get { return current; }
				}
				
				int state = 1;
/// <summary>
/// The inner enumerator over the F7402 children, kept between MoveNext calls so each call can
/// continue where the previous one stopped. It is null before the first call and after it has been
/// released.
/// </summary>
System.Collections.IEnumerator var2_filter_elements_nodename;
				
                public bool MoveNext()
                {
                  while(state!=0) switch(state)
                  {
                  case 1:
				      // Case 1 produces nothing itself. It opens the inner enumerator and hands
				      // over to case 2.
				      state = 2;
				      var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
				                    "F7402",
				                    (Dalnezo.Mapforce.IMFNode)(
				                        Dalnezo.Functions.Core.First(
				                        closure.var1_filter_elements_nodename
				                        )
				                    )
				                ).GetEnumerator();
				      // Loops back into the switch so that the same call goes on to case 2 and can
				      // yield the first F7402 element.
				      continue;
				      
				  case 2:
				      // State stays at 2, so each later call pulls the next child from the same
				      // inner enumerator.
				      state = 2;
				      // When the children run out, the machine moves to case 3 in the same call to
				      // release the inner enumerator. With no F7402 children, the first MoveNext
				      // goes straight from case 1 through case 2 to case 3 and returns false.
				      if ( !var2_filter_elements_nodename.MoveNext() ) { state = 3;  continue; }
				      // The content is the text of the child currently under the inner enumerator,
				      // not the first match, so every repetition carries its own value.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    var2_filter_elements_nodename.Current
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				  case 3:
				      // Marks the pass as finished before cleanup, so later calls return false
				      // without reaching this case again.
				      state = 0;
				      // Releases the inner enumerator once it is exhausted and clears the field so
				      // the finished enumerator is no longer referenced.
				      Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename ); var2_filter_elements_nodename = null;
				      return false;
                  }
                  return false;
                }

				/// <summary>
				/// Releases the inner enumerator when a caller stops early, for example by leaving
				/// a foreach loop after the first F7402 element.
				/// </summary>
				public void Dispose()
				{
				    Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename ); var2_filter_elements_nodename = null;
				}
				
			}
		}
		/// <summary>
		/// Yields an optional F1229 element from the first input and then an optional C286 group
		/// built from the second. A pass gives zero to two elements.
		/// </summary>
		class seq1962_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq1962_join( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1962Enumerator( this );
			}
			
			
			private class seq1962Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq1962_join closure;
				public seq1962Enumerator( seq1962_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
                public int Position{ get{ return pos; } }

				public object Current {
					get { return current; }
				}
				
				int state = 1;
				
                public bool MoveNext()
                {
                  while(state!=0) switch(state)
                  {
                  case 1:
				      // The skip path and the next call both continue with the C286 case.
				      state = 4;
				      // F1229 is left out when var1 is empty.
				      if ( !Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename ) ) goto case 4;
				      // The text of the first node of var1 itself is the F1229 content.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(
				             			    closure.var1_filter_elements_nodename
				             			    )
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
				  case 4:
				      // The C286 case is last, so the pass ends after it.
				      state = 0;
				      // An empty second input ends the pass without a C286 group.
				      if ( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ) ) { state = 0; return false; }
				      // The group's children come from seq1963_join over the same input, which
				      // reads fields of its first node.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("C286", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  new seq1963_join(
				             			closure.var2_filter_elements_nodename
				             			)
				      );
				      ++pos;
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
		/// Yields F1050 on every pass, then F1159, F1131 and F3055 when each is present, all read
		/// from the first node of its input. A pass therefore gives one to four elements.
		/// </summary>
		class seq1963_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1963_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1963Enumerator( this );
			}
			
			
			private class seq1963Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq1963_join closure;
				public seq1963Enumerator( seq1963_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
                public int Position{ get{ return pos; } }

				public object Current {
					get { return current; }
				}
				
				int state = 1;
				
                public bool MoveNext()
                {
                  while(state!=0) switch(state)
                  {
                  case 1:
				      // Moves on to the optional F1159 case.
				      state = 2;
				      // F1050 is emitted without an Exists check, using the text of the first
				      // F1050 child of the first input node.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F1050",
				             			        (Dalnezo.Mapforce.IMFNode)(
				             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
				             			        )
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
				  case 2:
				      // Both the skip and the resume lead to the F1131 case.
				      state = 5;
				      // A missing F1159 child is skipped.
				      if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(
             			        "F1159",
             			        (Dalnezo.Mapforce.IMFNode)(
             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
             			        )
             			    )) ) goto case 5;
				      // Takes the text of the first F1159 child.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F1159",
				             			        (Dalnezo.Mapforce.IMFNode)(
				             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
				             			        )
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
				  case 5:
				      // Both the skip and the resume lead to the F3055 case.
				      state = 8;
				      // A missing F1131 child is skipped.
				      if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(
             			        "F1131",
             			        (Dalnezo.Mapforce.IMFNode)(
             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
             			        )
             			    )) ) goto case 8;
				      // Takes the text of the first F1131 child.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F1131",
				             			        (Dalnezo.Mapforce.IMFNode)(
				             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
				             			        )
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
				  case 8:
				      // Last case: after it, every MoveNext returns false.
				      state = 0;
				      // When F3055 is missing, the pass ends after F1050 and whichever of F1159
				      // and F1131 were found.
				      if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements(
             			        "F3055",
             			        (Dalnezo.Mapforce.IMFNode)(
             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
             			        )
             			    )) ) { state = 0; return false; }
				      // Takes the text of the first F3055 child.
				      current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")
				                  
				                  ,
				                  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString(
				                  
				             			(Dalnezo.Mapforce.IMFNode)(
				             			    Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
				             			        "F3055",
				             			        (Dalnezo.Mapforce.IMFNode)(
				             			            Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
				             			        )
				             			    ))
				             			)
				             			
				             	        ) )
				      );
				      ++pos;
				      return true;
				      
				      
                  }
                  return false;
                }

				public void Dispose()
				{
				}
				
			}
		}
	}
}
