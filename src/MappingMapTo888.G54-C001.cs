/*
 * Builds fixed, ordered runs of output elements in the edixml namespace, each run exposed as a
 * lazily evaluated IEnumerable. Each seqN_join object takes a context node, pre-filtered node
 * sequences, or both, in its constructor, and every GetEnumerator call hands them to a fresh
 * Enumerator that walks a small state machine in MoveNext. Each state emits at most one element,
 * whose text comes from the first matching source node and is sometimes normalized through a
 * decimal, date or time parse and format. Optional fields with an empty source are skipped by
 * jumping to the next state within the same call. State 0 means finished, and the C001 element
 * nests a further join sequence as its content.
 */
using System.Collections;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo888 : global::Dalnezo.TraceProvider
	{
		private partial class  seq35_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to six elements in the fixed order F380, F355, F438, F235, F234, F369.
				/// The first two come from the first F380 and F355 children of closure.var1_current
				/// and have no existence check. The last four appear only when their captured
				/// sequence is non-empty. For example, with var2 and var4 present but var3 and var5
				/// empty, successive calls return F380, F355, F438 and F234, then false, leaving
				/// pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					// The state names the next field to try. State 0 is terminal, and any value
					// without a case also ends the sequence through the final return false.
					switch (state)
					{
						case 0:
							return false;
						case 1:
							// The state is advanced before the element is built, so the next call
							// resumes at the following field even though this case returns early.
							state = 2;
							// The F380 text is parsed as a decimal and formatted back, so the
							// output carries the library's decimal string form rather than the
							// source text verbatim.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)))))));
							pos++;
							return true;
						case 2:
							state = 3;
							// Mandatory field copied as text with no conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							// For optional fields the state is first set to the following case. If
							// the source is empty, goto case continues into that case within the
							// same call, so a run of absent fields is skipped before one element
							// is returned.
							state = 6;
							if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) goto case 6;
							// Only the first node of the captured sequence is used; any further
							// nodes are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F438", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 6:
							state = 9;
							if ( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) goto case 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 9:
							state = 12;
							if ( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) goto case 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 12:
							// The last field sets state 0 up front, so whether or not F369 is
							// emitted, the next call returns false.
							state = 0;
							// Here an absent source ends the sequence instead of jumping on to
							// another case.
							if ( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				
				/// <summary>
				/// There is nothing to release: the enumerator holds only a reference to its
				/// closure, two counters and the last element.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Captures the context node and five optional source sequences for one run of up to six
		/// elements. The constructor only stores references, so nothing is evaluated until
		/// enumeration.
		/// </summary>
		private class  seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Context node whose first F128 child supplies the mandatory first element.
			/// </summary>
			private  Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each of these five sequences feeds one optional element, in the order F127, F369,
			/// F373, F337, F623. An element is emitted only when its sequence has at least one
			/// item.
			/// </summary>
			private  System.Collections.IEnumerable var2_filter_elements_nodename;
			private  System.Collections.IEnumerable var3_filter_elements_nodename;
			private  System.Collections.IEnumerable var4_filter_elements_nodename;
			private  System.Collections.IEnumerable var5_filter_elements_nodename;
			private  System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq36_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Every call returns a new Enumerator starting at state 1 over the same captured
				// data, so the run can be enumerated more than once and each pass re-reads the
				// sources.
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced. It is null until the first successful MoveNext and is
				/// left unchanged by a call that returns false.
				/// </summary>
				private  object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private  int pos = 0;
				private  seq36_join closure;
				/// <summary>
				/// Start state. Case labels are not consecutive; the order is fixed by the state
				/// each case assigns.
				/// </summary>
				private  int state = 1;
				
				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves straight to the terminal state 0 and clears pos, so MoveNext afterwards
				/// returns false. Another pass needs a fresh GetEnumerator call.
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
				/// Example with var2 empty and var3 present: the first call returns F128 and sets
				/// state 2. The second call sets state 5, finds var2 empty and goes to case 5,
				/// which sets state 8 and returns F369. pos is then 2.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if ( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if ( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) goto case 11;
							// The F373 text is parsed as a date and formatted back, normalizing it
							// to the library's date string form.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if ( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ) goto case 14;
							// The F337 text is parsed as a time and formatted back in the same
							// way.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							// Final field: state 0 is set first, so the run ends after this call
							// whether or not F623 is produced.
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				
				/// <summary>
				/// There is nothing to release here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// A three-element run: mandatory F355 from the context node, then optional F212 and F639
		/// from the two captured sequences.
		/// </summary>
		private class  seq37_join : System.Collections.IEnumerable
		{
			private  Dalnezo.Mapforce.IMFNode var1_current;
			private  System.Collections.IEnumerable var2_filter_elements_nodename;
			private  System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Only stores the references; the sequences are not read until MoveNext tests them.
			/// </summary>
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private  object current;
				private  int pos = 0;
				private  seq37_join closure;
				private  int state = 1;
				
				public Enumerator(seq37_join closure)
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
				
				/// <summary>
				/// With both optional sources empty, the second call walks case 2 into case 5,
				/// which sets state 0 and returns false, so only F355 is produced.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) goto case 5;
							// F212 is normalized through a decimal parse and format, like the
							// other numeric fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							// Terminal field: the state is cleared before the existence test.
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				
				/// <summary>
				/// There is nothing to release here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// A ten-field run with no context node. Every element, including the first, is optional
		/// and depends on one captured sequence, so a pass may yield nothing.
		/// </summary>
		private class  seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequences one to ten feed F737, F738, F739, C001, F740, F741, F935, F936, F752 and
			/// F1373 in that order.
			/// </summary>
			private  System.Collections.IEnumerable var1_filter_elements_nodename;
			private  System.Collections.IEnumerable var2_filter_elements_nodename;
			private  System.Collections.IEnumerable var3_filter_elements_nodename;
			private  System.Collections.IEnumerable var4_filter_elements_nodename;
			private  System.Collections.IEnumerable var5_filter_elements_nodename;
			private  System.Collections.IEnumerable var6_filter_elements_nodename;
			private  System.Collections.IEnumerable var7_filter_elements_nodename;
			private  System.Collections.IEnumerable var8_filter_elements_nodename;
			private  System.Collections.IEnumerable var9_filter_elements_nodename;
			private  System.Collections.IEnumerable var10_filter_elements_nodename;

			public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private  object current;
				private  int pos = 0;
				private  seq38_join closure;
				private  int state = 1;
				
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
				
				/// <summary>
				/// If all ten sequences are empty, the first call chains through every case by goto
				/// and returns false, so the run is empty and pos stays 0.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							// The first state is already optional, so unlike the other joins it
							// skips on an empty source.
							state = 4;
							if ( !Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) ) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if ( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) goto case 10;
							// F739 is parsed as a decimal and formatted back before boxing.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if ( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) goto case 13;
							// C001 is composite. Instead of boxed text, its content is a new
							// seq39_join given the whole var4 sequence rather than only its first
							// node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new seq39_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							state = 16;
							if ( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ) goto case 16;
							// F740 gets the same decimal normalization.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if ( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ) goto case 19;
							// F741 gets the same decimal normalization.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if ( !Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) ) goto case 22;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if ( !Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) ) goto case 25;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if ( !Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) ) goto case 28;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							// Last field: state 0 is set first, so any later call returns false.
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename) ) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				
				/// <summary>
				/// There is nothing to release here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class  seq39_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence for the C001 element's content, stored as given.
			/// </summary>
			private  System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			// Stores the reference only; evaluation happens during enumeration.
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			// A new Enumerator on every call, sharing this object as its closure.
			return new Enumerator(this);
		}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced; null until a successful MoveNext assigns it.
				/// </summary>
				private  object current;
				/// <summary>
				/// Number of elements yielded so far, read through Position.
				/// </summary>
				private  int pos = 0;
				private  seq39_join closure;
				/// <summary>
				/// Enumeration starts in state 1.
				/// </summary>
				private  int state = 1;
				
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the terminal state 0 and clears pos rather than returning to state 1.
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
			}
		}
	}
}
