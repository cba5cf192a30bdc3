/*
 * Converts a parsed X12 834 text file into an XML document whose elements all share one fixed
 * namespace. The string overload of Run opens the files and calls the stream overload. That
 * overload parses the source into m_Name834Instance, wraps it in an adapter node and passes a main
 * instance to MFDomWriter.Write. It then saves the result as UTF-8. The nested classes are
 * IEnumerable types whose Enumerator is a state machine: each MoveNext yields one attribute or
 * element, and an element's content is another such enumerable, so the Envelope → Interchange →
 * Group → Message_834 nesting is produced only as each level is enumerated.
 */
namespace Mapping
{
	using System;
	using System.Xml;
	using System.Collections;

	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;

	/// <summary>
	/// Implements a MapForce mapping.
	/// </summary>
	public partial class MappingMapTo834 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Top-level sequence of the result; its enumerator yields exactly one item, the root
		/// Envelope element, whose content is a seq1_join over the same source node.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Root of the parsed source as adapted in Run; it is passed unchanged to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_834;
			
			public main(Dalnezo.Mapforce.IMFNode var1_instance_834)
			{
				this.var1_instance_834 = var1_instance_834;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Single-item state machine: the first MoveNext runs state 2, yields Envelope and sets
			/// state 0; the second call skips the loop and returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private main closure;
				/// <summary>
				/// State 0 means finished, and the while loop in MoveNext exits on it; nonzero
				/// values name the next step to run, starting at 2 here.
				/// </summary>
				private int state = 2;
				
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{ state = 0;pos = 0; }
				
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
					// Cases that yield set the following state before returning true; cases that
					// don't yield use continue to reach the next state within the same call.
					while (state != 0)
					{
						switch(state)
						{
							case 2:
								state = 0;
								// The content is a new seq1_join object rather than a built list,
								// so Interchange elements are read from the source only when that
								// enumerable is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_834));
								// pos counts the items yielded so far and is exposed through
								// Position.
								pos++;
								return true;
							default:
								continue;
						}
					}
					
					return false;				
				}
				
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of the output Envelope: first an xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange child of the source's first Envelope element.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_834;
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_834)
			{
				this.var1_instance_834 = var1_instance_834;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the source Interchange elements. It is kept in a field so
				/// that state 3 can resume it on the next MoveNext, and it is released in state 4
				/// or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Cached IEA and ISA children of the Interchange currently being yielded; they are
				/// reassigned for each Interchange and handed to seq2_join.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{ state = 0;pos = 0; }
				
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
						switch(state)
						{
							// The attribute is yielded first, so it precedes every child element
							// of the Envelope.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/834/834.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Takes only the first Envelope child of the source root and
								// enumerates its Interchange children; further Envelope elements
								// are not read.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_834))).GetEnumerator();
								continue;
							case 3:
								// State stays 3, so each call yields one Interchange until the
								// source is exhausted. Example: with two source Interchanges,
								// calls 2 and 3 yield Interchange elements and call 4 goes to
								// state 4 and returns false.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Both child sequences are wrapped in SequenceCache because
								// seq2_join reads them more than once: it tests Exists, and
								// seq3_seq_ then calls First for each field.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// The argument order is ISA cache, Interchange node, IEA cache,
								// matching seq2_join's fields var1, var2_current and var6.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								// Setting state 0 before returning false makes later MoveNext
								// calls return false at once.
								state = 0;
								// The source enumerator is released as soon as it is exhausted,
								// and the field is cleared.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
							default:
								continue;
						}
					}
					
					return false;				
				}
				
				public void Dispose()
				{
					// Covers a consumer that stops before the end: the Interchange enumerator
					// still open in state 3 is released here.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of one output Interchange, in this order: an optional ISA element, one Group per
		/// source Group, then an optional IEA element.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 holds the cached ISA children, var2_current the source Interchange node, and
			/// var6 the cached IEA children.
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
				object current;
				int pos;
				private seq2_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{ state = 0;pos = 0; }
				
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
						switch(state)
						{
							// State 4 is set before the test, so either branch continues to the
							// Group loop next.
							case 1:
								state = 4;
								// With no source ISA, nothing is yielded and the output
								// Interchange has no ISA element; control falls through to the
								// Group loop in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								// seq3_seq_ reads its fields from the first item of this same
								// cached sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Enumerates the Group children of this Interchange node only.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								continue;
							case 5:
								// Stays in state 5 for one Group per call until the source
								// enumerator is exhausted.
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									continue;
								}
								// As in seq1_join, the GE and GS children are cached, and GS is
								// passed first to match seq4_join's var1.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								// State 0 is set first, so this case ends the sequence whether or
								// not an IEA element is yielded.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								// Example: ISA present, two Groups and no IEA gives ISA, Group,
								// Group, and the fourth call returns false from this branch.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq128_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							default:
								continue;
						}
					}
					
					return false;				
				}
				
				public void Dispose()
				{
					// Releases the Group enumerator if enumeration stops while it is still open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of ISA: sixteen elements in fixed order, FI01 to FI04, FI05_1, FI06, FI05_2,
		/// then FI07 to FI15. Each takes the text of the same-named child of the first item in
		/// var1.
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
				object current;
				int pos;
				private seq3_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{ state = 0;pos = 0; }
				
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
						switch(state)
						{
							// Each case calls First on the cached sequence again, so all sixteen
							// values come from the first ISA even if the cache holds more than
							// one.
							case 1:
								state = 2;
								// Value path: first ISA → its first FI01 child → NodeToString →
								// Box → element content. Most fields copy text this way without
								// conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 is parsed as a date and written back with DateToString, so
								// the output has the library's date text form rather than the raw
								// source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 goes through the same parse-and-format round trip, using
								// ParseTime and TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 is parsed as a decimal and reformatted with
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// The last field sets state 0, so the seventeenth MoveNext returns
								// false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								continue;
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
		/// Content of one output Group: an optional GS element, one Message_834 element per source
		/// Message_834 child, then an optional GE element.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 holds the cached GS children, var2_current the source Group node, and var13 the
			/// cached GE children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private seq4_join closure;
				/// <summary>
				/// Enumerator over the Message_834 children of the Group; it is kept across calls
				/// by state 5.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Per-message values computed in state 5 just before each Message_834 element is
				/// created. They are overwritten for the next message, but each seq6_join receives
				/// its own references as arguments.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Mapforce.IMFNode var5_first;
				private Dalnezo.Mapforce.IMFNode var6_first;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{ state = 0;pos = 0; }
				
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
						switch(state)
						{
							case 1:
								state = 4;
								// With no source GS, the GS element is skipped and control goes
								// straight to the message loop.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Enumerates only the Message_834 children of this Group node.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_834", closure.var2_current).GetEnumerator();
								continue;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									continue;
								}
								// The F329 name is created here and handed to seq6_join instead of
								// being created inside it.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								// First ST, BGN and SE children of the current message; if there
								// are several, only the first of each is passed on.
								var5_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGN", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Five children of the first BGN element are cached for seq6_join:
								// F640, F306, F623, F337 and F127_2.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var6_first));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var6_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var6_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var6_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var6_first));
								// The seq6_join argument order is ST, F329 name, BGN, F337, F623,
								// F127_2, F640, F306, message node, SE. This differs from the
								// field numbering, so keep it in step with seq6_join's constructor
								// when editing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_834", "http://www.galtarix.com/2014/edixml"), new seq6_join(var5_first, var4_create_qname, var6_first, var11_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var7_first));
								pos++;
								return true;
							case 6:
								// As in seq2_join, state 0 is set first, so this case ends the
								// Group's content with or without a GE element.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// seq127_seq_ gets the whole cached GE sequence, not just its
								// first item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq127_seq_(closure.var13_filter_elements_nodename));
								pos++;
								return true;
							default:
								continue;
						}
					}
					
					return false;				
				}
				
				public void Dispose()
				{
					// Releases the message enumerator if enumeration stops before the last
					// message.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of GS: eight elements in fixed order, F479, F142, F124, F373, F337, F28, F455
		/// and F480, each copied from the same-named child of the first cached GS item.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private seq5_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{ state = 0;pos = 0; }
				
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
						switch(state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F373 goes through a date parse-and-format round trip, F337
								// through a time round trip and F28 through a decimal round trip;
								// the other five are copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								// The eighth field ends the sequence, so the ninth MoveNext
								// returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								continue;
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
		/// Root of the parsed source text, set by the stream overload of Run. It stays set after
		/// Run returns, whatever CloseObjectsAfterRun is.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name834Instance = null;
		
		/// <summary> Mapping entry point. </summary>
		/// <param name="Name834SourceFilename">file name for source Name834</param>
		/// <param name="Name8343TargetFilename">file name for target Name8343</param>
			public void Run(string Name834SourceFilename, string Name8343TargetFilename)
		{
			// The string overload opens file-based input and output, delegates the whole mapping
			// to the stream overload, and then closes both underlying streams itself, regardless
			// of CloseObjectsAfterRun.
			WriteTrace("Loading " + Name834SourceFilename + "...\n");
			Dalnezo.IO.Input Name834Source = new Dalnezo.IO.FileInput(Name834SourceFilename);
			Dalnezo.IO.Output Name8343Target = new Dalnezo.IO.FileOutput(Name8343TargetFilename);
			Run(Name834Source, Name8343Target);
			Name834Source.Stream.Close();
			WriteTrace("Saving " + Name8343TargetFilename + "...\n");
			Name8343Target.Stream.Close();
		}
		
		/// <summary>
		/// Mapping entry point.
		/// </summary>
		/// <param name="Name834Source">source Name834</param>
		/// <param name="Name8343Target">target Name8343</param>
		public void Run(Dalnezo.IO.Input Name834Source, Dalnezo.IO.Output Name8343Target)
		{
			// parse data from input Name834Source
			WriteTrace("Parsing Text...\n");
			// The source is read as an X12 envelope document, and the encoding is set before Parse
			// so the text is decoded as ISO-8859-1.
			X12_Envelope.X12_EnvelopeDocument Name834Document = new X12_Envelope.X12_EnvelopeDocument();
			Name834Document.SetEncoding("ISO-8859-1", false, false);
			Name834Document.Parse(Name834Source);
			// The mapping reads only this parse tree from here on, which is why the source can be
			// closed right after parsing.
			m_Name834Instance = Name834Document.Generator;
			
			// close the source once it has been parsed
			if (runDoesCloseAll)
			{
				// Only Filename is read from the source after this point, when the adapter node is
				// built.
				Name834Source.Close();
				
			}
			
			// use Output's Document property, or create new XmlDocument
			System.Xml.XmlDocument Name8343Instance = (Name8343Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) 
				? Name8343Target.Document : new System.Xml.XmlDocument();
			
			// perform mapping
			main _main = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name834Instance, Name834Source.Filename));

			// serialize result XML
			Dalnezo.Mapforce.MFDomWriter.Write(_main, Name8343Instance);
			// By this point MFDomWriter.Write has enumerated the main tree into Name8343Instance;
			// the document is saved to the output as UTF-8 with CRLF line ends.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(
				Name8343Instance, Name8343Target, "UTF-8", false, false, true, "\r\n");

			// close all objects when mapping has finished
			if (runDoesCloseAll)
			{
				// Runs only when CloseObjectsAfterRun is true; with false, the input and output
				// stay open so the caller can use the results.
				Name834Source.Close();
				Name8343Target.Close();
			}
		}

		// whether all loaded/parsed objects should be closed automatically, or kept open for accesing results after Run
		private bool runDoesCloseAll = true;

		/// <summary>
		/// True if Run should close all opened input and output object when its mapping finished.
		/// Use False only if you need access to the resulting data, e.g. for further processing.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			// Backs CloseObjectsAfterRun and is read twice by the stream overload of Run: after
			// parsing and after saving.
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
	}
}
