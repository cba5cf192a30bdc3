/*
 * Builds output XML elements lazily through hand-written enumerators that act as state machines:
 * each MoveNext call resumes at the saved state, builds at most one element, stores it in current
 * and bumps pos. The seq67_join enumerator yields up to fifteen elements copied from fields under
 * the first C001 child of closure.var1_current. The seq68_join enumerator yields one SLN element,
 * whose content is a seq69_join over the same context node, then one PID element per PID child.
 * Child content is passed as further sequence objects, so nothing under an element is built until
 * that sequence is enumerated.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{	
	public partial class MappingMapTo857 : Dalnezo.TraceProvider
	{
		#region seq67_join

		partial class seq67_join : IEnumerable
		{
			#region Enumerator for seq67_join

			partial class Enumerator : IMFEnumerator
			{
				#region MoveNext() & Reset()

				/// <summary>
				/// State 0 ends the MoveNext loop at once, so after Reset, MoveNext returns false
				/// until state is set again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far, so it is 1 after the first successful
				/// MoveNext.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each case checks one optional field and either yields it or jumps straight to
				/// the next field's case with goto. For example, if C001 holds F355_1 and F649_1
				/// but no F1018_1, the first call yields F355_1 and leaves state 2. The second call
				/// finds F1018_1 missing, falls into case 5 and yields F649_1, leaving state 8.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first field is yielded without an Exists check, unlike every
								// field after it, and its text is copied as a string.
								current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_1", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))));
								pos++;
								return true;	
							case 2:
								state = 5;
								// Every branch sets the same next state before deciding, so a
								// later call resumes at the following field whether this one was
								// yielded or skipped.
								if (Core.Exists(Core.FilterElements("F1018_1", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 5;
								}
								else
								{
									state = 5;
									// Skips an absent field within the same call, so a missing
									// field never costs a MoveNext call that yields nothing.
									goto case 5;
								}
								// The F1018 and F649 fields go through ParseDecimal and
								// DecimalToString, so their text is written in decimal form rather
								// than copied as is. The F355 fields are copied as text.
								current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1018_1", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos++;
								return true;	
							// The C001 lookup runs again in each case rather than being cached, so
							// each step reads the node tree as it is at that call.
							case 5:
								state = 8;
								if (Core.Exists(Core.FilterElements("F649_1", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 8;
								}
								else
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F649_1", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos++;
								return true;	
							case 8:
								state = 11;
								if (Core.Exists(Core.FilterElements("F355_2", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 11;
								}
								else
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_2", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))));
								pos++;
								return true;	
							case 11:
								state = 14;
								if (Core.Exists(Core.FilterElements("F1018_2", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 14;
								}
								else
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1018_2", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos++;
								return true;	
							case 14:
								state = 17;
								if (Core.Exists(Core.FilterElements("F649_2", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 17;
								}
								else
								{
									state = 17;
									goto case 17;
								}
								current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F649_2", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos++;
								return true;	
							case 17:
								state = 20;
								if (Core.Exists(Core.FilterElements("F355_3", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 20;
								}
								else
								{
									state = 20;
									goto case 20;
								}
								current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_3", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))));
								pos++;
								return true;	
							case 20:
								state = 23;
								if (Core.Exists(Core.FilterElements("F1018_3", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 23;
								}
								else
								{
									state = 23;
									goto case 23;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1018_3", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos++;
								return true;	
							case 23:
								state = 26;
								if (Core.Exists(Core.FilterElements("F649_3", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 26;
								}
								else
								{
									state = 26;
									goto case 26;
								}
								current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F649_3", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos++;
								return true;	
							case 26:
								state = 29;
								if (Core.Exists(Core.FilterElements("F355_4", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 29;
								}
								else
								{
									state = 29;
									goto case 29;
								}
								current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_4", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))));
								pos++;
								return true;	
							case 29:
								state = 32;
								if (Core.Exists(Core.FilterElements("F1018_4", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 32;
								}
								else
								{
									state = 32;
									goto case 32;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1018_4", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos++;
								return true;	
							case 32:
								state = 35;
								if (Core.Exists(Core.FilterElements("F649_4", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 35;
								}
								else
								{
									state = 35;
									goto case 35;
								}
								current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F649_4", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos++;
								return true;	
							case 35:
								state = 38;
								if (Core.Exists(Core.FilterElements("F355_5", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 38;
								}
								else
								{
									state = 38;
									goto case 38;
								}
								current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_5", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))));
								pos++;
								return true;	
							case 38:
								state = 41;
								if (Core.Exists(Core.FilterElements("F1018_5", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 41;
								}
								else
								{
									state = 41;
									goto case 41;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1018_5", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos++;
								return true;	
							// This is the last field, so state is set to 0 before the check. Once
							// this case has run, the loop is never entered again whether or not
							// F649_5 is present.
							case 41:
								state = 0;
								// If the last field is absent, the sequence ends here, even when
								// earlier skipped fields have chained into this case through goto.
								if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{state = 0; return false;}
								else
								{
									// When F649_5 is present it is yielded, and state 0 makes the
									// next call return false.
									current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F649_5", (IMFNode) Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
									pos++;
									return true;	
								}
						}
					}
					// Reached only when state is already 0, that is after the sequence has ended
					// or after Reset.
					return false;
				}

				#endregion

				#region Dispose() function

				/// <summary>
				/// There is nothing to release here because this enumerator holds no inner
				/// enumerator between calls.
				/// </summary>
				public void Dispose() { /* NOP */ }

				#endregion
			}

			#endregion

		}
		#endregion // seq67_join
		
		#region seq68_join

		class seq68_join : IEnumerable
		{
			/// <summary>
			/// The node that the SLN content and the PID children are taken from. Every enumerator
			/// created by GetEnumerator reads it.
			/// </summary>
			IMFNode contextNode;
			#region Enumerator for seq68_join

			class Enumerator : IMFEnumerator
			{
				object current;
				/// <summary>
				/// Counts the elements yielded by this enumerator, so it ends at 1 plus the number
				/// of PID children.
				/// </summary>
				int pos = 0;
				
				seq68_join closure;
				/// <summary>
				/// Holds the walk over the PID children across calls. It is non-null only between
				/// state 2 and the end of the sequence.
				/// </summary>
				System.Collections.IEnumerator pidElements = null;
				/// <summary>
				/// Starts at 1 so that the first MoveNext yields the SLN element before any PID
				/// element.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq68_join closure)
				{
					this.closure = closure;
				}

				#region MoveNext() & Reset()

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
				/// Yields SLN first and then the PID elements in document order. The sequence has
				/// only an SLN element when the node has no PID children.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The SLN content is a new seq69_join over the same context node,
								// so its children are built only when that content is enumerated.
								current = Core.CreateElement(Core.CreateQName("SLN", "http://www.kofax.com/2014/edixml"), new seq69_join(closure.contextNode));
								pos++;
								return true;
							case 2:
								state = 3;
								// The PID enumerator is created only after SLN has been yielded.
								// It then falls straight into case 3, so this call also yields the
								// first PID element or ends the sequence.
								pidElements = Core.FilterElements("PID", closure.contextNode).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// State stays 3 while PID children remain, so each later call
								// resumes the same walk and yields the next PID element.
								if (!pidElements.MoveNext()){state = 4; goto case 4;}
								else
								{
									// Each PID element gets its own seq70_join built from that PID
									// child node.
									current = Core.CreateElement(Core.CreateQName("PID", "http://www.kofax.com/2014/edixml"), new seq70_join((IMFNode) pidElements.Current));
									pos++;
									return true;	
								}
							case 4:
								state = 0;
								// Releases the PID enumerator as soon as it is used up, and nulls
								// it so that Dispose does not release it a second time.
								MFEnumerator.Dispose(pidElements);
								pidElements = null;
								return false;
						}
					}
					return false;
				}

				#endregion

				#region Dispose() function

				/// <summary>
				/// Releases the PID walk when enumeration is stopped before the end. After a full
				/// run pidElements is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(pidElements);
					pidElements = null;
				}

				#endregion
			}

			#endregion

			public seq68_join(IMFNode contextNode)
			{
				this.contextNode = contextNode;
			}

			#region IEnumerable Members

			/// <summary>
			/// Each call returns a fresh enumerator in state 1, so the sequence can be walked more
			/// than once from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq68_join.Enumerator(this);
			}

			#endregion
		}
		#endregion // seq68_join
		
		#region seq69_join

		partial class seq69_join : IEnumerable
		{
			/// <summary>
			/// The node this sequence reads from. It is set once in the constructor and shared by
			/// every enumerator the sequence creates.
			/// </summary>
			IMFNode var1_current;

			#region Enumerator for seq69_join

			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				
				seq69_join closure;
				/// <summary>
				/// Starts at 1, the first step of the state machine.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq69_join closure)
				{
					this.closure = closure;
				}

				#region MoveNext() & Reset()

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

				#endregion
			}

			#endregion

			/// <summary>
			/// Only stores the node. No element is built until an enumerator over this sequence is
			/// advanced.
			/// </summary>
			public seq69_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region IEnumerable Members

			/// <summary>
			/// Each enumerator gets its own state and position but shares this object's
			/// var1_current.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq69_join.Enumerator(this);
			}

			#endregion
		}
		#endregion // seq69_join
		
	}
	
}
