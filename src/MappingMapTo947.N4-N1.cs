/*
 * Builds output XML elements lazily from source nodes. Each seqNN_join class is an IEnumerable
 * that stores its inputs, and each Enumerator walks a numbered state machine in MoveNext, yielding
 * one element per call in a fixed order. Optional children are tested with Exists and skipped
 * without yielding. Repeated source groups (N9, Loop0331) are walked with an inner enumerator kept
 * across calls. Each of those yields an element whose content is another join (seq38, seq39,
 * seq40, seq41), so nested content is only built when that element's content is enumerated. Every
 * name created here with CreateQName uses the same namespace URI.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;
using Mapforce = Dalnezo.Mapforce;
using Types = Dalnezo.Types;

using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using xs = System.Xml.Schema;
using System.Linq;
using System.Web;

namespace Mapping
{
	public partial class MappingMapTo947 : Dalnezo.TraceProvider
	{
		partial class seq35_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each case stores the next state before doing anything, so a `return true`
				/// resumes at the following case on the next call. A missing child uses `continue`
				/// to fall through to the next case in the same call. For example, if only F26 and
				/// F310 exist, the first call yields F26 (state becomes 13), the second skips F309
				/// and yields F310 (state becomes 0), and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; the loop only re-enters the switch after a skipped
					// case, never after a yield.
					while(state != 0)
					switch(state)
					{
						case 1:
							state = 4;
							// The parent node is the first item of the closure's sequence, and it
							// is re-read and re-filtered in every case rather than cached.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F19", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								continue;
							} 
							else
							{
								// Only the text of the first F19 child is copied, boxed as the
								// content of a new F19 element; further F19 children are ignored.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F19", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F156", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								continue;
							} 
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F156", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F116", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								continue;
							} 
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F116", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 10:
							state = 13;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F26", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								continue;
							} 
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F26", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 13:
							state = 16;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F309", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								continue;
							} 
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F309", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 16:
							// The last optional field sets state 0 up front, so both of its
							// branches end the sequence on the next loop test or call.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F310", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								continue;
							} 
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F310", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
					}
					// Reached when MoveNext is called after completion, or when the final case was
					// skipped.
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields the fields of one segment: two required values read from the node, followed by
		/// three optional values taken from sequences the caller filtered beforehand.
		/// </summary>
		class seq36_join : IEnumerable
		{
			/// <summary>
			/// Source segment node; F366 and F93 are read from it directly.
			/// </summary>
			Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional source sequences; each is tested with Exists and then read with First, so
			/// each is evaluated twice.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; nothing is evaluated until MoveNext runs.
			/// </summary>
			public seq36_join(Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the content can be
			/// enumerated more than once independently.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the most recent successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// The enumerable that created this enumerator, which holds the inputs.
				/// </summary>
				seq36_join closure;
			
				/// <summary>
				/// Starts at 1; 0 marks the end of the sequence.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so a later MoveNext returns false immediately instead of
				/// starting over; only pos is rewound.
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
				/// Same state-machine scheme as the other joins. The case numbers are not
				/// consecutive because each optional value advances by three.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					switch(state)
					{
						// F366 and F93 are yielded without an Exists check, unlike the three later
						// cases.
						case 1:
							state = 2;
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							}
						case 2:
							state = 3;
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F93", closure.var1_current)))));
								pos++;
								return true;
							}
						case 3:
							state = 6;
							// These optional values come from caller-supplied sequences rather
							// than from filtering var1_current here.
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 6;
								continue;
							} 
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 6:
							state = 9;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 9;
								continue;
							} 
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 9:
							state = 0;
							// Last case: state 0 is set first, so the sequence ends whether or not
							// F443 is yielded.
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								continue;
							} 
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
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
		/// Yields the body of a group: an LX wrapper, one N9 per source N9, an optional G62, an
		/// optional N1, and one Loop0331 per source Loop0331, in that order.
		/// </summary>
		class seq37_join : IEnumerable
		{
			/// <summary>
			/// Group node whose LX, N9 and Loop0331 children are read here.
			/// </summary>
			Mapforce.IMFNode var1_current;
			/// <summary>
			/// Caller-supplied element name, passed on to seq38 and seq39 for their date-valued
			/// field.
			/// </summary>
			Types.QName var8_create_qname;
			/// <summary>
			/// Optional source sequences for the G62 and N1 outputs.
			/// </summary>
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			
			public seq37_join(Mapforce.IMFNode var1_current, Types.QName var8_create_qname, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq37_join closure;
				/// <summary>
				/// Live enumerator over the N9 children; it stays open across MoveNext calls while
				/// state is 3.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Per-N9 child sequences, rebuilt for every N9 item before being handed to seq38.
				/// </summary>
				IEnumerable var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the Loop0331 children; it stays open while state is 12.
				/// </summary>
				IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// First LM child of the current Loop0331 item.
				/// </summary>
				Mapforce.IMFNode var12_first;
				IEnumerable var13_filter_elements_nodename;
			
				int state = 1;
				
				public Enumerator(seq37_join closure)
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
				/// States 3 and 12 loop over their own inner enumerators, yielding one element per
				/// source item before moving on. States 2 and 11 only open those enumerators and
				/// then continue straight into the loop.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							{
								// The F554 text under the first LX child is parsed as a decimal
								// and formatted back to text. It is yielded as an F554 element
								// nested inside a new LX element.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F554", (Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
								pos++;
								return true;
							}
						case 2:
							state = 3;
							// Opens the N9 enumerator; `continue` drops into state 3 in the same
							// call without yielding.
							var2_filter_elements_nodename = Functions.Core.FilterElements("N9", closure.var1_current).GetEnumerator();
							continue;
						case 3:
							// State stays 3, so each call advances the N9 enumerator by one item
							// until it is exhausted.
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								// No more N9 items: move to cleanup and the G62 step.
								state = 4;
								continue;
							} 
							else
							{
								// The five child sequences are wrapped in SequenceCache because
								// seq38 reads each one twice, first with Exists and then with
								// First.
								var3_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (Mapforce.IMFNode) var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F369", (Mapforce.IMFNode) var2_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (Mapforce.IMFNode) var2_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (Mapforce.IMFNode) var2_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (Mapforce.IMFNode) var2_filter_elements_nodename.Current));
								// Argument order matters. F373 goes into seq38's third sequence
								// slot, where it is written as a date under the caller-supplied
								// name. F337 (time) and F623 follow the name in seq38's parameter
								// list.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq38_join((Mapforce.IMFNode) var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename, var7_filter_elements_nodename, closure.var8_create_qname, var5_filter_elements_nodename, var6_filter_elements_nodename));
								pos++;
								return true;
							}
						case 4:
							state = 8;
							// The N9 enumerator is released and nulled here so that Dispose does
							// not act on it again.
							Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 8;
								continue;
							} 
							else
							{
								// Yields G62 only if its source exists; its fields are produced
								// later by seq39 from the same sequence and name.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var9_filter_elements_nodename, closure.var8_create_qname));
								pos++;
								return true;
							}
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 11;
								continue;
							} 
							else
							{
								// Yields N1 only if its source exists; its content is produced by
								// seq40.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq40_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
						case 11:
							state = 12;
							// Opens the Loop0331 enumerator; `continue` drops into state 12
							// without yielding.
							var11_filter_elements_nodename = Functions.Core.FilterElements("Loop0331", closure.var1_current).GetEnumerator();
							continue;
						case 12:
							// State stays 12 so each call yields one Loop0331 element per source
							// item.
							state = 12;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 13;
								continue;
							} 
							else
							{
								// Takes the first LM child of this Loop0331 item. F822 is filtered
								// from that LM rather than from the loop node.
								var12_first = (Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("LM", (Mapforce.IMFNode) var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F822", var12_first));
								// The Loop0331 content is built by seq41 from the LM node, its
								// cached F822 sequence and the loop node itself.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop0331", "http://www.galtarix.com/2014/edixml"), new seq41_join(var12_first, var13_filter_elements_nodename, (Mapforce.IMFNode) var11_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						// Final state: it releases the Loop0331 enumerator and ends the sequence
						// directly with `return false`.
						case 13:
							state = 0;
							Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever inner enumerator is still open when enumeration stops early.
				/// After a full run, both fields are already null.
				/// </summary>
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields the fields of one N9 item. F128 is read from the node, and the other values come
		/// from sequences cached by seq37.
		/// </summary>
		class seq38_join : IEnumerable
		{
			/// <summary>
			/// The N9 node; only F128 is read from it directly.
			/// </summary>
			Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Element name used for the date value taken from var4, supplied by the caller instead
			/// of created here.
			/// </summary>
			Types.QName var5_create_qname;
			/// <summary>
			/// Optional sequences for the time (F337) and F623 values.
			/// </summary>
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			
			public seq38_join(Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq38_join closure;
			
				int state = 1;
				
				public Enumerator(seq38_join closure)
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
				/// F128 is yielded unconditionally; every later value is optional and skipped when
				/// its sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							{
								// F128 is filtered from the node itself, not from a precomputed
								// sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							}
						case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							} 
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							} 
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								continue;
							} 
							else
							{
								// The text is parsed as a date and formatted back, and then
								// written under the caller's name rather than a fixed one.
								current = Functions.Core.CreateElement(closure.var5_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 14;
								continue;
							} 
							else
							{
								// The text is parsed as a time and formatted back before being
								// written as F337.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 14:
							state = 0;
							// Last case; state 0 is set before the test, so the sequence ends
							// after F623 whether or not it exists.
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 0;
								continue;
							} 
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))));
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
		/// Yields the optional fields of a G62 element, all read as children of the first node in
		/// the given sequence.
		/// </summary>
		class seq39_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the G62 source; it is read again in every case.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Element name used for the F373 date value instead of a fixed name.
			/// </summary>
			Types.QName var2_create_qname;
			
			public seq39_join(IEnumerable var1_filter_elements_nodename, Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq39_join closure;
			
				int state = 1;
				
				public Enumerator(seq39_join closure)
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
				/// Each of the six values is optional. Every case repeats First on the closure
				/// sequence and filters its child, testing with Exists before reading.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					switch(state)
					{
						case 1:
							state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F432", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								continue;
							} 
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F432", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F373", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								continue;
							} 
							else
							{
								// F373 is parsed as a date, formatted back, and written under the
								// caller-supplied name.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F373", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F176", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								continue;
							} 
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F176", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 10:
							state = 13;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F337", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								continue;
							} 
							else
							{
								// F337 is parsed as a time and formatted back before it is
								// written.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F337", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						case 13:
							state = 16;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F623", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								continue;
							} 
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F623", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 16:
							state = 0;
							// Last case ends the sequence; F624 is the only value here that is
							// parsed and re-formatted as a decimal.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F624", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								continue;
							} 
							else
							{
								// The decimal round-trip normalises the F624 text before it is
								// written.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F624", (Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		
		partial class seq40_join : IEnumerable
		{
			/// <summary>
			/// Source sequence for the N1 content, passed in by seq37 only after Exists has found
			/// it non-empty.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the sequence without evaluating it.
			/// </summary>
			public seq40_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator on each call, so the N1 content can be enumerated more than
			/// once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Most recently yielded element.
				/// </summary>
				object current;
				/// <summary>
				/// Count of yielded elements, exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// The owning seq40_join, which holds the source sequence.
				/// </summary>
				seq40_join closure;
			
				/// <summary>
				/// Starts at 1; 0 marks the end of the sequence.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which ends enumeration rather than restarting it, and clears
				/// the position count.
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
