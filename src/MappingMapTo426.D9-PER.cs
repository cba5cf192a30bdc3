/*
 * Builds output XML elements lazily from an input node tree: each nested class is an enumerable
 * whose enumerator produces, one per MoveNext call, a new element named after an input child, in
 * the fixed namespace URI. seq32_join is the outer level: for one input node it produces an N1
 * element, one N3 per input N3, an optional N4, one PER per input PER and an optional BL. The
 * contents of those elements come from further enumerables (seq33_join, seq34_map, seq35_join,
 * seq36_join), which are handed over unenumerated, so their fields are only read once the consumer
 * enumerates the element content. Each enumerator is a switch-based state machine in which state 0
 * means finished and each case stores the next state before returning.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo426 : global::Dalnezo.TraceProvider
	{
		private partial class seq31_join : System.Collections.IEnumerable
		{
			
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				#region Enumerator implementation
				/// <summary>
				/// Emits the fields of the first D9 under the first node of
				/// closure.var1_filter_elements_nodename, in a fixed order, one element per call.
				/// Most fields are emitted only when present; F19_1 and F156_1 are emitted with no
				/// existence check.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only matters for jumps between cases; every path either returns or
					// continues with a goto, and once state is 0 the call returns false.
					while (state != 0)
					{
						switch (state)
						{
							// F573_1 is optional: state is set to 4 first, so when the field is
							// absent the goto falls straight through to F19_1 within the same
							// call.
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F573_1", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))
									goto case 4; // continue
								current = Core.CreateElement(Core.CreateQName("F573_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F573_1", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) )) ))));
								pos++;
								return true;
							// No Exists check here, so an F19_1 element is produced on every
							// enumeration that reaches this state.
							case 4:
								state = 5;
								current = Core.CreateElement(Core.CreateQName("F19_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F19_1", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) )) ))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F156_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F156_1", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) )) ))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))
									goto case 9; // continue
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F26", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) )) ))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements("F573_2", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))
									goto case 12; // continue
								current = Core.CreateElement(Core.CreateQName("F573_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F573_2", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) )) ))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements("F19_2", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))
									goto case 15; // continue
								current = Core.CreateElement(Core.CreateQName("F19_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F19_2", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) )) ))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Core.Exists(Core.FilterElements("F156_2", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))
									goto case 18; // continue
								current = Core.CreateElement(Core.CreateQName("F156_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F156_2", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) )) ))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Core.Exists(Core.FilterElements("F154", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))
									goto case 21; // continue
								current = Core.CreateElement(Core.CreateQName("F154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F154", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) )) ))));
								pos++;
								return true;
							// Last field: state becomes 0 before the check, so both the absent
							// case (return false) and the present case (the next call) end the
							// sequence.
							case 21:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F116", (IMFNode)Core.First( Core.FilterElements("D9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) )) ))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
				#endregion
			}
			
		}
		/// <summary>
		/// Yields the child elements N1, N3, N4, PER and BL for one input node, in that order; N3
		/// and PER repeat once per matching input child.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node whose children are read; it is passed on to the nested enumerables that
			/// fill N1, N4 and BL.
			/// </summary>
			IMFNode var1_current;
			
			/// <summary>
			/// Stores the node only; no input is read until an enumerator is advanced.
			/// </summary>
			public seq32_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the sequence can
			/// be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Resumable state machine: state 1 emits N1, 2 and 3 loop over N3 children, 4 handles
			/// N4, 8 and 9 loop over PER children, 10 handles BL, 0 means finished.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				#region Enumerator implementation
				object current;
				/// <summary>
				/// Count of elements produced so far, exposed through Position.
				/// </summary>
				int pos;
				
				/// <summary>
				/// The owning seq32_join, giving access to the input node.
				/// </summary>
				seq32_join closure;
				
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Puts the enumerator into the finished state 0 and zeroes the count; a fresh
				/// enumerator from GetEnumerator is the one that starts at state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Live enumerators over the N3 and PER children; they stay open across calls while
				/// their loops are running.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Per-PER child sequences, replaced on every PER iteration before being handed to
				/// seq36_join.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				
				int state = 1;
				/// <summary>
				/// Each call runs cases until one stores current and returns true, or the sequence
				/// ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// N1 is emitted with no existence check; its content comes from
							// seq33_join over the same input node.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq33_join(closure.var1_current));
								pos++;
								return true;
							case 2:
								// move to the next item in sequence
								state = 3;
								// The enumerator is opened once here and then kept in a field, so
								// the loop at state 3 can resume on the following calls.
								var2_filter_elements_nodename = Core.FilterElements("N3", closure.var1_current).GetEnumerator();
								goto case 3; // continue
								
							case 3: // start of loop for var2_filter_elements_nodename
								// Keeping state at 3 means the next MoveNext re-enters the loop
								// and advances to the next N3 child.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// exit loop
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq34_map((IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							// After the N3 loop, its enumerator is disposed and cleared before N4
							// is checked. With no N4 child, the goto continues to the PER loop in
							// this same call.
							case 4:
								state = 8;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Core.Exists(Core.FilterElements("N4", closure.var1_current)))
									goto case 8; // continue
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq35_join(closure.var1_current));
								pos++;
								return true;
							case 8:
								// move to the next item in sequence
								state = 9;
								// Opens the PER loop in the same way as the N3 loop, so the state
								// 9 case can resume it on later calls.
								var3_filter_elements_nodename = Core.FilterElements("PER", closure.var1_current).GetEnumerator();
								goto case 9; // continue
								
							case 9: // start of loop for var3_filter_elements_nodename
								state = 9;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									// exit loop
									state = 10;
									goto case 10;
								}
								// The five child sequences of the current PER are each wrapped in
								// Core.SequenceCache before being passed on.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var3_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var3_filter_elements_nodename.Current));
								// The constructor takes them in the order F93, F365_1, F364_1,
								// F365_2, F364_2, so inside seq36_join var2 to var6 hold the
								// sequences in that order and not in the order they were built
								// here.
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq36_join((IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename, var5_filter_elements_nodename, var7_filter_elements_nodename));
								pos++;
								return true;
							// State is set to 0 first, so the sequence ends after BL, or at once
							// if no BL child exists.
							case 10:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Core.Exists(Core.FilterElements("BL", closure.var1_current)))
									return false;
								current = Core.CreateElement(Core.CreateQName("BL", "http://www.kofax.com/2014/edixml"), new seq37_join(closure.var1_current));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases any loop enumerator still open when enumeration is abandoned partway
				/// through the N3 or PER loops.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				
				#endregion
			}
		}
		/// <summary>
		/// Yields the fields of the first N1 child of the input node, in a fixed order.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			
			public seq33_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				#region Enumerator implementation
				object current;
				int pos;
				
				seq33_join closure;
				
				public Enumerator(seq33_join closure)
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
				
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F98_1 is always emitted; the remaining fields are checked with
							// Exists and skipped when absent. Example: an N1 holding only F98_1
							// and F66 yields F98_1 (pos 1), then F93 is missing so case 5 yields
							// F66 (pos 2), then F67, F706 and F98_2 are all missing and the third
							// call returns false.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F98_1", (IMFNode)Core.First( Core.FilterElements("N1", closure.var1_current) )) ))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Each optional field repeats the FilterElements lookup for both
								// the Exists test and the value, so N1 is searched again on every
								// step.
								if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First( Core.FilterElements("N1", closure.var1_current) ))))
									goto case 5; // continue
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F93", (IMFNode)Core.First( Core.FilterElements("N1", closure.var1_current) )) ))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F66", (IMFNode)Core.First( Core.FilterElements("N1", closure.var1_current) ))))
									goto case 8; // continue
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F66", (IMFNode)Core.First( Core.FilterElements("N1", closure.var1_current) )) ))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First( Core.FilterElements("N1", closure.var1_current) ))))
									goto case 11; // continue
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F67", (IMFNode)Core.First( Core.FilterElements("N1", closure.var1_current) )) ))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F706", (IMFNode)Core.First( Core.FilterElements("N1", closure.var1_current) ))))
									goto case 14; // continue
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F706", (IMFNode)Core.First( Core.FilterElements("N1", closure.var1_current) )) ))));
								pos++;
								return true;
							case 14:
								// Final field; the state is cleared before the check so no further
								// call produces anything.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First( Core.FilterElements("N1", closure.var1_current) ))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F98_2", (IMFNode)Core.First( Core.FilterElements("N1", closure.var1_current) )) ))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				#endregion
			}
			
		}
		/// <summary>
		/// Yields one F166 element per F166 child of the input N3 node, carrying that child's text.
		/// </summary>
		private class seq34_map : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			
			public seq34_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				#region Enumerator implementation
				object current;
				int pos;
				
				seq34_map closure;
				
				public Enumerator(seq34_map closure)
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
				
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// move to the next item in sequence
								state = 2;
								// Opens the F166 enumerator and jumps straight into the loop, so
								// the first value is produced in the same call.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2; // continue
								
							case 2: // start of loop for var2_filter_elements_nodename
								state = 2;
								// The loop state stays at 2, so each later call takes the next
								// F166 child.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// exit loop
									state = 3;
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							// Loop finished: the inner enumerator is disposed and the sequence
							// ends. Zero F166 children give an empty sequence on the first call.
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Frees the F166 enumerator if the consumer stops before the loop has finished.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
				#endregion
			}
			
		}
		/// <summary>
		/// Yields the optional fields of the first N4 child, in the order F19, F156, F116, F26,
		/// F309, F310. Each field is emitted only when present, so an N4 with no such fields yields
		/// nothing.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			
			public seq35_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				#region Enumerator implementation
				object current;
				int pos;
				
				seq35_join closure;
				
				public Enumerator(seq35_join closure)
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
				
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Every case here is guarded by Exists; an absent field sends control
							// on to the next case within the same call.
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First( Core.FilterElements("N4", closure.var1_current) ))))
									goto case 4; // continue
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F19", (IMFNode)Core.First( Core.FilterElements("N4", closure.var1_current) )) ))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First( Core.FilterElements("N4", closure.var1_current) ))))
									goto case 7; // continue
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F156", (IMFNode)Core.First( Core.FilterElements("N4", closure.var1_current) )) ))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First( Core.FilterElements("N4", closure.var1_current) ))))
									goto case 10; // continue
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F116", (IMFNode)Core.First( Core.FilterElements("N4", closure.var1_current) )) ))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First( Core.FilterElements("N4", closure.var1_current) ))))
									goto case 13; // continue
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F26", (IMFNode)Core.First( Core.FilterElements("N4", closure.var1_current) )) ))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First( Core.FilterElements("N4", closure.var1_current) ))))
									goto case 16; // continue
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F309", (IMFNode)Core.First( Core.FilterElements("N4", closure.var1_current) )) ))));
								pos++;
								return true;
							case 16:
								// Last field: clearing the state first means the sequence ends
								// after F310, whether or not F310 is present.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First( Core.FilterElements("N4", closure.var1_current) ))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F310", (IMFNode)Core.First( Core.FilterElements("N4", closure.var1_current) )) ))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				#endregion
			}
			
		}
		private partial class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The PER input node for which the element content is produced.
			/// </summary>
			IMFNode var1_current;
			/// <summary>
			/// The F93, F365_1, F364_1, F365_2 and F364_2 child sequences of that PER, in that
			/// order, as passed in by seq32_join.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the node and the five sequences; nothing is enumerated at construction.
			/// </summary>
			public seq36_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// A new enumerator per call, each starting from state 1 and sharing this object's
			/// stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				seq36_join closure;
				
				public Enumerator(seq36_join closure)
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
				/// Starts at 1 so the first MoveNext begins with the first step; 0 marks the end,
				/// as in the other enumerators.
				/// </summary>
				int state = 1;
			}
		}
	}
	
}
