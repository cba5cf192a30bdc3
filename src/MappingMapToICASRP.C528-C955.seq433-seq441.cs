/*
 * Builds output XML elements lazily from input node sequences. Each join class stores its
 * constructor inputs, and each GetEnumerator call returns a fresh Enumerator that reads them
 * through its closure field. Each Enumerator's MoveNext is a numbered-state machine that yields at
 * most one new element per call. Optional children are tested with Exists and skipped when absent,
 * and repeating children are walked with an enumerator that is disposed when the walk ends or when
 * Dispose is called. seq435_join and seq440_join nest other joins as the lazy content of container
 * elements, which fixes the order of child elements in the output.
 */
namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq433_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator members
				/// <summary>
				/// Returns the element stored by the most recent MoveNext that returned true.
				/// Reaching the end does not overwrite it.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			
				/// <summary>
				/// Tests three optional children of the first node in the closure sequence, F7357,
				/// F1131 and F3055, in that order, and yields one element for each child that is
				/// present. If only F3055 exists, the first call skips states 1 and 4 and yields
				/// F3055 from state 7. The second call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A state that skips sets its successor and continues, so one call can pass
					// through several states. State 0 ends the loop.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the test, so both a skip and a
								// yield resume at the following step.
								state = 4;
								// Without this check an absent child would still yield an element,
								// built from the First of an empty match.
								if (!Dalnezo.Functions.Core.Exists(((Dalnezo.Functions.Core.FilterElements("F7357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								// Copies the text of the first matching child into a new element
								// with the same local name.
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7357", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F7357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								// pos counts yielded elements and is exposed through Position.
								pos++;
								return true;
								
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 7:
								// Setting state 0 here makes later calls return false without
								// re-testing.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							// Only reached if state holds a value this switch does not list.
							default:
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Yields up to three elements, F5243, F1131 and F3055, each copied from the first node of
		/// the stored sequence when that child exists.
		/// </summary>
		private class seq434_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence whose first node is filtered in every state. It is re-read on each test
			/// and on each element build.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq434_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a new enumerator at state 1, so the same join can be enumerated
				// more than once.
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// Gives MoveNext access to the join's stored inputs.
				/// </summary>
				seq434_join closure;
				/// <summary>
				/// Starts at 1. Value 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq434_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, not 1, so MoveNext returns false after Reset until a new
				/// enumerator is obtained.
				/// </summary>
				public void Reset() {state = 0; pos = 0;} 
				
				public int Position { get {return pos;} }
				
				#region IEnumerator members
				public object Current
				{
					get
					{
						return current;
					}
				}
			
				/// <summary>
				/// If all three children exist, the calls yield F5243, F1131 and F3055 with pos
				/// reaching 3, and a fourth call returns false. If none exist, the first call
				/// passes states 1, 4 and 7 and returns false with pos still 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(((Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F5243", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 7:
								// This is the last step, so a missing F3055 ends the sequence at
								// once.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							default:
								return false;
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
		/// Yields the children of one container in a fixed order: F7495, then C206, C082, F4405 and
		/// F1222 when present, then one C778 per matching child of var1_current, then C240 when
		/// present.
		/// </summary>
		private class seq435_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node read directly for F7495 and for the repeating C778 children. The other
			/// inputs are already-filtered sequences.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			
			public seq435_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq435_join closure;
				int state = 1;
				/// <summary>
				/// Live enumerator over the C778 children of var1_current. It is set in state 14,
				/// advanced in state 15, and disposed in state 16 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Per-iteration F1050 sequence for the current C778 child. It is replaced on every
				/// pass through state 15.
				/// </summary>
				System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// Per-iteration F7164 sequence for the current C778 child.
				/// </summary>
				System.Collections.IEnumerable var8_filter_elements_nodename;
				
				public Enumerator(seq435_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {state = 0; pos = 0;} 
				
				public int Position { get {return pos;} }
				
				#region IEnumerator members
				public object Current
				{
					get
					{
						return current;
					}
				}
			
				/// <summary>
				/// States run 1, 2, 5, 8, 11, 14, 15 (repeated once per C778 child), then 16. Each
				/// state sets its successor first, so skipped optional children cost no extra call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Emitted with no Exists check, unlike the later steps, so an
								// F7495 element is always produced first.
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7495", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F7495", closure.var1_current)))))))));
								pos++;
								return true;
								
							case 2:
								state = 5;
								// Here the stored sequence itself is tested, not a child of its
								// first node.
								if (!Dalnezo.Functions.Core.Exists(((closure.var2_filter_elements_nodename))))
									continue;
								// The content is a new seq436_join over var2, so the nested C206
								// children are produced only when this element's content is
								// enumerated.
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C206", @"http://www.kofax.com/2014/edixml")), (new seq436_join((closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(((closure.var3_filter_elements_nodename))))
									continue;
								// Same pattern as C206, with seq437_join as the content.
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C082", @"http://www.kofax.com/2014/edixml")), (new seq437_join((closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(((closure.var4_filter_elements_nodename))))
									continue;
								// The value is the text of the first node in var4.
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var4_filter_elements_nodename))))))));
								pos++;
								return true;
								
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(((closure.var5_filter_elements_nodename))))
									continue;
								// The text is parsed to a decimal and formatted back, so the
								// output uses the library's decimal formatting rather than the raw
								// input text.
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1222", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var5_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 14:
								state = 15;
								// Acquiring the enumerator yields nothing. Control continues into
								// state 15 in the same call.
								var6_filter_elements_nodename = ((Dalnezo.Functions.Core.FilterElements("C778", closure.var1_current)).GetEnumerator());
								continue;
								
							case 15:
								// When the C778 children run out, the code moves to state 16
								// without yielding. Otherwise state stays 15, so the next call
								// advances the same enumerator.
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								// The C778 child's F1050 and F7164 matches are wrapped in
								// SequenceCache because seq438_join reads each sequence twice,
								// once for Exists and once for First.
								var7_filter_elements_nodename = (new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)));
								var8_filter_elements_nodename = (new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7164", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)));
								// seq438_join takes F7164 first and F1050 second, and emits them
								// in that order. Swapping the arguments would swap the output
								// order.
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C778", @"http://www.kofax.com/2014/edixml")), (new seq438_join(var8_filter_elements_nodename, var7_filter_elements_nodename))));
								pos++;
								return true;
								
							case 16:
								state = 0;
								// The C778 enumerator is released before the C240 test, so it is
								// disposed even when C240 is absent.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(((closure.var9_filter_elements_nodename))))
									return false;
								// C240 is last, and its content comes from seq439_join over var9.
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C240", @"http://www.kofax.com/2014/edixml")), (new seq439_join((closure.var9_filter_elements_nodename)))));
								pos++;
								return true;
								
							default:
								return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the C778 enumerator if enumeration stopped partway through the
					// repeating children. Nulling the field keeps a later call from disposing it
					// twice.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Yields F7402 unconditionally, then F7405 and F4405 when present, all read from the first
		/// node of the stored sequence.
		/// </summary>
		private class seq436_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq436_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq436_join closure;
				int state = 1;
				
				public Enumerator(seq436_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {state = 0; pos = 0;} 
				
				public int Position { get {return pos;} }
				
				#region IEnumerator members
				public object Current
				{
					get
					{
						return current;
					}
				}
			
				/// <summary>
				/// Example: with F7402 and F4405 present but no F7405, the calls yield F7402, then
				/// F4405 (state 2 skips to 5), then return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F7402 has no Exists guard, so every enumeration yields at least
								// this element.
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7402", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(((Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7405", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 5:
								state = 0;
								// The final optional child. Its absence returns false directly
								// instead of continuing.
								if (!Dalnezo.Functions.Core.Exists(((Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							default:
								return false;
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
		/// Yields F3039 unconditionally, then F1131 and F3055 when present, from the first node of
		/// the stored sequence.
		/// </summary>
		private class seq437_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq437_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq437_join closure;
				int state = 1;
				
				public Enumerator(seq437_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {state = 0; pos = 0;} 
				
				public int Position { get {return pos;} }
				
				#region IEnumerator members
				public object Current
				{
					get
					{
						return current;
					}
				}
			
				/// <summary>
				/// Follows state order 1, 2, 5, then 0, so at most three elements are yielded.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unguarded, like the first element in seq436_join.
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3039", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							default:
								return false;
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
		/// Yields up to two elements: F7164 from var1, then F1050 from var2, each only when its
		/// sequence is non-empty.
		/// </summary>
		private class seq438_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// First sequence, which supplies the F7164 value.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Second sequence, which supplies the F1050 value.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq438_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq438_join closure;
				int state = 1;
				
				public Enumerator(seq438_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {state = 0; pos = 0;} 
				
				public int Position { get {return pos;} }
				
				#region IEnumerator members
				public object Current
				{
					get
					{
						return current;
					}
				}
			
				/// <summary>
				/// If var1 is empty and var2 has one node, the first call skips state 1, yields
				/// F1050 from state 4 and sets state 0, and the second call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Exists and First both read the same sequence. seq435_join passes
								// SequenceCache instances here.
								if (!Dalnezo.Functions.Core.Exists(((closure.var1_filter_elements_nodename))))
									continue;
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7164", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
								
							case 4:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(((closure.var2_filter_elements_nodename))))
									return false;
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1050", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
								
							default:
								return false;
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
		/// Yields F7037 unconditionally, F1131 and F3055 when present, then one F7036 element for
		/// every F7036 child, all from the first node of the stored sequence.
		/// </summary>
		private class seq439_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq439_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq439_join closure;
				int state = 1;
				/// <summary>
				/// Enumerator over the F7036 children. It is set in state 8, advanced in state 9,
				/// and released in state 10 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq439_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {state = 0; pos = 0;} 
				
				public int Position { get {return pos;} }
				
				#region IEnumerator members
				public object Current
				{
					get
					{
						return current;
					}
				}
			
				/// <summary>
				/// With two F7036 children and no F1131 or F3055, the calls yield F7037, then the
				/// first F7036 (passing states 2, 5 and 8 in one call), then the second F7036, and
				/// the fourth call disposes the enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7037", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								else
								{
									current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								else
								{
									current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								
							case 8:
								state = 9;
								// Only the first node of the stored sequence is searched for F7036
								// children.
								var2_filter_elements_nodename = ((Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator());
								continue;
								
							case 9:
								// Running out of children moves to cleanup. Otherwise state stays
								// 9, so each call yields the next child.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								// Each F7036 child's own text becomes one element, so repeats in
								// the input become repeats in the output.
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7036", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))))));
								pos++;
								return true;
								
							case 10:
								state = 0;
								// The enumerator is released as soon as the children are
								// exhausted, not only when Dispose is called.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
								
							default:
								return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Covers enumeration abandoned while state is still 9.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Yields F9017 unconditionally, then C955 when var2 is non-empty, then one C956 per C956
		/// child of var1_current.
		/// </summary>
		private class seq440_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq440_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq440_join closure;
				int state = 1;
				/// <summary>
				/// Live enumerator over the C956 children of var1_current. It is set in state 5 and
				/// released in state 7 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				
				public Enumerator(seq440_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {state = 0; pos = 0;} 
				
				public int Position { get {return pos;} }
				
				#region IEnumerator members
				public object Current
				{
					get
					{
						return current;
					}
				}
			
				/// <summary>
				/// States run 1, 2, 5, then 6 (repeated once per C956 child), then 7. The sequence
				/// has no final optional element, so it ends after the C956 children.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Read straight from var1_current, with no Exists guard.
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F9017", @"http://www.kofax.com/2014/edixml")), ((Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F9017", closure.var1_current)))))))));
								pos++;
								return true;
								
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(((closure.var2_filter_elements_nodename))))
									continue;
								else
								{
									// The C955 content is a seq441_join over var2, produced lazily
									// when the element's content is read.
									current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C955", @"http://www.kofax.com/2014/edixml")), (new seq441_join((closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
								
							case 5:
								state = 6;
								// Obtaining the enumerator yields nothing. The same call goes on
								// to state 6.
								var3_filter_elements_nodename = ((Dalnezo.Functions.Core.FilterElements("C956", closure.var1_current)).GetEnumerator());
								continue;
								
							case 6:
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// For each C956 child, four child sequences are cached: F3055,
								// F9018, F1131 and F9019. The nested join receives them in a
								// different order (F9019, F1131, F3055, F9018).
								var4_filter_elements_nodename = (new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								var5_filter_elements_nodename = (new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								var6_filter_elements_nodename = (new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								var7_filter_elements_nodename = (new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								// The argument order to seq442_join is F9019, F1131, F3055, F9018.
								// Keep this order when changing the cached variables.
								current = (Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C956", @"http://www.kofax.com/2014/edixml")), (new seq442_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename))));
								pos++;
								return true;
								
							case 7:
								state = 0;
								// Releases the C956 enumerator once its children are exhausted.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
								
							default:
								return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the C956 enumerator if the caller stops early. Nulling the field
					// keeps a later call from disposing it twice.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		
		private partial class seq441_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence handed over as C955 content by seq440_join.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq441_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns an independent enumerator starting at state 1.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// Gives the enumerator access to var1_filter_elements_nodename.
				/// </summary>
				seq441_join closure;
				/// <summary>
				/// Starts at 1. Value 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq441_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so MoveNext reports no elements after Reset instead of
				/// restarting.
				/// </summary>
				public void Reset() {state = 0; pos = 0;} 
				
				/// <summary>
				/// Equals the number of elements yielded so far.
				/// </summary>
				public int Position { get {return pos;} }
			}
		}
	}
}
