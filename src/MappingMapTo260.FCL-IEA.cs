/*
 * Builds output elements as lazy enumerables. Each nested class stores its inputs in its
 * constructor, and its Enumerator moves an integer state through a switch in MoveNext, producing
 * one element per call and returning false once state reaches 0. Most sequences read named
 * children from an input node and copy their text into new elements in one namespace; Exists
 * checks skip optional children. seq37_join passes new seq38_join and seq39_seq_ instances as
 * element content, so their children come from enumerating that content. Outer instead relays the
 * items of an enumerator obtained from main.
 */
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo260 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Wraps one node and, on each GetEnumerator call, gives a fresh pass over the items that
		/// main yields for that node.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// Kept as the node rather than as an enumerator, so each Enumerator builds its own
			/// main instance on its first MoveNext.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_260;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_260)
			{
				this.var1_instance_260 = var1_instance_260;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator that reads this instance's node, so separate
			/// passes keep separate state, positions and inner enumerators.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State 1 opens the inner enumerator, state 2 relays its items, state 3 releases it,
			/// and state 0 means finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current keeps the last item and is not cleared at the end; pos counts the items
				/// returned and backs Position.
				/// </summary>
				private object current;
				private int pos = 0;
				
				private Outer closure;
				
				/// <summary>
				/// Inner enumerator from main. It is null until the first MoveNext and null again
				/// after exhaustion or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				/// <summary>
				/// Starts at 1 so the first MoveNext creates the inner enumerator. 0 is the
				/// terminal value that makes MoveNext return false.
				/// </summary>
				private int state = 1;
				
				public Enumerator(Outer closure) 
				{ 
					this.closure = closure; 
				}
				
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so MoveNext
				/// returns false after this call rather than starting over. The inner enumerator is
				/// not released here.
				/// </summary>
				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Loops until a case returns. The break in case 1 only leaves the switch, so the
				/// while loop runs again and reaches state 2 within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
							state = 2;
							// State moves to 2 before the inner enumerator is created. The main
							// instance is built here on first use, not in the constructor.
							var2_box = new main(closure.var1_instance_260).GetEnumerator();
						break;
						case 2:
							// Stays at 2 so later calls keep draining the inner enumerator. Once
							// it reports no more items, continue takes state 3 within the same
							// call.
							state = 2;
							
							if (!var2_box.MoveNext())
							{	state = 3; continue; }
							
							// Each relayed item is stored for Current and counted in pos. After
							// three items, Position reads 3.
							current = var2_box.Current;
							pos++;
							return true;
						case 3:
							// State is cleared before the release, so later calls skip the loop
							// and return false without touching the nulled field.
							state = 0;
							
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							
							return false;
						}
					}
					// Reached only when state is already 0, which covers calls made after the end
					// and after Reset.
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator and clears the field without changing state. After
				/// exhaustion the field is already null, and that null is what gets passed.
				/// </summary>
				public void Dispose()
				{ 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}

		private partial class seq35_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits up to five elements from the first FCL under the first Loop0221 of the
				/// first node in var1_filter_elements_nodename. F605 comes unconditionally, then
				/// F1073, F522, F782 and F426, each only if present. The state values 1, 2, 5, 8
				/// and 11 are step labels, not counts. Example: with F1073 and F782 present but
				/// F522 and F426 absent, four calls return F605, F1073, F782, then false, leaving
				/// Position at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
							state = 2;
							// There is no Exists check here, so the first call produces F605
							// without testing for it. Its text is copied as a string with no
							// numeric conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F605", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F605", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FCL", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop0221", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// State is set to the next step before the check, so continue on a
							// missing F1073 lands on the F522 step in the same call. The whole
							// path from the closure is recomputed at every step rather than
							// cached.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FCL", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop0221", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 5; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FCL", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop0221", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							// Same skip pattern: a missing F522 jumps straight to the F782 step.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F522", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FCL", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop0221", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 8; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FCL", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop0221", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FCL", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop0221", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 11; continue; }
							// F782 is the only field in this sequence passed through ParseDecimal
							// and DecimalToString, so its output is the reprinted decimal rather
							// than the source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FCL", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop0221", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 11:
							state = 0;
							// Last step: a missing F426 ends the sequence at once with false
							// instead of continuing, and state 0 keeps later calls returning
							// false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F426", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FCL", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop0221", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F426", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F426", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FCL", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop0221", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{ 
				}
			}
		}

		/// <summary>
		/// Yields three elements in order, with names supplied by the caller and text taken from
		/// the F374, F1250 and F1251 children of var2_current.
		/// </summary>
		private class seq36_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Read directly at each step; unlike seq39_seq_, no First is applied to it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			
			public seq36_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Three fixed steps, 1 then 2 then 3 then 0. It holds no inner enumerator, so Dispose
			/// has nothing to do.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private seq36_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq36_seq_ closure) 
				{ 
					this.closure = closure; 
				}
				
				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// There are no Exists checks, so each of the first three calls builds an element
				/// without testing for the child. The fourth call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
							state = 2;
							// The QName comes from the caller, so the output element's name is
							// independent of the F374 child it reads.
							current = Dalnezo.Functions.Core.CreateElement(closure.@var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.@var2_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.@var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.@var2_current)))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.@var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.@var2_current)))));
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
		/// Yields an FIS element and then, only when var5_filter_elements_nodename has an item, a
		/// DTP element. Neither element's children are built until that content is enumerated.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Passed to seq38_join as the F522 source for the FIS content, together with var2 to
			/// var4 for the three F782_n values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Decides whether DTP appears at all and is also the enumerable seq39_seq_ reads from;
			/// var6 to var8 are the three output names it uses.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private seq37_join closure;
				private int state = 1;
				
				public Enumerator(seq37_join closure) 
				{ 
					this.closure = closure; 
				}
				
				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
							state = 2;
							// The content is a new seq38_join rather than built elements, so the
							// F522 and F782_n children come from enumerating it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FIS", "http://www.galtarix.com/2014/edixml")
								, new seq38_join(closure.@var1_first, closure.@var2_filter_elements_nodename, closure.@var3_filter_elements_nodename, closure.@var4_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 0;
							// State is already 0 before the check. When var5 is empty the sequence
							// ends after FIS, so a caller sees one or two items.
							if (!Dalnezo.Functions.Core.Exists(closure.@var5_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml")
								, new seq39_seq_(closure.@var6_create_qname, closure.@var5_filter_elements_nodename, closure.@var7_create_qname, closure.@var8_create_qname));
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
		/// Yields F522 from var1_first unconditionally. It then yields F782_1, F782_2 and F782_3
		/// from the first node of var2, var3 and var4, each only when that enumerable has an item,
		/// giving one to four elements.
		/// </summary>
		private class seq38_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Runs steps 1, 2, 5 and 8, then 0. Only steps 2, 5 and 8 can be skipped.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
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
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
							state = 2;
							// F522 is copied as text, with no existence check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.@var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// The captured enumerable already holds the filtered nodes, so only
							// First is applied. The next state is set before the check, so an
							// empty var2 falls through to the F782_2 step.
							if (!Dalnezo.Functions.Core.Exists(closure.@var2_filter_elements_nodename)) { state = 5; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.@var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.@var3_filter_elements_nodename)) { state = 8; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.@var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 0;
							// No step follows F782_3, so an empty var4 ends the sequence with
							// false directly.
							if (!Dalnezo.Functions.Core.Exists(closure.@var4_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.@var4_filter_elements_nodename))))));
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
		/// Like seq36_seq_, but reads F374, F1250 and F1251 from the first node of an enumerable.
		/// It yields exactly three elements named by the caller.
		/// </summary>
		private class seq39_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// In seq37_join this is only reached after Exists reports the same enumerable
			/// non-empty.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			
			public seq39_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private seq39_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq39_seq_ closure) 
				{ 
					this.closure = closure; 
				}
				
				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each step evaluates First on the captured enumerable again, so three calls read
				/// it three times.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.@var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", Dalnezo.Functions.Core.First(closure.@var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.@var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", Dalnezo.Functions.Core.First(closure.@var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.@var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", Dalnezo.Functions.Core.First(closure.@var2_filter_elements_nodename))))));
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
		/// Yields two elements from var1_first. F96 is reprinted as a decimal under its own name;
		/// F329 is copied as text under the caller-supplied var2_create_qname.
		/// </summary>
		private class seq40_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq40_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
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
				private object current;
				private int pos = 0;
				
				private seq40_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq40_seq_ closure) 
				{ 
					this.closure = closure; 
				}
				
				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.@var1_first)))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The output name comes from the caller rather than from CreateQName
							// here, and the F329 text is not converted.
							current = Dalnezo.Functions.Core.CreateElement(closure.@var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.@var1_first)))));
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
		/// Yields F97 then F28 from the first node of var1_filter_elements_nodename, both parsed
		/// and printed as decimals. There are no existence checks, so exactly two elements.
		/// </summary>
		private class seq41_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq41_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private seq41_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq41_seq_ closure) 
				{ 
					this.closure = closure; 
				}
				
				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
							state = 2;
							// First is re-evaluated in each step rather than stored, so the
							// enumerable is read once per element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))));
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
		/// Same shape as seq41_seq_, with FI16 and FI12: two decimal-reprinted elements from the
		/// first node of the captured enumerable and no existence checks.
		/// </summary>
		private class seq42_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq42_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private seq42_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq42_seq_ closure) 
				{ 
					this.closure = closure; 
				}
				
				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Runs step 1, then step 2, then state 0, so the third call returns false and
				/// Position stays at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))));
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
	}
}
