/*
 * Builds output element sequences lazily. Each nested class is an IEnumerable whose Enumerator is
 * a small state machine that yields one new element per MoveNext, made with
 * Functions.Core.CreateElement from text read out of input nodes. seq588_join, seq589_join and
 * seq590_join yield one required field, then each optional field only when its input has an item.
 * seq589_join nests seq590_join and seq591_map as the content of C107 and C108. seq592_seq_,
 * seq593_seq_ and seq594_seq_ yield two elements each, the first passed through decimal parsing.
 * Outer forwards whatever main yields for its node, and every enumerator keeps its progress in
 * state, with 0 meaning finished.
 */
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using DalnezoXML = Dalnezo.Xml;
using Functions = Dalnezo.Functions;
using Mapforce = Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapToICASRP : TraceProvider
	{
		/// <summary>
		/// Wraps one input node so that what main produces for it can be enumerated through the
		/// same enumerator protocol as the other sequences here.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node handed to main when enumeration begins; it is set once in the constructor and
			/// only read afterwards.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_ICASRP;
			
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_ICASRP)
			{
				this.var1_instance_ICASRP = var1_instance_ICASRP;
			}
			
			/// <summary>
			/// A new Enumerator is returned on each call, so separate passes share neither position
			/// nor the inner enumerator.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// States: 1 not started, 2 inside the inner enumerator, 3 inner enumerator exhausted,
			/// 0 finished. The gotos jump back into the loop body so a call resumes where the
			/// previous MoveNext returned.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				/// <summary>
				/// Count of items returned so far; Position reports it, so it reads 1 after the
				/// first successful MoveNext.
				/// </summary>
				private int pos;
				private Outer closure;
				
				/// <summary>
				/// Enumerator obtained from main on the first MoveNext, held across calls and
				/// released once exhausted or on Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so the next MoveNext returns false at once and the sequence is
				/// not started again. current keeps its last value.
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
				
				public bool MoveNext()
				{
					// Each path inside the loop either returns or sets state to 0, so the loop
					// never spins more than once per call.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// First call: leave the switch and fall into the setup code below.
							break;
						case 2:
							// Later calls skip setup and pull the next item from the stored inner
							// enumerator.
							goto MoveNextOnExisting3;
						case 3:
							goto NoMoreItems;
						}
						state = 2;
					// The main sequence is built only here, on the first call, so its work waits
					// until enumeration actually starts.
					var2_box = new main(closure.var1_instance_ICASRP).GetEnumerator();
					MoveNextOnExisting3:
						state = 2;
						// When the inner enumerator runs dry, state 3 is set and control falls
						// through to NoMoreItems within the same call.
						if (!var2_box.MoveNext())
						{
							state = 3;
						}
						else
						{
							// Items from main are passed on unchanged; pos counts each one.
							current = var2_box.Current;
							pos++;
							return true;
						}
					// Finishing disposes the inner enumerator and clears the field. Any further
					// MoveNext returns false because state is 0.
					NoMoreItems:
						state = 0;
						Mapforce.MFEnumerator.Dispose(var2_box);
						var2_box = null;
						return false;
					}
	
					return false;
				}
				
				/// <summary>
				/// Lets a caller that stops early release the inner enumerator before it is
				/// exhausted.
				/// </summary>
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
		
		/// <summary>
		/// Yields two elements built from the children of var1_first: first F0074, then an element
		/// named by var2_create_qname that holds the F0062 text.
		/// </summary>
		private class seq592_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name for the second element. It is passed in, unlike the other element names in this
			/// file, which are made with CreateQName from literals.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq592_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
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
				private seq592_seq_ closure;
				
				
				public Enumerator(seq592_seq_ closure)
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
				/// State 1 yields F0074 and moves to 2. State 2 yields the second element and sets
				/// 0, so the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							
							state = 2;
							// Only the first F0074 child is read. Its text is parsed with
							// ParseDecimal and written back with DecimalToString, so the output
							// holds the decimal's string form rather than the raw input text.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0074", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0074", closure.var1_first)))))));
							pos++;
							return true;
						case 2:
							
							state = 0;
							// Takes the first F0062 child of var1_first and copies its text
							// without numeric conversion.
							current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0062", closure.var1_first)))));
							pos++;
							return true;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because no inner enumerator is held.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields F0060 and then F0048, both read from the first node of
		/// var1_filter_elements_nodename.
		/// </summary>
		private class seq593_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item is used. First is called on it again for each element produced.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq593_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				private seq593_seq_ closure;
				
				
				public Enumerator(seq593_seq_ closure)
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
							
							state = 2;
							// F0060 goes through the same decimal round trip as F0074 in
							// seq592_seq_.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0060", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0060", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							
							state = 0;
							// F0048 is copied as plain text, with no decimal conversion.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0048", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0048", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Same two-step pattern as seq593_seq_: F0036 with the decimal round trip, then F0020 as
		/// plain text.
		/// </summary>
		private class seq594_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq594_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				private seq594_seq_ closure;
				
				
				public Enumerator(seq594_seq_ closure)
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
							
							state = 2;
							// The decimal conversion applies only to F0036, the first of the two
							// elements.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0036", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0036", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0020", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0020", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields F1153 unconditionally, then F1154, F1156, F1056 and F1060, each only when its
		/// matching input has an item. An absent field is skipped without ending the sequence.
		/// </summary>
		private class seq588_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F1153 child supplies the required first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The four optional inputs arrive already filtered; only the first item of each is
			/// emitted.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq588_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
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
				private seq588_join closure;
				
				
				public Enumerator(seq588_join closure)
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
				/// State numbers 1, 2, 5, 8 and 11 mark the next field to try. A missing field
				/// jumps with goto case to the next one within the same call, so one MoveNext can
				/// test several fields.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1153", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1153", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							
							state = 5;
							// Example: with only var2 and var4 present, the calls yield F1153,
							// F1154, F1056 and then false. State 5 finds var3 empty and continues
							// to case 8 in the same call, and case 11 finds var5 empty and ends.
							// Exists and First each enumerate the input.
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1154", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 5:
							
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1156", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 8:
							
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1056", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 11:
							
							state = 0;
							// Last field: an empty input ends the sequence here instead of jumping
							// on.
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1060", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Same pattern as seq588_join, with F4451 required and F4453, C107, C108, F3453 and F4447
		/// optional. C107 and C108 get another sequence as content instead of text.
		/// </summary>
		private class seq589_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F4451 child supplies the required first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq589_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq589_join closure;
				
				
				public Enumerator(seq589_join closure)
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
							
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4451", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4451", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4453", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 5:
							
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								// The child sequence is handed over unenumerated as the C107
								// content; seq590_join reads the first node of var3 itself.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C107", @"http://www.kofax.com/2014/edixml"), new seq590_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
						case 8:
							
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								// C108 content is seq591_map, which can repeat F4440, unlike the
								// single-value fields yielded here.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C108", @"http://www.kofax.com/2014/edixml"), new seq591_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
						case 11:
							
							state = 14;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3453", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 14:
							
							state = 0;
							// When var6 is empty, the sequence ends after whichever earlier fields
							// were present.
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4447", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Yields F4441 from the first node of its input, then F1131 and F3055 only when that node
		/// has them.
		/// </summary>
		private class seq590_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq590_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				private seq590_join closure;
				
				
				public Enumerator(seq590_join closure)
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
							
							state = 2;
							// F4441 is emitted whether or not it has a value; the optional fields
							// below are guarded by Exists.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4441", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							
							state = 5;
							// The check and the read use separate FilterElements calls on the same
							// first node, so each child name is looked up twice.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 5:
							
							state = 0;
							// Final state: a missing F3055 ends the sequence, leaving F4441 alone
							// or F4441 with F1131.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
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
		/// Yields one F4440 element for each F4440 child of the first node in its input, in the
		/// order FilterElements returns them. The other fields here take only the first match.
		/// </summary>
		private class seq591_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq591_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				private seq591_map closure;
				
				/// <summary>
				/// Enumerator over those children, created on the first MoveNext and kept until
				/// exhausted or disposed.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq591_map closure)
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
							break;
						case 2:
							goto MoveNextOnExisting3;
						case 3:
							goto NoMoreItems;
						}
						state = 2;
					// Example: a node with three F4440 children gives three elements, and the
					// fourth call reaches NoMoreItems. With no such children, the first call
					// already returns false.
					var2_filter_elements_nodename = Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
					MoveNextOnExisting3:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							// Each child's text is wrapped in a new F4440 element under the same
							// namespace.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4440", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
					NoMoreItems:
						state = 0;
						Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
	
					return false;
				}
				
				/// <summary>
				/// Releases the child enumerator when enumeration stops before the last F4440.
				/// </summary>
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
	}
}
