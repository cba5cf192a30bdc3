/*
 * Builds child elements in the edixml namespace from input nodes, one element at a time, for the
 * 271 mapping. Each nested class stores its input nodes in its constructor, and its Enumerator
 * walks a small state machine in MoveNext that returns one created element per call. Optional
 * source fields are tested with Core.Exists and passed over by jumping to the next case within the
 * same call, so absent fields add no item. Outer differs from the rest: it passes on every item of
 * a main enumerator built from the stored instance node and then disposes that inner enumerator.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo271 : Dalnezo.TraceProvider
	{
		//-------------------------------------------------------------------------------------
		#region join expression: join

		private partial class seq36_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to six elements, F19, F156, F116, F26, F309 and F310 in that order,
				/// each holding the text of the same-named child of the first N4 child of the first
				/// node in var1_filter_elements_nodename. Each case stores the following case
				/// number in state before its existence test, so emitting or skipping a field both
				/// resume at the same place. If none of the six exists, the first call returns
				/// false and the sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// Storing 4 before returning makes the next MoveNext call resume
								// at the F156 check.
								state = 4;
								// The N4 lookup is evaluated again in every case and is not cached
								// between calls.
								if(!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									// Jumping on within this call means a missing F19 yields
									// nothing and leaves pos unchanged.
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								// pos counts only items actually returned; with F19 absent and
								// F156 present, Position is 1 after the first successful call.
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if(!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if(!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								// State 0 is set before the test, so after F310 is emitted or
								// skipped the next call leaves the loop and returns false.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0, after the last item or after Reset.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		#endregion //join expression: join

		//-------------------------------------------------------------------------------------
		#region join expression: join

		private class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose children are read; every enumerator from this instance shares it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call creates a fresh enumerator at state 1, so the sequence can be walked more
			/// than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;

				private seq37_join closure;
				
				/// <summary>
				/// 1 is the entry state, 0 means finished, and any other value names the case to
				/// resume at.
				/// </summary>
				private int state = 1;
				public Enumerator(seq37_join _closure)
				{
					closure = _closure;
				}
				
				/// <summary>
				/// Setting state to 0 puts the enumerator in the finished state, so MoveNext
				/// returns false afterwards.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							// F366 is emitted without a Core.Exists test, unlike every later field
							// here.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if(!Core.Exists(Core.FilterElements("F93", closure.var1_current)))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F93", closure.var1_current)))));
								pos++;
								return true;
							// F365_1, F364_1, F365_2 and F364_2 are each tested on their own, so
							// one member of a pair can appear without its partner.
							case 5:
								state = 8;
								if(!Core.Exists(Core.FilterElements("F365_1", closure.var1_current)))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F365_1", closure.var1_current)))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Core.Exists(Core.FilterElements("F364_1", closure.var1_current)))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F364_1", closure.var1_current)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Core.Exists(Core.FilterElements("F365_2", closure.var1_current)))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F365_2", closure.var1_current)))));
								pos++;
								return true;
							case 14:
								// Last case: whatever is found, the following call ends the
								// sequence.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F364_2", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F364_2", closure.var1_current)))));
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

		#endregion //join expression: join

		//-------------------------------------------------------------------------------------
		#region sequence expression: seq_

		private class seq38_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for both output elements.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name of the second output element, chosen by the caller rather than fixed here.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			
			public seq38_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;

				private seq38_seq_ closure;
				
				private int state = 1;
				public Enumerator(seq38_seq_ _closure)
				{
					closure = _closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Always yields exactly two elements and tests neither source child with
				/// Core.Exists: first F96, then the F329 text under the caller's name.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The F96 text goes through ParseDecimal and DecimalToString, so
								// the output holds DecimalToString's form of the number rather
								// than the original text.
								current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Unlike F96, the F329 text is copied as it stands with no decimal
								// conversion.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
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

		#endregion //sequence expression: seq_

		//-------------------------------------------------------------------------------------
		#region sequence expression: seq_

		private class seq39_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent of F97 and F28.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq39_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;

				private seq39_seq_ closure;
				
				private int state = 1;
				public Enumerator(seq39_seq_ _closure)
				{
					closure = _closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Yields two elements, F97 then F28, each read from the first node of the stored
				/// sequence, turned into a decimal and formatted back to text. Neither field is
				/// tested with Core.Exists.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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

		#endregion //sequence expression: seq_

		//-------------------------------------------------------------------------------------
		#region sequence expression: seq_

		private class seq40_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent of FI16 and FI12.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq40_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;

				private seq40_seq_ closure;
				
				private int state = 1;
				public Enumerator(seq40_seq_ _closure)
				{
					closure = _closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Yields FI16 then FI12 as decimal-normalized text, read from the first node of
				/// the stored sequence, with no existence tests.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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

		#endregion //sequence expression: seq_

		//-------------------------------------------------------------------------------------
		#region Outer (for expression)

		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// Instance node passed unchanged to main when enumeration starts.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_271;
			
			public Outer( Dalnezo.Mapforce.IMFNode var1_instance_271)
			{
				this.var1_instance_271 = var1_instance_271;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;

				private Outer closure;
				//block variables
				private System.Collections.IEnumerator var2_box;
 				
				private int state = 1;
				public Enumerator(Outer _closure)
				{
					closure = _closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// State 1 creates the inner enumerator, state 2 resumes pulling from it through
				/// L0, and state 3 goes straight to cleanup at L1. The switch only picks the entry
				/// point; the code below it runs in order.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1: break;
							case 2: goto L0;
							case 3: goto L1;
							default: continue;
						}
						state = 2;
						// The main enumerator is created on the first MoveNext call, not in the
						// constructor, so nothing is built until enumeration starts.
						var2_box = new main(closure.var1_instance_271).GetEnumerator();
						// State is set to 2 again here so that a call resumed through the label
						// returns to this point.
						L0: state = 2;
						if (!var2_box.MoveNext())
						{
							// When the inner sequence runs out, control falls through to L1 in
							// this same call, and the call returns false instead of an item.
							state = 3;
						}
						else
						{
							// Items are passed on as they are, so this sequence has exactly as
							// many items as main yields.
							current = var2_box.Current;
							pos++;
							return true;
						}
						L1: state = 0;
						// Once the inner enumerator is exhausted it is disposed and the field is
						// cleared before the final false.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
						var2_box = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops early: the inner enumerator, if one is still held, is
				/// disposed mid-sequence.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}

			}
		}
		#endregion //for expression
		//-------------------------------------------------------------------------------------
	}
}
