/*
 * Builds output elements lazily, one per MoveNext call, for a group of nested segment data. Each
 * seqNNN_join class stores the input node sequences given to its constructor, and its Enumerator
 * turns them into new elements in a fixed order. Inside MoveNext an integer state names the next
 * output, and 0 means finished. A required element is always produced, an optional one only when
 * Core.Exists finds input, and a repeating one once per matching input node. The seq266_join
 * enumerator passes new seq267_join, seq268_join, seq269_join and seq270_join instances as the
 * content of some of the elements it creates.
 */
namespace Mapping {
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider 
	{
		partial class seq266_join : System.Collections.IEnumerable 
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				/// <summary>
				/// Produces the next child of the element built from closure.var1_current, one per
				/// call, in the order F7495, C206, C082, F4405, F1222, every C778, then C240.
				/// Example: say F7495, C082, F1222, two C778 and C240 are present but C206 and
				/// F4405 are absent. Successive calls then yield F7495, C082, F1222, C778, C778 and
				/// C240, leaving pos at 6, and the seventh call returns false.
				/// </summary>
				public bool MoveNext() 
				{
					// The loop body runs at most once per call, because every case either returns
					// or jumps onward with goto. A call made once state is 0, after the last
					// element or after Reset, skips the loop and reaches the final return false.
					while (state != 0) 
					{
						switch (state) 
						{
							// F7495 is written with no Exists check, using the text of the first
							// F7495 child of closure.var1_current. State moves to 2 before
							// returning, so the next call resumes at the C206 check.
							case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7495", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7495", closure.var1_current)))));
							pos++;
							
							return true;
							
							case 2:
							// The next state is set before the Exists test, so the following step
							// is the C082 check at case 5 whether C206 is produced or skipped.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{
								state = 5;
								// An absent optional element yields nothing, and goto continues
								// within the same call. The caller never sees a gap, and pos
								// counts only elements actually produced.
								goto case 5;
								
							}
							
							// C206 gets no text of its own. Its content is a seq267_join over the
							// same sequence the Exists test just checked.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.edi.example/2014/edixml"), new seq267_join(closure.var2_filter_elements_nodename));
							pos++;
							
							return true;
							
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
							{
								state = 8;
								goto case 8;
								
							}
							
							// Like C206, C082 is a container whose children come from a
							// seq268_join over closure.var3_filter_elements_nodename, not from a
							// text value.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.edi.example/2014/edixml"), new seq268_join(closure.var3_filter_elements_nodename));
							pos++;
							
							return true;
							
							case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
							{
								state = 11;
								goto case 11;
								
							}
							
							// Only the first node of closure.var4_filter_elements_nodename is
							// used, so further matching nodes in that sequence produce no extra
							// F4405 elements.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							
							return true;
							
							case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
							{
								state = 14;
								goto case 14;
								
							}
							
							// The F1222 text is parsed into a decimal and turned back into a
							// string. The output therefore carries the decimal's string form, not
							// the input text verbatim.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 14:
							state = 15;
							// Unlike the earlier optional fields, C778 repeats. An enumerator over
							// the C778 children of closure.var1_current is opened here and kept in
							// var6_filter_elements_nodename, so the loop can resume across
							// MoveNext calls.
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C778", closure.var1_current).GetEnumerator();
							goto case 15;
							
							case 15:
							// State stays 15, so the next call returns here and advances the same
							// C778 enumerator. With zero C778 children, control falls straight
							// through to case 16 without producing anything.
							state = 15;
							if (!var6_filter_elements_nodename.MoveNext()) 
							{
								state = 16;
								goto case 16;
								
							}
							
							// Both the F1050 and F7164 sequences are built from the current C778
							// node before the element is returned. Inside seq269_join each is read
							// twice, first by Exists and then by First.
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7164", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							
							// The arguments go in as F7164 first, then F1050, so seq269_join emits
							// F7164 before F1050 even though F1050 was filtered first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C778", "http://www.edi.example/2014/edixml"), new seq269_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
							pos++;
							
							return true;
							
							case 16:
							state = 0;
							// The exhausted C778 enumerator is released, and the field is cleared
							// before the last step, so it no longer refers to that enumerator when
							// Dispose runs.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							
							// C240 is the last optional element. State is already 0, so the next
							// call ends the sequence whether or not C240 is produced here.
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) 
							{
								state = 0;
								
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", "http://www.edi.example/2014/edixml"), new seq270_join(closure.var9_filter_elements_nodename));
							pos++;
							
							return true;
							
						}
						
					}
					
					return false;
					
				}
				
				/// <summary>
				/// Releases the C778 enumerator if enumeration is abandoned while case 15 still
				/// holds it open. After case 16 has run, the field is already null.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					
				}
				
			}
			
		}
		
		/// <summary>
		/// Yields the children of the C206 element that seq266_join creates: F7402 always, then
		/// F7405 and F4405 when present. All three are read from the first node of the sequence
		/// given to the constructor.
		/// </summary>
		class seq267_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// Each call hands out a new Enumerator starting at state 1, so the sequence can be
			/// walked again from the start, and every enumerator reads the same stored field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
				
			}
			
			/// <summary>
			/// Only the first node of this sequence is ever consulted. Each step fetches it again
			/// with Core.First rather than keeping it.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq267_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				/// <summary>
				/// Counts the elements this enumerator has returned, and Position reports it.
				/// </summary>
				private int pos;
				/// <summary>
				/// Names the next step, starting at 1. The value 0 means the sequence is done.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// The owning seq267_join, whose stored sequence every step reads.
				/// </summary>
				private MappingMapToMEDPRE.seq267_join closure;
				
				public Enumerator(MappingMapToMEDPRE.seq267_join closure) 
				{
					this.closure = closure;
					
				}
				
				/// <summary>
				/// Moves straight to the finished state 0 and clears pos, so MoveNext after Reset
				/// returns false rather than starting again. A fresh pass needs a new GetEnumerator
				/// call.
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
				/// Example: a first input node with F7402 and F4405 children but no F7405 gives
				/// F7402 on the first call. The second call yields F4405, because case 2 skips into
				/// case 5 within that call, and the third call returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
							// F7402 is produced with no Exists check, so it is treated as always
							// present.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 2:
							state = 5;
							// The F7405 filter runs once here for the test and again below for the
							// value. The F4405 step repeats the same pattern.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 5;
								goto case 5;
								
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 5:
							// Setting state to 0 first makes this the last step either way, so the
							// next call returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 0;
								
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
						}
						
					}
					
					return false;
					
				}
				
				/// <summary>
				/// There is nothing to release, because this enumerator holds no inner enumerator
				/// between calls.
				/// </summary>
				public void Dispose() 
				{
				}
				
			}
			
		}
		
		/// <summary>
		/// Same three-step shape as seq267_join, for the C082 content: F3039 always, then F1131 and
		/// F3055 if the first input node has them.
		/// </summary>
		class seq268_join : System.Collections.IEnumerable 
		{
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
				
			}
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq268_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos;
				private int state = 1;
				
				private MappingMapToMEDPRE.seq268_join closure;
				
				public Enumerator(MappingMapToMEDPRE.seq268_join closure) 
				{
					this.closure = closure;
					
				}
				
				/// <summary>
				/// As in seq267_join, this ends the enumeration instead of restarting it.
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
				/// Example: a first node holding only F3039 and F3055 yields those two over two
				/// calls, and the third call returns false. A node holding only F3039 yields just
				/// F3039.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 5;
								goto case 5;
								
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 5:
							state = 0;
							// This is the final optional step. Because state is 0 beforehand, the
							// sequence ends after this whether F3055 is present or not.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 0;
								
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields up to two elements for one C778 input: F7164 from the first constructor sequence
		/// and F1050 from the second, each only if present. With neither present, the first
		/// MoveNext already returns false.
		/// </summary>
		class seq269_join : System.Collections.IEnumerable 
		{
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
				
			}
			
			/// <summary>
			/// As called from seq266_join, var1 holds the F7164 nodes and var2 the F1050 nodes of
			/// one C778 element.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq269_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos;
				private int state = 1;
				
				private MappingMapToMEDPRE.seq269_join closure;
				
				public Enumerator(MappingMapToMEDPRE.seq269_join closure) 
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
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
							state = 4;
							// If no F7164 exists, the same call drops into case 4, so a lone F1050
							// is returned by the first MoveNext.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) 
							{
								state = 4;
								goto case 4;
								
							}
							
							// Only the first F7164 node's text is used, even if the sequence holds
							// more.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7164", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							
							return true;
							
							case 4:
							state = 0;
							// This is the last step, with state already 0, so the sequence ends
							// after F1050 or right here if it is absent.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{
								state = 0;
								
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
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
		/// Builds the C240 content from the first node of its constructor sequence: F7037 always,
		/// then F1131 and F3055 if present. It then produces one F7036 element per F7036 child, so
		/// the count is open-ended.
		/// </summary>
		class seq270_join : System.Collections.IEnumerable 
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq270_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
				
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos;
				
				private MappingMapToMEDPRE.seq270_join closure;
				/// <summary>
				/// Cursor over the F7036 children, kept as a field because the loop spans several
				/// MoveNext calls. It is null when no loop is open.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq270_join closure) 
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
				
				/// <summary>
				/// Example: a node with F7037, F3055 and three F7036 children yields F7037, F3055,
				/// F7036, F7036 and F7036, leaving pos at 5. The next call returns false from case
				/// 10.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 5;
								goto case 5;
								
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 8;
								goto case 8;
								
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 8:
							state = 9;
							// The F7036 children are filtered once here and then walked with the
							// stored enumerator, whereas the earlier steps filter again for each
							// test.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;
							
							case 9:
							// Staying in state 9 means the next call resumes with the next F7036
							// child.
							state = 9;
							if (!var2_filter_elements_nodename.MoveNext()) 
							{
								state = 10;
								goto case 10;
								
							}
							
							// Each F7036 child becomes its own output element carrying that
							// child's text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							
							return true;
							
							case 10:
							// Unlike the other final steps, this one always returns false, because
							// the F7036 loop has already produced every element of this step.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							
							return false;
							
						}
						
					}
					
					return false;
					
				}
				
				/// <summary>
				/// Covers abandonment in the middle of the F7036 loop. Once case 10 has run, the
				/// field is already null.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					
				}
				
			}
			
		}
		
		/// <summary>
		/// Yields F2005 from the children of a single node, then F2380 and F2379 taken from two
		/// separate sequences, each only if present.
		/// </summary>
		class seq271_join : System.Collections.IEnumerable 
		{
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
				
			}
			
			/// <summary>
			/// var1_first is a node, not a sequence, so F2005 is filtered directly from it without
			/// Core.First. var2 and var3 supply the optional values as ready sequences.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq271_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos;
				private int state = 1;
				
				private MappingMapToMEDPRE.seq271_join closure;
				
				public Enumerator(MappingMapToMEDPRE.seq271_join closure) 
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
				
				/// <summary>
				/// Example: with no F2380 node and one F2379 node, the first call yields F2005. The
				/// second call skips from case 2 into case 5 and yields F2379, and the third
				/// returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
							state = 2;
							// F2005 has no Exists check and is always emitted as the first
							// element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							
							return true;
							
							case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{
								state = 5;
								goto case 5;
								
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							
							return true;
							
							case 5:
							state = 0;
							// As the last step, this runs with state already 0, so nothing follows
							// F2379.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
							{
								state = 0;
								
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
		
		partial class seq272_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// Inputs captured by the constructor and stored as given. Each Enumerator that
			/// GetEnumerator creates reads them through its closure field.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var7_current;
			Dalnezo.Types.QName var10_create_qname;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var38_filter_elements_nodename;
			System.Collections.IEnumerable var46_filter_elements_nodename;
			
			public seq272_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename, System.Collections.IEnumerable var46_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				
			}
			
			/// <summary>
			/// Every call returns a new Enumerator at state 1 over the same captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
				
			}
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos;
				
				private MappingMapToMEDPRE.seq272_join closure;
				/// <summary>
				/// These are per-enumeration fields. Unlike the constructor inputs reached through
				/// closure, they belong to one Enumerator, so two enumerations of the same
				/// seq272_join keep separate values.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var16_first;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerator var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerator var42_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var43_first;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerator var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerator var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerator var56_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var57_first;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerator var66_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var68_first;
				private System.Collections.IEnumerator var71_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var62_first;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private Dalnezo.Types.QName var72_create_qname;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var73_first;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1, as in the other enumerators. Reset sets it to 0.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq272_join closure) 
				{
					this.closure = closure;
					
				}
				
				/// <summary>
				/// As in the other enumerators, Reset marks the enumeration finished and zeroes pos
				/// rather than going back to state 1.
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
			}
		}
	}
}
