/*
 * Builds the child content of several output XML elements from source nodes. Each nested join
 * class is a lazy sequence whose Enumerator is a small state machine that yields one newly created
 * element per MoveNext call. A join object only stores the node or node sequences it was
 * constructed with. GetEnumerator hands that object to a fresh Enumerator, which reads them
 * through its closure field. Required fields are emitted unconditionally; optional ones are tested
 * with Exists and skipped when their source is empty, so output order always follows the state
 * order rather than source order. Composite elements take another join as their content: seq580
 * nests seq581 and seq582, and seq585 nests seq586 and seq587.
 */
namespace Mapping
{
	public partial class MappingMapToICASRP: Dalnezo.TraceProvider
	{
			private partial class seq580_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// Emits F9017, then an optional C955, then one C956 element per C956 child of
				/// var1_current, and finally releases its child enumerator.
				/// </summary>
				private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// The closure is stored by reference, and its fields are read only when the
					/// matching state runs, not at construction.
					/// </summary>
					public Enumerator(MappingMapToICASRP.seq580_join closure)
					{
						this.closure = closure;
					}
					public object Current
					{
						get
						{
							return this.current;
						}
					}
					
					/// <summary>
					/// Counts elements actually yielded; skipped optional fields do not advance it.
					/// </summary>
					public int Position
					{
						get
						{
							return this.pos;
						}
					}
					
					/// <summary>
					/// State 0 is the terminal state of MoveNext's loop, so after this every
					/// MoveNext call returns false; pos goes back to 0.
					/// </summary>
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}
					
					/// <summary>
					/// Runs states until one yields (return true) or the terminal state is reached.
					/// A state that skips an optional field has already set the next state, and
					/// continue re-enters the switch, so one call can pass through several states
					/// before yielding.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
							// F9017 has no Exists test: it is emitted unconditionally with the
							// text of the first F9017 child of var1_current.
							case 1:
								{
									this.state = 2;
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9017", this.closure.var1_current)))));
									this.pos++;
									return true;
								}
							
							case 2:
								{
									// The next state is set before the test, so a skipped C955
									// falls through to the C956 loop within the same MoveNext
									// call.
									this.state = 5;
									if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
									{
										continue;
									}
									// The C955 content is a seq581_join holding the same sequence.
									// Its F9021, F1131, F3055 and F9020 children are produced only
									// when that join is enumerated, not here.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq581_join(this.closure.var2_filter_elements_nodename));
									this.pos++;
									return true;
								}
							
							// Runs once: opens the enumerator over all C956 children of
							// var1_current and keeps it in a field, so state 6 can resume it on
							// later calls.
							case 5:
								{
									this.state = 6;
									this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C956", this.closure.var1_current).GetEnumerator();
									continue;
								}
							
							// State 6 repeats: each call advances to the next C956 child and
							// yields one C956 element, leaving state at 6 so the next call returns
							// here. When the children run out, it moves on to state 7.
							case 6:
								{
									if (!this.var3_filter_elements_nodename.MoveNext())
									{
										this.state = 7;
										continue;
									}
									// The four child sequences are wrapped in SequenceCache
									// because seq582 reads each one twice, once through Exists and
									// once through First. The seq582 object also keeps these
									// references after the next call moves var3 on and overwrites
									// these fields.
									this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
									this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
									this.var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
									this.var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
									// Argument order decides output order: seq582 emits its var1
									// to var4 as F9019, F1131, F3055 and F9018, so var7, var6,
									// var4 and var5 go in that order. Example: a C956 child
									// holding only F1131 and F9018 yields a C956 whose content is
									// F1131 then F9018.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq582_join(this.var7_filter_elements_nodename, this.var6_filter_elements_nodename, this.var4_filter_elements_nodename, this.var5_filter_elements_nodename));
									this.pos++;
									return true;
								}
							
