/*
 * Converts a parsed X12 text document into an XML tree by nesting lazy enumerators, each of which
 * yields the children of one output element. Run(Input, Output) parses the source into a text node
 * tree, wraps it as a mapping node and gives the top-level main sequence to a DOM writer, which
 * walks the nested sequences and builds the target XmlDocument before it is saved as UTF-8. Every
 * enumerator is a small state machine: state picks the next child to produce, current holds it and
 * pos counts the items produced. Data flows from Envelope to Interchange, Group and Message_130,
 * with ISA/IEA and GS/GE elements placed around the repeated children when their source elements
 * exist.
 */
using System;
using Dalnezo.IO;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	
	
	
	public partial class MappingMapTo130 : Dalnezo.TraceProvider
	{
		#region Enumerators
		/// <summary>
		/// Top-level sequence of the mapping: it yields one item, the output Envelope element,
		/// whose children are produced by seq1_join over the same source node.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Root node of the parsed source, as built by Run(Input, Output) through the
			/// text-document adapter; it is passed unchanged to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_130;
			
			public main(Dalnezo.Mapforce.IMFNode var1_instance_130)
			{
				this.var1_instance_130 = var1_instance_130;
			}
			
			/// <summary>
			/// Each call returns a new enumerator that starts in its initial state, so the sequence
			/// can be walked more than once, and each walk is independent of the others.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 2 is the single producing step and 0 means finished; the loop in MoveNext
				/// runs only while state is not 0.
				/// </summary>
				private int state = 2;
				
				private object current;
				
				private int pos;
				
				private main closure;
				
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public System.Int32 Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				/// <summary>
				/// The first call sets state to 0 before building Envelope, so it returns true
				/// once; the second call skips the loop and returns false. Trace: call 1 gives
				/// current = Envelope and pos = 1, call 2 gives false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
						case 2:
							state = 0;
							{
								// create element "Envelope"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_130));
								// pos counts the items returned so far and is exposed through
								// Position.
								pos++;
							}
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
		/// Children of the Envelope element: first a schemaLocation attribute, then one Interchange
		/// element for each Interchange child of the first Envelope element in the source.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_instance_130;
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_130)
			{
				this.var1_instance_130 = var1_instance_130;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States: 1 emits the attribute, 2 starts the Interchange loop, 3 continues it, 4
				/// releases the loop enumerator and ends, 0 is finished.
				/// </summary>
				private int state = 1;
				
				private object current;
				
				private int pos;
				
				private seq1_join closure;
				
				/// <summary>
				/// Live enumerator over the source Interchange elements; it must survive between
				/// MoveNext calls, and it is released in state 4 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA and ISA source elements of the Interchange being processed, rebuilt for each
				/// Interchange before they are handed to seq2_join.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public System.Int32 Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
						case 1:
							// State advances before the return, so the next call goes straight
							// into the Interchange loop.
							state = 2;
							{
								// create attribute "xsi:schemaLocation"
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/130/130.xsd"));
								pos++;
							}
							return true;
							
						case 2:
						case 3:
							
							if (state == 2)
							{
								state = 3;
								// Only the first Envelope element under the source root is
								// searched; Interchange elements under any later Envelope are not
								// mapped.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_130))).GetEnumerator();
							}
							
							// Both entry paths meet here with state 3, so the next MoveNext call
							// goes back to this point and advances the same enumerator.
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								// Jumping into case 4 lets the same call release the enumerator
								// and return false when no Interchange remains, including when
								// there is none at all.
								goto case 4;
							}
							
							// Each filter result is wrapped in a SequenceCache because seq2_join
							// reads it more than once: first through Exists, then again inside the
							// child sequence that builds ISA or IEA.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// Note the argument order passed to seq2_join below: ISA sequence,
							// current Interchange node, IEA sequence.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// create element "Interchange"
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++;
							return true;
							
						case 4:
							state = 0;
							// The enumerator is nulled after release, so a later Dispose call
							// passes null instead of the enumerator that was already released.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Interchange enumerator when the consumer stops before the sequence
				/// is exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Children of one Interchange: an ISA element if the source has ISA, one Group element per
		/// source Group, then an IEA element if the source has IEA.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Source ISA elements, the source Interchange node, and source IEA elements, in
			/// constructor order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				
				private object current;
				
				private int pos;
				
				private seq2_join closure;
				
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public System.Int32 Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
						// Case 1 sets state 4 first, so whether or not ISA is emitted, the next
						// step is the Group loop. Trace for ISA, two Groups and IEA: the calls
						// yield ISA, Group, Group, IEA, then false.
						case 1:
							state = 4;
							// With no ISA source element, control goes straight to case 4 in this
							// same call, so the first item returned is a Group (or IEA, or
							// nothing).
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// create element "ISA"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
							}
							return true;
							
						case 4:
						case 5:
							
							if (state == 4)
							{
								state = 5;
								// Groups are taken from this Interchange node itself, not from the
								// first Envelope, so each Interchange keeps its own groups.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							}
							
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							
							// GE and GS children of the current Group are wrapped in SequenceCache
							// and passed to seq4_join in the order GS, Group node, GE.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// create element "Group"
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos++;
							return true;
							
						// State is set to 0 before the IEA check, so the call after this one
						// returns false whether or not IEA was emitted.
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							// With no IEA source element, the sequence ends here and no IEA
							// element is written.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								// create element "IEA"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq90_seq_(closure.var6_filter_elements_nodename));
								pos++;
							}
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Contents of the ISA element: sixteen children, each built from the same-named child of
		/// the first ISA source element, one per MoveNext call.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States 1 to 16 each emit one field, and 0 ends the sequence. The order is FI01
				/// to FI04, FI05_1, FI06, FI05_2, then FI07 to FI15.
				/// </summary>
				private int state = 1;
				
				private object current;
				
				private int pos;
				
				private seq3_seq_ closure;
				
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public System.Int32 Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
						case 1:
							// Only the first element of the ISA sequence is read, so if ISA
							// repeats within one Interchange, every later one is ignored. Each
							// value is the string content of that field node, copied as is.
							state = 2;
							{
								// create element "FI01"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							}
							return true;
							
						case 2:
							state = 3;
							{
								// create element "FI02"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							}
							return true;
							
						case 3:
							state = 4;
							{
								// create element "FI03"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							}
							return true;
							
						case 4:
							state = 5;
							{
								// create element "FI04"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							}
							return true;
							
						case 5:
							state = 6;
							{
								// create element "FI05_1"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							}
							return true;
							
						case 6:
							state = 7;
							{
								// create element "FI06"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							}
							return true;
							
						case 7:
							// FI05_2 follows FI06 because the state numbering fixes the output
							// order; it does not follow name order, so moving a field means
							// renumbering the states.
							state = 8;
							{
								// create element "FI05_2"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							}
							return true;
							
						case 8:
							state = 9;
							{
								// create element "FI07"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							}
							return true;
							
						case 9:
							// FI08 is parsed as a date and written back as a string, so the output
							// holds the library's normalized date text instead of the raw source
							// text.
							state = 10;
							{
								// create element "FI08"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
							}
							return true;
							
						case 10:
							// FI09 goes through the same parse-and-format round trip as FI08,
							// using the time type.
							state = 11;
							{
								// create element "FI09"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
							}
							return true;
							
						case 11:
							state = 12;
							{
								// create element "FI10"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							}
							return true;
							
						case 12:
							state = 13;
							{
								// create element "FI11"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							}
							return true;
							
						case 13:
							// FI12 is parsed as a decimal and formatted again, so its text follows
							// decimal formatting instead of the source digits.
							state = 14;
							{
								// create element "FI12"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
							}
							return true;
							
						case 14:
							state = 15;
							{
								// create element "FI13"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							}
							return true;
							
						case 15:
							state = 16;
							{
								// create element "FI14"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							}
							return true;
							
						case 16:
							// The last field sets state to 0, so the seventeenth call returns
							// false.
							state = 0;
							{
								// create element "FI15"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							}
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
		/// Children of one Group: a GS element if GS exists, one Message_130 element for each
		/// source Message_130, then a GE element if GE exists; the control flow matches seq2_join.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Source GS elements, the source Group node, and source GE elements, in constructor
			/// order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var21_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				
				private object current;
				
				private int pos;
				
				private seq4_join closure;
				
				/// <summary>
				/// Per-message working values. They are recomputed each time the loop reaches a new
				/// Message_130 and are then passed to seq6_join, so each message sees only its own
				/// segments.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private Dalnezo.Types.QName var7_create_qname;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var10_first;
				private Dalnezo.Mapforce.IMFNode var11_first;
				private Dalnezo.Mapforce.IMFNode var12_first;
				private Dalnezo.Mapforce.IMFNode var13_first;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public System.Int32 Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
						// As in seq2_join, a missing GS sends control straight into the message
						// loop in the same call.
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// create element "GS"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
							}
							return true;
							
						case 4:
						case 5:
							
							if (state == 4)
							{
								state = 5;
								// Messages are taken as direct children of this Group node.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_130", closure.var2_current).GetEnumerator();
							}
							
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							
							// The QNames for F640, F329 and F373 are built once per message and
							// handed to the message sequence, instead of being built there for
							// every use.
							var4_create_qname = Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml");
							var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							// IND, LoopLX and DMG may repeat, so they stay sequences in
							// SequenceCache; SE, BGN, ST and ERP keep only their first occurrence.
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IND", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var7_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LoopLX", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGN", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ERP", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// The BGN fields F640, F127_2, F623, F337 and F306 are read from the
							// first BGN only; if the message has no BGN, these sequences come from
							// whatever First returned.
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var11_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var11_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var11_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var11_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var11_first));
							// F306 is read separately from BGN and from ERP, into two different
							// fields, so the two values are not confused.
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F641", var13_first));
							// seq6_join takes these values by position; its parameter order, not
							// the order in which they are computed here, decides which value lands
							// in which field, so any reordering must be made on both sides.
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var13_first));
							// create element "Message_130"
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_130", "http://www.galtarix.com/2014/edixml"), new seq6_join(var12_first, var5_create_qname, var11_first, var7_create_qname, var17_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var4_create_qname, var18_filter_elements_nodename, var13_first, var19_filter_elements_nodename, var20_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var9_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename, var10_first));
							pos++;
							return true;
							
						// State 0 is set first, as in seq2_join, so after the optional GE the
						// sequence ends.
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							// With no GE source element, the group ends right after its last
							// Message_130.
							if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								// create element "GE"
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq89_seq_(closure.var21_filter_elements_nodename));
								pos++;
							}
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// GS source sequence received from seq4_join; the enumerator below reads the GS field
			/// values from it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 like the other enumerators; Reset sets state and pos to 0.
				/// </summary>
				private int state = 1;
				
				private object current;
				
				private int pos;
				
				private seq5_seq_ closure;
				
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public System.Int32 Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Whether or not to automatically close (all) mapping input and output ports.
		/// </summary>
		/// <remarks>
		/// This setting is used by Run() method */
		/// <see cref="Run()"/>
		/// </remarks>
		public bool CloseObjectsAfterRun
		{
			// Backed by runDoesCloseAll, which defaults to true. Run(Input, Output) reads it to
			// decide whether to close the input and output when it finishes.
			get { return 	runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		private bool runDoesCloseAll =  true;
		
		/// <summary>
		/// Root of the text tree parsed by the most recent Run call; it stays set after the run.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name130Instance;
		
		/// <summary>
		/// Runs a mapping given as file names (see Run())
		/// </summary>
		/// <param name="Name130SourceFilename">Name130-source file name</param>
		/// <param name="Name1303TargetFilename">Name1303-target file name</param>
		public void Run(System.String Name130SourceFilename, System.String Name1303TargetFilename)
		{
			// Builds file-based Input and Output from the names and runs the mapping. The file
			// streams are then closed here, whatever CloseObjectsAfterRun is set to.
			WriteTrace("Loading " + Name130SourceFilename + "...\n");
			Input Name130SourceInput = new FileInput(Name130SourceFilename);
			Output Name1303TargetOutput = new FileOutput(Name1303TargetFilename);
			Run(Name130SourceInput, Name1303TargetOutput);
			Name130SourceInput.Stream.Close();
			WriteTrace("Saving " + Name1303TargetFilename + "...\n");
			Name1303TargetOutput.Stream.Close();
		}
		
		/// <summary>
		/// Runs a mapping given as Input and Output objects
		/// </summary>
		/// <param name="Name130Source">Name130-Source object</param>
		/// <param name="Name1303Target">Name1303-Target object</param>
		public void Run(Input Name130Source, Output Name1303Target)
		{
			// The source is parsed with ISO-8859-1 encoding before any output is built, so a parse
			// failure stops the run before the target document is touched.
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument generator_for_m_Name130Instance = new X12_Envelope.X12_EnvelopeDocument();
			generator_for_m_Name130Instance.SetEncoding("ISO-8859-1", false, false);
			generator_for_m_Name130Instance.Parse(Name130Source);
			// The generator's text tree is kept in the field and is the only source data the
			// mapping reads afterwards.
			m_Name130Instance = generator_for_m_Name130Instance.Generator;
			// The source is closed as soon as parsing ends, because the mapping works only on the
			// parsed tree.
			if (runDoesCloseAll) Name130Source.Close();
			// If the output wraps an XmlDocument, that document is filled in place; otherwise a
			// new document is created and then saved through the Output.
			System.Xml.XmlDocument doc_Name1303Target = (Name1303Target.Type == Output.OutputType.XmlDocument) ? Name1303Target.Document : new System.Xml.XmlDocument();
			// The adapter presents the parsed text tree, along with the source file name, as a
			// mapping node, which is the root that main and its child sequences filter.
			main tf1 = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name130Instance, Name130Source.Filename));
			// The writer pulls items from main, and recursively from each nested sequence, and
			// appends them to the document; all filtering and conversion happens during this call.
			Dalnezo.Mapforce.MFDomWriter.Write(tf1, doc_Name1303Target);
			// Writes the finished document to the output as UTF-8, with CRLF line endings.
			XmlTreeOperations.SaveDocument(doc_Name1303Target, Name1303Target, "UTF-8", false, false, true, "\r\n");
			// When CloseObjectsAfterRun is true, both the source and the target are closed after
			// saving.
			if (runDoesCloseAll) 
			{
				Name130Source.Close();
				Name1303Target.Close();
			}
		}
	}
}
