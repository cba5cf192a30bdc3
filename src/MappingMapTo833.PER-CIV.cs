/*
 * Builds child elements of an output XML document lazily. Each nested join class captures a source
 * node and some pre-filtered node sequences. Its enumerator walks a switch-based state machine
 * that yields one newly created element per MoveNext call. Element names are fixed qualified names
 * in one namespace, except where a join is handed QName values to use. Most elements are optional
 * and emitted only when their captured sequence is non-empty; the rest take the first matching
 * child of the captured node with no check, and two joins emit one element for every F93 child.
 * The state field alone records how far output has progressed, so elements come out strictly in
 * case order.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace Mapping {
	public partial class MappingMapTo833 : Dalnezo.TraceProvider
	{
		private partial class seq36_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : System.Collections.IEnumerator, System.IDisposable, IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case stored in state, stores the built element in
				/// current, bumps pos and returns true. A case whose source is empty jumps straight
				/// to the next case within the same call, so one call can pass several skipped
				/// cases before yielding. For example, with only the F364_2 source non-empty, the
				/// second call jumps from case 2 through 5, 8 and 11 to 14 and yields F364_2.
				/// </summary>
				public bool MoveNext()
				{
	// The loop only guards entry: every case either returns or jumps with goto, and the break in
	// the final case leaves the switch and then, with state already 0, the loop.
	while (state != 0)
	{
		switch (state)
		{
			
			// Mandatory element: the first F366 child of the captured node becomes the value, with
			// no Exists check in front of it. state is advanced before returning so the next call
			// continues at case 2.
			case 1:
				state = 2;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
					pos++;
				return true;
			
			case 2:
				// Optional element: when this sequence is empty, control jumps to case 5 within
				// this call rather than ending enumeration, since later optional elements may
				// still be present.
				if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
				{
					state = 5;
					goto case 5;
				}
				
				state = 5;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 5:
				if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
				{
					state = 8;
					goto case 8;
				}
				
				state = 8;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 8:
				if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
				{
					state = 11;
					goto case 11;
				}
				
				state = 11;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 11:
				if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
				{
					state = 14;
					goto case 14;
				}
				
				state = 14;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
					pos++;
				return true;
			
			// Last case: state becomes 0 before the check, so whether F364_2 is yielded or
			// skipped, the next MoveNext call returns false.
			case 14:
				state = 0;
				if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
					break;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
					pos++;
				return true;
			
		}
	}
				
	// Reached after the final case breaks out, or when MoveNext is called once state is already 0;
	// current keeps the last element yielded.
	state = 0;
				return false;
				}
				

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields three mandatory elements, F1186, F594 and F782, from children of the captured
		/// node, then F380 and F1073 only if their sequences are non-empty. With F380's source
		/// empty and F1073's present, enumeration returns F1186, F594, F782, F1073 and pos ends at
		/// 4.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			private class Enumerator : System.Collections.IEnumerator, System.IDisposable, IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext; it is not cleared when
				/// enumeration ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning join, whose fields supply the captured node and sequences.
				/// </summary>
				private seq37_join closure;
				/// <summary>
				/// Next case to run; starts at 1, and 0 means exhausted.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Keeps a reference to the join rather than taking its field values, so the join's
				/// fields are read at each MoveNext.
				/// </summary>
				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Zeroes state and pos. Because MoveNext loops only while state is nonzero, later
				/// MoveNext calls return false rather than starting over; a new pass needs a new
				/// enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Same resume-by-state scheme as the other joins: cases 1 to 3 always yield, and
				/// cases 4 and 7 yield only when their sequences exist.
				/// </summary>
				public bool MoveNext()
				{
	while (state != 0)
	{
		switch (state)
		{
			
			// Each mandatory case advances state by one before returning, so three calls produce
			// the three fixed elements in order.
			case 1:
				state = 2;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1186", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1186", closure.var1_current))))));
					pos++;
				return true;
			
			case 2:				
				state = 3;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F594", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F594", closure.var1_current))))));
					pos++;
				return true;
			
			case 3:				
				state = 4;	
				// The F782 text is parsed to a decimal and written back with DecimalToString, so
				// the output holds the decimal's string form rather than the source text verbatim.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
					pos++;
				return true;
			
			// F380 also goes through the decimal round trip, but only when var2 has an item;
			// otherwise control jumps to case 7 in this call.
			case 4:
				if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
				{
					state = 7;
					goto case 7;
				}
				
				state = 7;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
					pos++;
				return true;
			
			// Final case: clearing state first makes the next call return false whether or not
			// F1073 is emitted.
			case 7:
				state = 0;
				if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
					break;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
					pos++;
				return true;
			
		}
	}
				
	state = 0;
				return false;
				}
				

				/// <summary>
				/// No inner enumerator is held, so Dispose has nothing to do.
				/// </summary>
				public void Dispose()
				{
				}}
			/// <summary>
			/// Node whose filtered children give the three mandatory values.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Sequence tested with Exists and read through First for the optional F380 value.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Stores the captured values for enumerators built later; nothing is evaluated until
			/// MoveNext runs.
			/// </summary>
			public seq37_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so independent passes don't
			/// share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields F1188 and F782 from the captured node, then up to five optional elements. The
		/// last two use QName values passed in by the caller instead of fixed names.
		/// </summary>
		private class seq38_join : System.Collections.IEnumerable
		{
			private class Enumerator : System.Collections.IEnumerator, System.IDisposable, IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq38_join closure;
				private int state = 1;

				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
			
			// Mandatory F1188 from the first matching child of the captured node; state moves to 2
			// before returning.
			case 1:
				state = 2;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1188", closure.var1_current))))));
					pos++;
				return true;
			
			case 2:				
				state = 3;	
				// F782 goes through the same decimal round trip as in seq37_join.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
					pos++;
				return true;
			
			// Each optional case follows one pattern: test Exists on one captured sequence, then
			// yield the first item's text under the case's name, or jump to the next case when the
			// sequence is empty.
			case 3:
				if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
				{
					state = 6;
					goto case 6;
				}
				
				state = 6;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 6:
				if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
				{
					state = 9;
					goto case 9;
				}
				
				state = 9;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 9:
				if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
				{
					state = 12;
					goto case 12;
				}
				
				state = 12;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 12:
				if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
				{
					state = 15;
					goto case 15;
				}
				
				state = 15;	
				// The element name comes from var6_create_qname, so the caller decides which name
				// this value is written under.
				current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
					pos++;
				return true;
			
			// Last case: state is 0 before the check, so at most seven elements are ever yielded
			// and the next call returns false.
			case 15:
				state = 0;
				if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
					break;
				current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
					pos++;
				return true;
			
		}
	}
				
	state = 0;
				return false;
				}
				

				public void Dispose()
				{
				}}
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Names for the last two optional elements; each is used only if the sequence listed
			/// just before it in the constructor is non-empty.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			/// <summary>
			/// Parameter order pairs each QName with the sequence that precedes it: var5 with var6
			/// and var7 with var8.
			/// </summary>
			public seq38_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields F1185, then one F93 element for every F93 child of the captured node, then
		/// optional F522, F782 and F122. With two F93 children and only F122's source present, the
		/// output is F1185, F93, F93, F122.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable
		{
			private class Enumerator : System.Collections.IEnumerator, System.IDisposable, IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq39_join closure;
				private int state = 1;
				/// <summary>
				/// Live enumerator over the F93 children, kept between MoveNext calls so the loop
				/// in case 3 can resume where it stopped.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
			
			// Mandatory F1185 value from the first matching child of the captured node.
			case 1:
				state = 2;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1185", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1185", closure.var1_current))))));
					pos++;
				return true;
			
			case 2:
				state = 3;
				// The F93 filter runs here, lazily on the second call, not in the constructor;
				// case 3 then consumes the enumerator.
				var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
				goto case 3;
			
			case 3:				
				state = 3;
				// Case 3 repeats: each yield leaves state at 3, so the next call advances the
				// inner enumerator again until it runs dry, then moves on to case 4.
				if (!var2_filter_elements_nodename.MoveNext())
				{
					state = 4;
					goto case 4;
				}
				
				state = 3;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))));
					pos++;
				return true;
			
			case 4:
				// The F93 loop is finished, so the inner enumerator is released and the field
				// cleared; a later Dispose then has no live enumerator to release.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
				{
					state = 8;
					goto case 8;
				}
				
				state = 8;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 8:
				if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
				{
					state = 11;
					goto case 11;
				}
				
				state = 11;	
				// F782 is optional here, unlike in the other joins, and still goes through the
				// decimal round trip.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
					pos++;
				return true;
			
			// Final case: emits F122 if present, with state already 0, so the next call returns
			// false.
			case 11:
				state = 0;
				if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
					break;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
					pos++;
				return true;
			
		}
	}
				
	state = 0;
				return false;
				}
				

				/// <summary>
				/// Releases the F93 enumerator if iteration stopped while the loop was still
				/// running; after a full pass the field is already null.
				/// </summary>
				public void Dispose()
				{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}}
			/// <summary>
			/// There is no var2 field here: the F93 sequence is filtered from var1_current inside
			/// the enumerator instead of being passed in.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq39_join(IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Largest join: three mandatory elements, F1185, F522 and F782, then optional F122, one
		/// F93 per matching child, and eleven optional elements ending with F352. At most 15 single
		/// elements plus the F93 repeats can come out.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
		{
			private class Enumerator : System.Collections.IEnumerator, System.IDisposable, IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq40_join closure;
				private int state = 1;
				/// <summary>
				/// Inner enumerator for the F93 loop; it is alive only between case 8 and case 12.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;

				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
			
			// The first three cases always yield and take their values straight from children of
			// the captured node.
			case 1:
				state = 2;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1185", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1185", closure.var1_current))))));
					pos++;
				return true;
			
			case 2:				
				state = 3;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current))))));
					pos++;
				return true;
			
			case 3:				
				state = 4;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
					pos++;
				return true;
			
			// F122 is optional: when var2 is empty, control jumps to case 8, which starts the F93
			// loop.
			case 4:
				if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
				{
					state = 8;
					goto case 8;
				}
				
				state = 8;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 8:
				state = 11;
				// Starts the F93 filter on the captured node only when enumeration reaches this
				// point.
				var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
				goto case 11;
			
			// Loops on state 11, yielding one F93 per child; once MoveNext on the inner enumerator
			// returns false, control moves to case 12.
			case 11:				
				state = 11;
				if (!var3_filter_elements_nodename.MoveNext())
				{
					state = 12;
					goto case 12;
				}
				
				state = 11;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)var3_filter_elements_nodename.Current))));
					pos++;
				return true;
			
			case 12:
				// Releases and clears the F93 enumerator before the optional tail, so a later
				// Dispose has nothing live to release.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
				{
					state = 16;
					goto case 16;
				}
				
				state = 16;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 16:
				if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
				{
					state = 19;
					goto case 19;
				}
				
				state = 19;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 19:
				if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
				{
					state = 22;
					goto case 22;
				}
				
				state = 22;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 22:
				if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
				{
					state = 25;
					goto case 25;
				}
				
				state = 25;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1096", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 25:
				if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
				{
					state = 28;
					goto case 28;
				}
				
				state = 28;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 28:
				if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
				{
					state = 31;
					goto case 31;
				}
				
				state = 31;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 31:
				if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
				{
					state = 34;
					goto case 34;
				}
				
				state = 34;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 34:
				if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
				{
					state = 37;
					goto case 37;
				}
				
				state = 37;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 37:
				if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
				{
					state = 40;
					goto case 40;
				}
				
				state = 40;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
					pos++;
				return true;
			
			case 40:
				if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
				{
					state = 43;
					goto case 43;
				}
				
				state = 43;	
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))));
					pos++;
				return true;
			
			// Final case: F352 closes the sequence if its source exists, and state is 0 either
			// way.
			case 43:
				state = 0;
				if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
					break;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
					pos++;
				return true;
			
		}
	}
				
	state = 0;
				return false;
				}
				

				/// <summary>
				/// Frees the F93 enumerator when enumeration was abandoned between cases 8 and 12.
				/// </summary>
				public void Dispose()
				{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}}
			/// <summary>
			/// The numbering skips var3 because the F93 enumerator is a field of Enumerator rather
			/// than of the join.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// Captures the node and the twelve optional-value sequences; each is read only when
			/// the enumerator reaches its matching case.
			/// </summary>
			public seq40_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator per call; each keeps its own state and F93 enumerator.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