							// The child loop is finished, so the C956 enumerator is released and
							// cleared and the sequence ends. With no C956 children at all, state 6
							// comes straight here and no C956 element is emitted.
							case 7:
								{
									this.state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
									this.var3_filter_elements_nodename = null;
									return false;
								}
							}
						}
						// Reached only when MoveNext is called with state already 0, that is after
						// the end or after Reset.
						return false;
					}
					
					/// <summary>
					/// Covers a consumer that stops before state 7: the C956 child enumerator
					/// opened in state 5 is released here and the field cleared.
					/// </summary>
					public void Dispose()
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
						this.var3_filter_elements_nodename = null;
					}
					
					/// <summary>
					/// Last element yielded, returned by Current until the next yield.
					/// </summary>
					private object current;
					/// <summary>
					/// Starts at 1, so the first MoveNext call emits the required F9017.
					/// </summary>
					private int state = 1;
					private int pos;
					private MappingMapToICASRP.seq580_join closure;
					/// <summary>
					/// Live enumerator over C956 children; it is non-null only between state 5 and
					/// state 7 or Dispose.
					/// </summary>
					private System.Collections.IEnumerator var3_filter_elements_nodename;
					/// <summary>
					/// Per-child sequences of F3055, F9018, F1131 and F9019, replaced at each state
					/// 6 step and handed on to seq582_join.
					/// </summary>
					private System.Collections.IEnumerable var4_filter_elements_nodename;
					private System.Collections.IEnumerable var5_filter_elements_nodename;
					private System.Collections.IEnumerable var6_filter_elements_nodename;
					private System.Collections.IEnumerable var7_filter_elements_nodename;
				}
			}
			
			/// <summary>
			/// Content of the C955 element from seq580: copies the optional fields F9021, F1131,
			/// F3055 and F9020 from the first node of its sequence.
			/// </summary>
			private class seq581_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// States 1, 4, 7 and 10 each handle one optional field, in that fixed order.
				/// </summary>
				private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					public Enumerator(MappingMapToICASRP.seq581_join closure)
					{
						this.closure = closure;
					}
					public object Current
					{
						get
						{
							return this.current;
						}
					}
					
					public int Position
					{
						get
						{
							return this.pos;
						}
					}
					
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}
					
					/// <summary>
					/// Only the first node of var1 is read; any further nodes are ignored. Each
					/// state calls First twice, once for the Exists test and once for the value.
					/// seq580 builds this join only after Exists found the sequence non-empty.
					/// Example: a first node with only F3055 and F9020 skips states 1 and 4, yields
					/// F3055 at state 7 (pos 1) and F9020 at state 10 (pos 2), and the next call
					/// returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
							case 1:
								{
									// The next state is set first, so a missing F9021 falls
									// through to F1131 within the same call.
									this.state = 4;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									{
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							
							case 4:
								{
									this.state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									{
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							
							case 7:
								{
									this.state = 10;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									{
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							
							case 10:
								{
									// Last state: state is set to 0 before the test. A missing
									// F9020 therefore ends the sequence at once, and an emitted
									// one ends it on the next call.
									this.state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									{
										return false;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							}
						}
						return false;
					}
					
					/// <summary>
					/// Nothing to release: this enumerator opens no inner enumerator and holds only
					/// the closure.
					/// </summary>
					public void Dispose()
					{
					}
					
					private object current;
					private int state = 1;
					private int pos;
					private MappingMapToICASRP.seq581_join closure;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new MappingMapToICASRP.seq581_join.Enumerator(this);
				}
				/// <summary>
				/// Stores the sequence as given; it is read only when an Enumerator runs.
				/// </summary>
				public seq581_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Content of each C956 element: emits the optional F9019, F1131, F3055 and F9018 in
			/// that fixed order, each from the first node of its own sequence, var1 to var4,
			/// skipping any empty one.
			/// </summary>
			private class seq582_join : System.Collections.IEnumerable
			{
				private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					public Enumerator(MappingMapToICASRP.seq582_join closure)
					{
						this.closure = closure;
					}
					public object Current
					{
						get
						{
							return this.current;
						}
					}
					
					public int Position
					{
						get
						{
							return this.pos;
						}
					}
					
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}
					
					/// <summary>
					/// Unlike seq581, each field comes from a separate sequence the caller already
					/// filtered. Each test therefore applies Exists to the whole sequence and First
					/// directly to it. Example: with all four empty, the first MoveNext call walks
					/// states 1, 4, 7 and 10 and returns false, so the C956 element gets no
					/// children.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
							case 1:
								{
									this.state = 4;
									if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
									{
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							
							case 4:
								{
									this.state = 7;
									if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
									{
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							
							case 7:
								{
									this.state = 10;
									if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
									{
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							
							case 10:
								{
									// State 0 is set before the test, so this is the last step
									// whether or not F9018 is present.
									this.state = 0;
									if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
									{
										return false;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							}
						}
						return false;
					}
					
					/// <summary>
					/// Nothing to release; the four sequences belong to the closure.
					/// </summary>
					public void Dispose()
					{
					}
					
					private object current;
					private int state = 1;
					private int pos;
					private MappingMapToICASRP.seq582_join closure;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new MappingMapToICASRP.seq582_join.Enumerator(this);
				}
				/// <summary>
				/// Parameter order defines output order: var1 becomes F9019, var2 F1131, var3 F3055
				/// and var4 F9018.
				/// </summary>
				public seq582_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				}
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
			}
			
			/// <summary>
			/// Emits F2005 from the node var1_first, then F2380 and F2379 from the first item of
			/// their sequences when those sequences are non-empty.
			/// </summary>
			private class seq583_join : System.Collections.IEnumerable
			{
				private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					public Enumerator(MappingMapToICASRP.seq583_join closure)
					{
						this.closure = closure;
					}
					public object Current
					{
						get
						{
							return this.current;
						}
					}
					
					public int Position
					{
						get
						{
							return this.pos;
						}
					}
					
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}
					
					/// <summary>
					/// F2005 has no Exists test, so it is always the first element yielded; only
					/// states 2 and 5 can be skipped. Example: an empty var2 and a non-empty var3
					/// yield F2005 then F2379, with pos ending at 2.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
							case 1:
								{
									this.state = 2;
									// The text comes from the first F2005 child of var1_first,
									// which this enumerator filters itself.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", this.closure.var1_first)))));
									this.pos++;
									return true;
								}
							
							case 2:
								{
									this.state = 5;
									if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
									{
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							
							case 5:
								{
									// Last state: the sequence ends here whether F2379 is emitted
									// or skipped.
									this.state = 0;
									if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
									{
										return false;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							}
						}
						return false;
					}
					
					public void Dispose()
					{
					}
					
					private object current;
					private int state = 1;
					private int pos;
					private MappingMapToICASRP.seq583_join closure;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new MappingMapToICASRP.seq583_join.Enumerator(this);
				}
				/// <summary>
				/// var1_first is a single node filtered inside the enumerator; the other two are
				/// sequences filtered by the caller.
				/// </summary>
				public seq583_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				}
				
				private Dalnezo.Mapforce.IMFNode var1_first;
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Emits F5025 from var1_first unconditionally, then the optional F5004, F6345, F6343
			/// and F4405 from the first item of var2 to var5.
			/// </summary>
			private class seq584_join : System.Collections.IEnumerable
			{
				private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					public Enumerator(MappingMapToICASRP.seq584_join closure)
					{
						this.closure = closure;
					}
					public object Current
					{
						get
						{
							return this.current;
						}
					}
					
					public int Position
					{
						get
						{
							return this.pos;
						}
					}
					
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}
					
					/// <summary>
					/// Five states: state 1 is required; states 2, 5, 8 and 11 are optional and use
					/// the same set-next-then-test pattern. State 11 ends the sequence whether it
					/// yields or not.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
							case 1:
								{
									this.state = 2;
									// Required field: no Exists test is made on var1_first's F5025
									// children.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", this.closure.var1_first)))));
									this.pos++;
									return true;
								}
							
							case 2:
								{
									this.state = 5;
									if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
									{
										continue;
									}
									// F5004 goes through ParseDecimal and then DecimalToString, so
									// the output is the library's rendering of the parsed decimal
									// rather than the source text copied as it is. It is the only
									// field in these joins converted this way.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							
							case 5:
								{
									this.state = 8;
									if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
									{
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							
							case 8:
								{
									this.state = 11;
									if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
									{
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							
							case 11:
								{
									// State 0 is set before the test, so a missing F4405 ends the
									// sequence in the same call.
									this.state = 0;
									if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
									{
										return false;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							}
						}
						return false;
					}
					
					public void Dispose()
					{
					}
					
					private object current;
					private int state = 1;
					private int pos;
					private MappingMapToICASRP.seq584_join closure;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new MappingMapToICASRP.seq584_join.Enumerator(this);
				}
				/// <summary>
				/// Constructor order maps var2 to F5004, var3 to F6345, var4 to F6343 and var5 to
				/// F4405.
				/// </summary>
				public seq584_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				}
				
				private Dalnezo.Mapforce.IMFNode var1_first;
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// Emits the required F7293 from var1_current. It then adds an optional C811 group
			/// built by seq586 from var2 and an optional C812 group built by seq587 from var3.
			/// </summary>
			private class seq585_join : System.Collections.IEnumerable
			{
				private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					public Enumerator(MappingMapToICASRP.seq585_join closure)
					{
						this.closure = closure;
					}
					public object Current
					{
						get
						{
							return this.current;
						}
					}
					
					public int Position
					{
						get
						{
							return this.pos;
						}
					}
					
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}
					
					/// <summary>
					/// C811 and C812 are each emitted at most once, even when their sequence holds
					/// several nodes, because the nested joins read only the first node.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
							case 1:
								{
									this.state = 2;
									// Required: the text of the first F7293 child of var1_current,
									// with no Exists test.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7293", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7293", this.closure.var1_current)))));
									this.pos++;
									return true;
								}
							
							case 2:
								{
									this.state = 5;
									if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
									{
										continue;
									}
									// C811 content is a seq586_join over the same sequence; its
									// children are made only when that join is enumerated.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C811", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq586_join(this.closure.var2_filter_elements_nodename));
									this.pos++;
									return true;
								}
							
							case 5:
								{
									// Last state: a missing source for C812 ends the sequence at
									// once.
									this.state = 0;
									if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
									{
										return false;
									}
									// C812 content is a seq587_join over var3, built the same way
									// as C811.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C812", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq587_join(this.closure.var3_filter_elements_nodename));
									this.pos++;
									return true;
								}
							}
						}
						return false;
					}
					
					public void Dispose()
					{
					}
					
					private object current;
					private int state = 1;
					private int pos;
					private MappingMapToICASRP.seq585_join closure;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new MappingMapToICASRP.seq585_join.Enumerator(this);
				}
				/// <summary>
				/// var1_current is the node the F7293 value is filtered from; the two sequences
				/// feed the C811 and C812 groups.
				/// </summary>
				public seq585_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
				{
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				}
				
				private Dalnezo.Mapforce.IMFNode var1_current;
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Content of C811: copies the optional F4057, F1131, F3055 and F4056 from the first
			/// node of var1. It has the same shape as seq581 with different first and last fields.
			/// </summary>
			private class seq586_join : System.Collections.IEnumerable
			{
				private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					public Enumerator(MappingMapToICASRP.seq586_join closure)
					{
						this.closure = closure;
					}
					public object Current
					{
						get
						{
							return this.current;
						}
					}
					
					public int Position
					{
						get
						{
							return this.pos;
						}
					}
					
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}
					
					/// <summary>
					/// As in seq581, each state filters the first node of var1 twice, once to test
					/// and once to read. Example: a first node with only F1131 yields one element,
					/// F1131, with pos 1, and the next call returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
							case 1:
								{
									this.state = 4;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4057", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									{
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4057", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4057", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							
							case 4:
								{
									this.state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									{
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							
							case 7:
								{
									this.state = 10;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									{
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							
							case 10:
								{
									// State 0 is set before the test, so F4056 is always the last
									// step.
									this.state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									{
										return false;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							}
						}
						return false;
					}
					
					/// <summary>
					/// Nothing to release; no inner enumerator is opened.
					/// </summary>
					public void Dispose()
					{
					}
					
					private object current;
					private int state = 1;
					private int pos;
					private MappingMapToICASRP.seq586_join closure;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new MappingMapToICASRP.seq586_join.Enumerator(this);
				}
				/// <summary>
				/// Stores the sequence as given; seq585 passes it only after Exists found it
				/// non-empty.
				/// </summary>
				public seq586_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Content of C812: copies the optional F4345, F1131, F3055 and F4344 from the first
			/// node of var1, in that fixed order.
			/// </summary>
			private class seq587_join : System.Collections.IEnumerable
			{
				private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					public Enumerator(MappingMapToICASRP.seq587_join closure)
					{
						this.closure = closure;
					}
					public object Current
					{
						get
						{
							return this.current;
						}
					}
					
					public int Position
					{
						get
						{
							return this.pos;
						}
					}
					
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}
					
					/// <summary>
					/// Same pattern as seq586: states 1, 4, 7 and 10 each test one child of the
					/// first node and yield it, or skip ahead within the same call. Example: a
					/// first node with F4345 and F4344 yields those two, with pos ending at 2.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
							case 1:
								{
									this.state = 4;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									{
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							
							case 4:
								{
									this.state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									{
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							
							case 7:
								{
									this.state = 10;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									{
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							
							case 10:
								{
									// Last state: the sequence ends here whether F4344 is emitted
									// or skipped.
									this.state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4344", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									{
										return false;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4344", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4344", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							}
						}
						return false;
					}
					
					/// <summary>
					/// Nothing to release; the closure alone is held.
					/// </summary>
					public void Dispose()
					{
					}
					
					private object current;
					private int state = 1;
					private int pos;
					private MappingMapToICASRP.seq587_join closure;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new MappingMapToICASRP.seq587_join.Enumerator(this);
				}
				/// <summary>
				/// Stores the sequence as given; seq585 passes it only after Exists found it
				/// non-empty.
				/// </summary>
				public seq587_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
			}
			
}
}
