/*
 * Builds output elements in a single namespace from input nodes, one child element per MoveNext
 * call. Each sequence class stores the inputs it was constructed with. Its nested Enumerator moves
 * an integer state through a switch: each call resumes at the stored state, sets the next state,
 * builds one element into current, counts it in pos and returns true, and state 0 returns false.
 * Optional children appear only when an Exists test on their input passes, and repeated children
 * come from enumerating FilterElements over a node. The content of a nested element is often
 * another of these sequence objects, so the output tree is described as sequences inside
 * sequences.
 */
using System.Collections;
using System.Collections.Generic;

using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo142 : Dalnezo.TraceProvider
	{
		private partial class seq28_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces the children of one row in a fixed order. Three children always come
				/// first, each copying the text of the first same-named child of
				/// closure.var1_current. Then come up to six optional children, each taken from the
				/// first node of a sequence held by the closure. Each case is one output slot, and
				/// the state stored on return names the slot the next call starts from.
				/// </summary>
				public bool MoveNext()
				{
					// Every case ends in a return or a goto case, so the loop body never runs a
					// second time. A call ends at the first element it produces, or at state 0.
					while (true)
					{
						switch (state)
						{
						// State 0 is terminal: once it is reached, every later call returns false
						// and leaves current unchanged.
						case 0: return false;	// all done
						case 1:
							// var1_rowid instance template head
							this.state = 2;
							
								// The element text is the string value of the first F248 child of
								// the row node. The same literal is used for the filter and for
								// the output name in the shared namespace.
								this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F248", @"http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", closure.var1_current))))
									);
								// pos counts the elements handed out so far. For a row with every
								// optional input present it reaches 9 (3 fixed + 6 optional); with
								// none present it stops at 3.
								++this.pos;
							
							return true; // give back another copy of current
						case 2:
							// var1_rowid instance template head
							this.state = 3;
							
								// Same shape as the previous slot with a different child name. The
								// order of these slots is the order of the children in the output.
								this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F559", @"http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_current))))
									);
								++this.pos;
							
							return true; // give back another copy of current
						case 3:
							// var1_rowid instance template head
							this.state = 4;
							
								this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F560", @"http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F560", closure.var1_current))))
									);
								++this.pos;
							
							return true; // give back another copy of current
						// Optional slot. If the closure's var2 sequence is empty, nothing is
						// emitted and control jumps to the next slot within the same call. A
						// missing input therefore produces neither a gap nor an empty element, and
						// the caller still gets the next existing child from this call.
						case 4:
							// var1_rowid if/else head
							// if (Exists(var2_filter_elements_nodename))
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// The stored state and the goto target must agree. If a slot
									// is inserted, both numbers and the next case label change
									// together.
									state = 7;
									goto case 7;
								}
							
								// Both branches leave state at 7, so this slot is visited exactly
								// once whether or not it emits.
								this.state = 7;
								// var2_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F561", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						case 7:
							// var1_rowid if/else head
							// if (Exists(var3_filter_elements_nodename))
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
							
								// Unlike the text slots, this value is parsed with ParseDecimal
								// and formatted back with DecimalToString. The output text is
								// therefore the formatted number, not the input text verbatim.
								this.state = 10;
								// var3_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F359", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						case 10:
							// var1_rowid if/else head
							// if (Exists(var4_filter_elements_nodename))
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
							
								// Second numeric slot: the same parse-and-format path as F359,
								// applied to the first node of var4.
								this.state = 13;
								// var4_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F360", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						case 13:
							// var1_rowid if/else head
							// if (Exists(var5_filter_elements_nodename))
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
							
								// Plain text slot: the first node of var5 is copied as a string
								// without numeric conversion.
								this.state = 16;
								// var5_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						case 16:
							// var1_rowid if/else head
							// if (Exists(var6_filter_elements_nodename))
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
							
								// Third numeric slot, for F380. Of the six optional slots, only
								// F359, F360 and F380 go through ParseDecimal.
								this.state = 19;
								// var6_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						// The last slot ends the sequence either way. With var7 empty it returns
						// false in this call; otherwise it sets state 0, so the call after this
						// element returns false.
						case 19:
							// var1_rowid if/else head
							// if (Exists(var7_filter_elements_nodename))
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
							
								this.state = 0;
								// var7_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F822", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						}
					}
				}
				
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators and only reads
				/// the closure's sequences through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Sequence of children for one group. In order it yields an N1 element built from
		/// var1_first and five optional inputs, then one N2 per N2 child of var7_current and one N3
		/// per N3 child. After those come an optional N4, one element per N9 child with the name
		/// held in var17_create_qname, and one PER per PER child.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores its arguments; nothing is enumerated here. Every enumerator later
			/// created by GetEnumerator reads these same stored values.
			/// </summary>
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
			}
			
			/// <summary>
			/// Feeds only the N1 element: the first child of N1 is copied from this node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;

			/// <summary>
			/// var2 to var6 are not read here; they are handed unchanged to seq30_join as the
			/// optional children of N1.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The node whose N2, N3, N9 and PER children drive the four repeated parts.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Decides whether N4 appears, and is passed whole to seq33_join as its content.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// var17 names each element produced per N9 child; var18 and var19 are forwarded to
			/// every seq34_join built for those elements.
			/// </summary>
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Types.QName var18_create_qname;
			private Dalnezo.Types.QName var19_create_qname;
			
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1. Two walks over the same
			/// sequence therefore keep separate state and separate loop enumerators.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq29_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Number of elements this enumerator has produced so far.
				/// </summary>
				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// States run in this order: 1 (N1), 2/3 (N2 loop), 4/6 (N3 loop), 7 (N4), 11/12
				/// (N9 loop), 13/15 (PER loop), 16 (end), 0. A loop head opens an enumerator into a
				/// field and falls into its body state. The body returns one element per child and
				/// leaves the state on itself so the next call continues the same loop. When the
				/// children run out, control jumps to the next head in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 0: return false;	// all done
						case 1:
							// var1_first code
							
							// var1_first instance template head
							this.state = 2;
							
								// N1 is always emitted, with no Exists test. Its content is a
								// seq30_join over var1_first and var2 to var6, so its children
								// come from that class's own state machine.
								this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N1", @"http://www.galtarix.com/2014/edixml"), new seq30_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								++this.pos;
							
							return true; // found a pending result in var1_first_rowid
						case 2:
							
							// var1_first elem-equal contained for loop head
							state = 3;
							// The enumerator is kept in a field rather than a local because it
							// must survive between MoveNext calls while the N2 loop is suspended.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
							goto case 3;
						case 3:
							// var1_first elem-equal contained for loop body
							// var1_first elem-equal contained for loop next iter
							if (!var8_filter_elements_nodename.MoveNext())
							{
								// No more N2 children, or none at all: go on to the N3 loop head
								// in this call. Zero N2 children therefore produce no output and
								// no extra return.
								state = 4;
								goto case 4;
								
							}
							
							// Keeping the state at 3 makes the next call advance the same N2
							// enumerator.
							this.state = 3;
							// var1_first elem-equal contained instance template head
							
								this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N2", @"http://www.galtarix.com/2014/edixml"), new seq31_map((Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
								++this.pos;
							
							return true; // give back another copy of current
						case 4:
							
							// var1_first elem-non-equal contained for loop head
							state = 6;
							// The N2 loop is finished, so its enumerator is disposed and cleared
							// before the N3 loop opens. A later Dispose call then passes null for
							// it instead of the spent enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							// The N3 loop has the same shape as the N2 loop. Each N3 child gets
							// seq32_map as its content, where each N2 child got seq31_map.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
							goto case 6;
						case 6:
							// var1_first elem-non-equal contained for loop body
							// var1_first elem-non-equal contained for loop next iter
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
								
							}
							
							this.state = 6;
							// var1_first elem-non-equal contained instance template head
							
								this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N3", @"http://www.galtarix.com/2014/edixml"), new seq32_map((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
								++this.pos;
							
							return true; // give back another copy of current
						case 7:
							// The N3 enumerator is released at the start of state 7 rather than in
							// a separate state, so it is closed before the N4 test runs.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// var1_first if/else head
							// if (Exists(var10_filter_elements_nodename))
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									// var10 is empty: skip N4 and go to the N9 loop head in the
									// same call.
									state = 11;
									goto case 11;
								}
							
								// N4 is emitted at most once. Its content is seq33_join over the
								// whole var10 sequence, not just over its first node.
								this.state = 11;
								// var10_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N4", @"http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var10_filter_elements_nodename));
									++this.pos;
								
								return true; // give back another copy of current
							
						case 11:
							
							state = 12;
							// Opens the N9 loop over the N9 children of var7_current.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var7_current).GetEnumerator();
							goto case 12;
						case 12:
							// var11_filter_elements_nodename for loop body
							
							// var1_first for loop next iter
							if (!var11_filter_elements_nodename.MoveNext())
							{
								// When the N9 children run out, control moves on to state 13,
								// which closes this enumerator and opens the PER loop.
								state = 13;
								goto case 13;
								
							}
							
							// For the current N9 child, five child-name filters are built and each
							// is wrapped in a SequenceCache. They are rebuilt on every iteration,
							// so each output element is bound to the children of its own N9 node.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
							
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
							
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
							
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
							
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
							
							// The element name comes from var17_create_qname rather than a
							// literal. seq34_join receives the filters in argument order F127,
							// F369, F373, then var19, then F337 and F623, which differs from the
							// order they were built above; a change to either side must keep the
							// positions matched.
							this.state = 12;
							// var11_filter_elements_nodename instance template head
							
								this.current=Dalnezo.Functions.Core.CreateElement(closure.var17_create_qname, new seq34_join(closure.var18_create_qname, (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, closure.var19_create_qname, var13_filter_elements_nodename, var15_filter_elements_nodename));
								++this.pos;
							
							return true; // found a pending result in var11_filter_elements_nodename_rowid
						case 13:
							
							// var1_first elem-non-equal contained for loop head
							state = 15;
							// Disposes the finished N9 enumerator before the PER loop opens its
							// own.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// The PER loop also reads var7_current, so PER elements always follow
							// every N9-based element.
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
							goto case 15;
						case 15:
							// var1_first elem-non-equal contained for loop body
							// var1_first elem-non-equal contained for loop next iter
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 16;
								goto case 16;
								
							}
							
							// Same per-row caching for the current PER child, built in the order
							// F93, F365_1, F364_2, F364_1, F365_2.
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
							
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
							
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
							
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
							
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
							
							// seq35_join takes the filters in a different order from how they were
							// built: F93, F365_1, F364_1, F365_2, F364_2.
							this.state = 15;
							// var1_first elem-non-equal contained instance template head
							
								this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PER", @"http://www.galtarix.com/2014/edixml"), new seq35_join((Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename));
								++this.pos;
							
							return true; // give back another copy of current
						case 16:
							
							// var1_first for loop end
							state = 0;
							// End of the last loop: dispose the PER enumerator, then go to state 0
							// so this call and every later call return false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							goto case 0;
						}
					}
				}
				
				/// <summary>
				/// The owning seq29_join. Enumerators created from it share its inputs but each
				/// keeps its own state, position and loop enumerators.
				/// </summary>
				seq29_join closure;
				/// <summary>
				/// 1 is the start state and 0 means finished; the values between them are the case
				/// labels of MoveNext.
				/// </summary>
				int state = 1;
				object current;
				int pos = 0;
				
				/// <summary>
				/// Enumerators for the N2, N3, N9 and PER loops. Each is non-null only while its
				/// loop is running or suspended.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename = null;
				System.Collections.IEnumerator var9_filter_elements_nodename = null;
				System.Collections.IEnumerator var11_filter_elements_nodename = null;
				/// <summary>
				/// Cached filter results for the current N9 or PER child. They are replaced on each
				/// iteration and are not disposed by this enumerator.
				/// </summary>
				System.Collections.IEnumerable var12_filter_elements_nodename = null;
				System.Collections.IEnumerable var13_filter_elements_nodename = null;
				System.Collections.IEnumerator var20_filter_elements_nodename = null;
				System.Collections.IEnumerable var14_filter_elements_nodename = null;
				System.Collections.IEnumerable var15_filter_elements_nodename = null;
				System.Collections.IEnumerable var21_filter_elements_nodename = null;
				System.Collections.IEnumerable var16_filter_elements_nodename = null;
				System.Collections.IEnumerable var22_filter_elements_nodename = null;
				System.Collections.IEnumerable var23_filter_elements_nodename = null;
				System.Collections.IEnumerable var24_filter_elements_nodename = null;
				System.Collections.IEnumerable var25_filter_elements_nodename = null;
				/// <summary>
				/// Releases whichever loop enumerator is open when enumeration stops early. After a
				/// full run all four are already null, because each loop end clears its own.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Children of an N1 element. A fixed F98_1 is copied from var1_first, followed by up to
		/// five optional children: var2 to F93, var3 to F66, var4 to F67, var5 to F706 and var6 to
		/// F98_2. Each optional child carries the text of the first node of its sequence.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq30_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// With all five optional inputs present the sequence yields six elements; with
				/// none present it yields only F98_1.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 0: return false;	// all done
						case 1:
							// var1_first instance template head
							this.state = 2;
							
								// F98_1 has no Exists test, so it is emitted even when the node
								// has no such child.
								this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_1", @"http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first))))
									);
								++this.pos;
							
							return true; // give back another copy of current
						// The first optional slot. An empty var2 skips straight to the F66 test in
						// the same call.
						case 2:
							// var1_first if/else head
							// if (Exists(var2_filter_elements_nodename))
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
							
								this.state = 5;
								// var2_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						case 5:
							// var1_first if/else head
							// if (Exists(var3_filter_elements_nodename))
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
							
								this.state = 8;
								// var3_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						case 8:
							// var1_first if/else head
							// if (Exists(var4_filter_elements_nodename))
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
							
								this.state = 11;
								// var4_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						case 11:
							// var1_first if/else head
							// if (Exists(var5_filter_elements_nodename))
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
							
								this.state = 14;
								// var5_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F706", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						case 14:
							// var1_first if/else head
							// if (Exists(var6_filter_elements_nodename))
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									// The last slot ends the sequence whether or not F98_2 is
									// emitted, in the same way as the final slot of seq28_join.
									state = 0;
									return false;
								}
							
								this.state = 0;
								// var6_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_2", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						}
					}
				}
				
				seq30_join closure;
				int state = 1;
				object current;
				int pos = 0;
				
				/// <summary>
				/// Nothing to release: this enumerator only calls Exists and First on stored
				/// sequences and holds no open enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Copies every F93 child of one node into an F93 element with the same text, in input
		/// order. It serves as the content of each N2.
		/// </summary>
		private class seq31_map : System.Collections.IEnumerable
		{
			public seq31_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq31_map closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 0: return false;	// all done
						case 1:
							
							// var1_current for loop head
							state = 2;
							// The loop enumerator is held in a field so the loop can be suspended
							// after each yielded element.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							// var1_current for loop body
							// var1_current for loop next iter
							if (!var2_filter_elements_nodename.MoveNext())
							{
								// Zero F93 children give an empty sequence: the first call reaches
								// state 3, disposes the enumerator and returns false.
								state = 3;
								goto case 3;
								
							}
							
							this.state = 2;
							// var1_current instance template head
							
								this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current))
									);
								++this.pos;
							
							return true; // found a pending result in var1_current_rowid
						case 3:
							
							// var1_current for loop end
							state = 0;
							// The enumerator is released as soon as the loop ends, and the field
							// is cleared so Dispose will not receive it again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							goto case 0;
						}
					}
				}
				
				seq31_map closure;
				int state = 1;
				object current;
				int pos = 0;
				
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// Covers a walk that stops before the loop ends; after a full run the field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Same shape as seq31_map, for F166 children. It serves as the content of each N3.
		/// </summary>
		private class seq32_map : System.Collections.IEnumerable
		{
			public seq32_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq32_map closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 0: return false;	// all done
						case 1:
							
							// var1_current for loop head
							state = 2;
							// Only direct F166 children of the stored node are enumerated.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							// var1_current for loop body
							// var1_current for loop next iter
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
								
							}
							
							this.state = 2;
							// var1_current instance template head
							
								this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F166", @"http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current))
									);
								++this.pos;
							
							return true; // found a pending result in var1_current_rowid
						case 3:
							
							// var1_current for loop end
							state = 0;
							// Same end-of-loop release as in seq31_map.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							goto case 0;
						}
					}
				}
				
				seq32_map closure;
				int state = 1;
				object current;
				int pos = 0;
				
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				public void Dispose()
				{
					// Releases the loop enumerator if the walk stopped before state 3.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Content of N4: up to six optional children, F19, F156, F116, F26, F309 and F310. Each is
		/// read from the first node of the stored sequence.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq33_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Every slot calls First on the stored sequence again and filters that node twice,
				/// once for the Exists test and once for the value. No node is kept between slots
				/// or between calls.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 0: return false;	// all done
						// A slot is emitted only if the first node of var1 has at least one child
						// with the slot's name. Only the first such child's text is copied, so any
						// further same-named children are ignored.
						case 1:
							// var1_filter_elements_nodename if/else head
							// if (Exists(FilterElements(@"F19", First(var1_filter_elements_nodename))))
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									goto case 4;
								}
							
								this.state = 4;
								// var1_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						// Same test for F156; with F156 absent, control goes to the F116 slot in
						// the same call.
						case 4:
							// var1_filter_elements_nodename if/else head
							// if (Exists(FilterElements(@"F156", First(var1_filter_elements_nodename))))
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									goto case 7;
								}
							
								this.state = 7;
								// var1_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						case 7:
							// var1_filter_elements_nodename if/else head
							// if (Exists(FilterElements(@"F116", First(var1_filter_elements_nodename))))
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									goto case 10;
								}
							
								this.state = 10;
								// var1_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						// Same test for F26 against the first node of the stored sequence.
						case 10:
							// var1_filter_elements_nodename if/else head
							// if (Exists(FilterElements(@"F26", First(var1_filter_elements_nodename))))
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 13;
									goto case 13;
								}
							
								this.state = 13;
								// var1_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						case 13:
							// var1_filter_elements_nodename if/else head
							// if (Exists(FilterElements(@"F309", First(var1_filter_elements_nodename))))
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 16;
									goto case 16;
								}
							
								this.state = 16;
								// var1_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F309", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						// The final slot: with F310 absent the sequence ends in this call;
						// otherwise the call after F310 returns false.
						case 16:
							// var1_filter_elements_nodename if/else head
							// if (Exists(FilterElements(@"F310", First(var1_filter_elements_nodename))))
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
							
								this.state = 0;
								// var1_filter_elements_nodename_rowid instance template head
								
									this.current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310", @"http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										);
									++this.pos;
								
								return true; // give back another copy of current
							
						}
					}
				}
				
				seq33_join closure;
				int state = 1;
				object current;
				int pos = 0;
				
				/// <summary>
				/// Nothing to release: no enumerator is held between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
	}
}
