using System;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic; 
using System.Data.OleDb;
using System.Data.SqlClient;
using Dalnezo;
using Dalnezo.Xml;
using System.Linq;
using Dalnezo.Mapforce; 
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo312 : TraceProvider
	{
		private partial class seq19_map : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Resumable state machine: state 1 starts the loop, 2 resumes it after an item was
				/// returned, 3 finishes it, and 0 means done. Each true return leaves state at 2,
				/// so the next call jumps straight back to MoveNext on the held source enumerator
				/// instead of rebuilding it.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// State 1 falls out of the switch into the setup code below, which
							// runs once per enumerator.
							case 1:
								break;
							case 2:
								goto seq19next2;
							case 3:
								goto seq19next1;
							default:
								continue;						
						}
						state = 2;

						// Only the first node of the closure sequence is searched, so F93 children
						// of any later nodes in that sequence are ignored.
						var2_filter_elements_nodename = Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
				seq19next2:
						state = 2;
						// When the source runs out, state 3 routes to the shared cleanup label,
						// which also handles a later call that arrives in state 3.
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto seq19next1;
						}

						// Each source F93 becomes a new element with the same local name in the
						// output namespace, holding the source node's string value. For example, a
						// source F93 with text 7 yields one output F93 containing 7.
						current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
						// pos counts the items produced, and Position reports it.
						pos++;
						return true;

				seq19next1:
						state = 0;
						// The source enumerator is released as soon as it is exhausted and the
						// field is cleared, so a later Dispose passes null rather than the
						// finished enumerator.
						MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false; // end standalone foreach
					}

		// end state machine
					return false;
				}

				/// <summary>
				/// Covers early abandonment: if the caller stops before the end, this releases the
				/// enumerator still held in the field.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}

			}; // end iterator class
		}; // end map class

		/// <summary>
		/// Same shape as seq19_map, but it searches the node passed to the constructor directly
		/// instead of the first node of a sequence, and it maps F166 children.
		/// </summary>
		private class seq20_map : IEnumerable
		{
			public seq20_map(IMFNode var1_current)
			{
				// Only the node is kept here; its children are filtered later, in MoveNext, once
				// per enumerator.
				this.var1_current = var1_current;
			}

			private IMFNode var1_current;

			public IEnumerator GetEnumerator()
			{
				// Each call creates an independent enumerator starting in state 1, so the sequence
				// can be enumerated more than once.
				return new seq20_map.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Back-reference to the owning sequence, used to reach the stored node.
				/// </summary>
				private MappingMapTo312.seq20_map closure;
				/// <summary>
				/// Holds the F166 child enumerator between calls while state is 2.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// 1 = not started, 2 = inside the loop, 3 = source exhausted, 0 = finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo312.seq20_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes every later MoveNext return false; it does not rewind
				/// to state 1.
				/// </summary>
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								break;
							case 2:
								goto seq20next2;
							case 3:
								goto seq20next1;
							default:
								continue;						
						}
						state = 2;

						// FilterElements runs here, on the first MoveNext, not when the enumerator
						// is created.
						var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
				seq20next2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto seq20next1;
						}

						// Produces one output F166 per source F166 child, in source order, each
						// carrying the child's string value.
						current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;

				seq20next1:
						state = 0;
						// Releases the child enumerator as soon as it is exhausted and clears the
						// field, as in seq19_map.
						MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false; // end standalone foreach
					}

		// end state machine
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}

			}; // end iterator class
		}; // end map class

		/// <summary>
		/// Yields up to six copied fields from the first node of the stored sequence, in the fixed
		/// order F19, F156, F116, F26, F309, F310. Any field the node lacks is skipped.
		/// </summary>
		private class seq21_join : IEnumerable
		{
			public seq21_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private IEnumerable var1_filter_elements_nodename;

			public IEnumerator GetEnumerator()
			{
				return new seq21_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo312.seq21_join closure;
				/// <summary>
				/// Valid resume points are 1, 4, 7, 10, 13 and 16; 0 or any other value ends the
				/// sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo312.seq21_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				public bool MoveNext()
				{
// Each label stores the following resume state before testing its field. When a field is missing,
// the goto back to siwtch dispatches straight to the next field within the same call. Example: a
// node with only F19 and F309 gives F19 on the first call. The second call skips F156, F116 and
// F26 and returns F309. The third finds no F310, sets 0 and returns false.
siwtch:				switch (state)
					{
						case 1:
							goto L_21_state2;

						case 4:
							goto L_21_state5;

						case 7:
							goto L_21_state8;

						case 10:
							goto L_21_state11;

						case 13:
							goto L_21_state14;

						case 16:
							goto L_21_state17;
					}
					return false;
		
		L_21_state2:
					state = 4; // next state
					// The closure sequence is read and filtered again by each check and again when
					// building the value, so it must give the same first node every time it is
					// enumerated.
					if (! Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto siwtch;
					// Only the first F19 child is copied, even if the node has several.
					current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
		
		L_21_state5:
					state = 7; // next state
					if (! Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto siwtch;
					current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
		
		L_21_state8:
					state = 10; // next state
					if (! Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto siwtch;
					current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
		
		L_21_state11:
					state = 13; // next state
					if (! Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto siwtch;
					current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
		
		L_21_state14:
					state = 16; // next state
					if (! Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto siwtch;
					current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
		
		L_21_state17:
					state = 0; // next state
					// Last field: state is already 0, so a missing F310 ends the sequence directly
					// instead of jumping back.
					if (! Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false; // end join node
					current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}

				/// <summary>
				/// Holds no enumerator between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

			}; // end iterator class
		}; // end map class

		/// <summary>
		/// Produces one R4 element, then one DTM element per DTM child of the node given last. Each
		/// element's content is supplied lazily by seq23_join or seq24_join.
		/// </summary>
		private class seq22_join : IEnumerable
		{
			/// <summary>
			/// The first eight arguments are passed unchanged to seq23_join for the R4 element.
			/// var9_current is the node whose DTM children are walked.
			/// </summary>
			public seq22_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}

			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IMFNode var9_current;

			public IEnumerator GetEnumerator()
			{
				return new seq22_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo312.seq22_join closure;
				/// <summary>
				/// Enumerator over the DTM children; it stays alive between calls while state is 3.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// Cached child sequences of the DTM currently being emitted, rebuilt for each DTM.
				/// </summary>
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;

				/// <summary>
				/// 1 = emit R4, 2 = start the DTM loop, 3 = next DTM, 4 = exhausted, 0 = done.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo312.seq22_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State 1 jumps to the R4 emission, which sits after the loop body
								// but inside the same while block.
								goto L_22_state2;
							case 2:
								// State 2 breaks out of the switch into the DTM loop setup,
								// reached on the call after R4 was returned.
								break;
							case 3:
								goto seq22next3;
							case 4:
								goto seq22next1;
							default:
								continue;						
						}

						// standalone foreach
						state = 3;
						// With no DTM children, the first MoveNext below fails, so the whole
						// output is the single R4 element.
						var10_filter_elements_nodename = Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
		seq22next3:
						state = 3;
						if (!var10_filter_elements_nodename.MoveNext())
						{
							state = 4;
							goto seq22next1;
						}
						// Each child sequence is wrapped in Core.SequenceCache because seq24_join
						// reads each one twice, first with Exists and then with First.
						var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var10_filter_elements_nodename.Current));
						var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var10_filter_elements_nodename.Current));
						var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var10_filter_elements_nodename.Current));
						var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var10_filter_elements_nodename.Current));
						var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var10_filter_elements_nodename.Current));
						var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var10_filter_elements_nodename.Current));
						// Arguments are positional and not in the order the caches were built:
						// F373, F337, F623, F624, F1250 and F1251 feed seq24_join's var2 to var7,
						// which is also the output order. seq24_join copies these references in
						// its constructor, so rebuilding the fields for the next DTM does not
						// change what an earlier seq24_join reads.
						current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new MappingMapTo312.seq24_join((IMFNode)var10_filter_elements_nodename.Current, var15_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename)));
						pos++;
						return true;

						// standalone foreach node for nodes
				L_22_state2:
						state = 2;

						// R4 is always emitted first, whether or not any DTM children exist. Its
						// children come from seq23_join over the stored first node and the seven
						// passed-through sequences.
						current = Core.CreateElement(Core.CreateQName("R4", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new MappingMapTo312.seq23_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename)));
						pos++;
						return true;

						seq22next1:
						state = 0;
						// Releases the DTM enumerator once exhausted and clears the field, so
						// Dispose then sees null.
						MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
						return false; // end standalone foreach
					}

		// end the state machine
					return false;
				}

				/// <summary>
				/// Releases the DTM enumerator if enumeration stopped while state was 3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
				}

			}; // end iterator class
		}; // end map class

		/// <summary>
		/// Supplies the children of R4: F115 from the stored node, then up to seven fields, each
		/// taken from the first item of one of the passed sequences.
		/// </summary>
		private class seq23_join : IEnumerable
		{
			public seq23_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			public IEnumerator GetEnumerator()
			{
				return new seq23_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo312.seq23_join closure;

				private int state = 1;

				public Enumerator(MappingMapTo312.seq23_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				public bool MoveNext()
				{
// Resume points are 1, 2, 5, 8, 11, 14, 17 and 20. A missing field sets the next resume state and
// loops back through siwtch within the same call.
siwtch:				switch (state)
					{
						// first node
						case 1:
							state = 2;
							// F115 is emitted without an existence check, unlike every later
							// field, and takes the first F115 child of var1_first.
							current = Core.CreateElement(Core.CreateQName("F115", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F115", closure.var1_first)))));
							pos++;
							return true;
						// node
						case 2:
							state = 5; // next state
							if (! Core.Exists(closure.var2_filter_elements_nodename)) goto siwtch;
							// The output name is fixed here, while the source is whatever sequence
							// the caller passed as var2; the two are tied only by argument
							// position.
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
				
						// node
						case 5:
							state = 8; // next state
							if (! Core.Exists(closure.var3_filter_elements_nodename)) goto siwtch;
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
				
						// node
						case 8:
							state = 11; // next state
							if (! Core.Exists(closure.var4_filter_elements_nodename)) goto siwtch;
							current = Core.CreateElement(Core.CreateQName("F114", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
				
						// node
						case 11:
							state = 14; // next state
							if (! Core.Exists(closure.var5_filter_elements_nodename)) goto siwtch;
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
				
						// node
						case 14:
							state = 17; // next state
							if (! Core.Exists(closure.var6_filter_elements_nodename)) goto siwtch;
							current = Core.CreateElement(Core.CreateQName("F174", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
				
						// node
						case 17:
							state = 20; // next state
							if (! Core.Exists(closure.var7_filter_elements_nodename)) goto siwtch;
							current = Core.CreateElement(Core.CreateQName("F113", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
				
						// node
						case 20:
							state = 0; // next state
							// As the final field, a missing source ends the sequence immediately,
							// with state already 0.
							if (! Core.Exists(closure.var8_filter_elements_nodename)) return false; // end join node
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
				
					}

					// Reached for state 0 or any value without a case.
					return false;
				}

				public void Dispose()
				{
				}

			}; // end iterator class
		}; // end map class

		/// <summary>
		/// Supplies the children of one output DTM: F374 from the source DTM node, then up to six
		/// fields from the cached sequences. Three of those fields are normalised by parsing and
		/// re-serialising.
		/// </summary>
		private class seq24_join : IEnumerable
		{
			public seq24_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;

			public IEnumerator GetEnumerator()
			{
				return new seq24_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo312.seq24_join closure;

				private int state = 1;

				public Enumerator(MappingMapTo312.seq24_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				public bool MoveNext()
				{
siwtch:				switch (state)
					{
						// first node
						case 1:
							state = 2;
							// F374 is always emitted first, with no existence check, from the
							// first F374 child of the source DTM.
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
							pos++;
							return true;
						// node
						case 2:
							state = 5; // next state
							if (! Core.Exists(closure.var2_filter_elements_nodename)) goto siwtch;
							// The F373 text is parsed as a date and written back with
							// DateToString, so the output holds the serialised date rather than
							// the raw text.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
				
						// node
						case 5:
							state = 8; // next state
							if (! Core.Exists(closure.var3_filter_elements_nodename)) goto siwtch;
							// Same round trip for F337, using the time parser and formatter.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
				
						// node
						case 8:
							state = 11; // next state
							if (! Core.Exists(closure.var4_filter_elements_nodename)) goto siwtch;
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
				
						// node
						case 11:
							state = 14; // next state
							if (! Core.Exists(closure.var5_filter_elements_nodename)) goto siwtch;
							// F624 is parsed as a decimal and re-serialised, whereas F623, F1250
							// and F1251 are copied as text.
							current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
				
						// node
						case 14:
							state = 17; // next state
							if (! Core.Exists(closure.var6_filter_elements_nodename)) goto siwtch;
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
				
						// node
						case 17:
							state = 0; // next state
							// Final field: state is already 0 when a missing F1251 ends the
							// sequence.
							if (! Core.Exists(closure.var7_filter_elements_nodename)) return false; // end join node
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
				
					}

					return false;
				}

				public void Dispose()
				{
				}

			}; // end iterator class
		}; // end map class

		private partial class seq25_join : IEnumerable
		{
			/// <summary>
			/// Stores the five sequences for the enumerator, which reaches them through its closure
			/// field. Nothing is read from them until enumeration.
			/// </summary>
			public seq25_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			public IEnumerator GetEnumerator()
			{
				// Creates a new enumerator on each call, starting at state 1.
				return new seq25_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Back-reference used to reach the five stored sequences.
				/// </summary>
				private MappingMapTo312.seq25_join closure;

				private int state = 1;

				public Enumerator(MappingMapTo312.seq25_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public Object Current { get { return current; } }
			}; // end iterator class
		}; // end map class
	}
}
