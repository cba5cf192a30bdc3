/*
 * Builds output elements from an input node through nested sequence classes. The first sequence
 * yields AJT, MOA, an optional RFF and one FTX per FTX input child, and each of those elements
 * gets its children from another sequence class built over the same input node, or over the
 * matching FTX node for FTX. Every sequence class stores its input node, and GetEnumerator returns
 * a fresh Enumerator that runs a numbered state machine. Each MoveNext builds at most one element,
 * stores it in current, increments pos and records the state to resume from. Optional fields are
 * tested with Core.Exists and skipped when absent, so they produce no output element. Repeating
 * inputs are walked through an enumerator kept in a field and disposed when the loop ends or on
 * Dispose.
 */
namespace Mapping {
	using System;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Functions;
	using System.Collections;
	using System.Xml.XPath;
	using System.Linq;

	using System.Collections.Generic;
	using Dalnezo.Mapforce;

	public partial class MappingMapToFINPAY : Dalnezo.TraceProvider {
		private partial class seq231_join : System.Collections.IEnumerable {
			private partial class Enumerator : IMFEnumerator {
				#region IMFEnumerator Members
				/// <summary>
				/// Yields up to four kinds of element in a fixed order: AJT, MOA, RFF if present,
				/// then one FTX per FTX child. For example, an input with no RFF and two FTX
				/// children yields AJT, MOA, FTX, FTX; the fifth call returns false and pos ends at
				/// 4.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so once it is reached every later call skips the
					// loop and returns false. Any case that yields assigns the next state before
					// returning, so the following call resumes in the right place.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// The AJT content is a seq232_join over the same input node, not over
							// the AJT child. That class finds the AJT child itself.
							current = Core.CreateElement(Core.CreateQName("AJT", "http://www.kofax.com/2014/edixml"), new seq232_join(closure.var1_current));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// MOA always gets exactly one C516 child, and the C516 fields come
							// from seq233_join, which also starts its search at the input node.
							current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq233_join(closure.var1_current))));
							pos++;
							return true;
						}
						case 3:
						{
							// The state is set to 6 before the test, so a skipped RFF and an
							// emitted RFF both continue at the FTX loop on the next step.
							state = 6;
							// With no RFF child the code jumps straight into case 6 in this same
							// call, so the call still yields the first FTX if there is one.
							if (!Core.Exists(Core.FilterElements("RFF", closure.var1_current))) goto case 6;
							current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq234_join(closure.var1_current))));
							pos++;
							return true;
						}
						case 6:
						{
							state = 7;
							// The cursor is stored in a field because it has to survive between
							// MoveNext calls while the FTX children are yielded one at a time.
							var2_filter_elements_nodename = Core.FilterElements("FTX", closure.var1_current).GetEnumerator();
							goto case 7;
						}
						case 7:
						{
							state = 8;
							// State 8 is the default exit. Finding another FTX resets the state to
							// 7, so the next call returns here for the following child.
							if (var2_filter_elements_nodename.MoveNext()) {
								state = 7;
								// Each FTX output is built from its own FTX input node. The other
								// segments are built from the parent input node.
								current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq235_join((IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 8;
						}
						case 8:
						{
							state = 0;
							// The cursor is released as soon as it is exhausted and the field is
							// set to null, so a later Dispose does not act on it a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
						}
						}
					}
					return false;
				}
				#endregion
				#region IDisposable Members
				/// <summary>
				/// Covers a caller that stops before the FTX loop ends. The open cursor is released
				/// here rather than in case 8.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}

				#endregion
			}
		}
		/// <summary>
		/// Supplies the children of AJT. It yields F4465 and then F1082 only when F1082 exists,
		/// each copied as text from the first AJT child of the stored node.
		/// </summary>
		private class seq232_join : System.Collections.IEnumerable {
			private IMFNode var1_current;
			public seq232_join(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			#region IEnumerable Members
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the same content can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Enumeration starts at state 1. State 0 is reserved for finished, which is why
				/// the first case is numbered 1.
				/// </summary>
				private int state = 1;
				public void Reset() {state = 0; pos = 0;}
				#region IMFEnumerator Members
				public Enumerator(seq232_join closure)
				{
					this.closure = closure;
				}
			
				object current;
				/// <summary>
				/// Counts the items yielded so far. It is incremented just before each true return,
				/// so Position is 1 after the first item.
				/// </summary>
				int pos;
				seq232_join closure;


				public int Position { get { return pos; } }


				/// <summary>
				/// Holds the last element built. It stays null before the first MoveNext and keeps
				/// the last item after the end.
				/// </summary>
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// F4465 is emitted without an existence test, unlike F1082. Each step
							// repeats the AJT lookup from the stored node instead of caching it.
							current = Core.CreateElement(Core.CreateQName("F4465", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4465", (IMFNode)Core.First(Core.FilterElements("AJT", closure.var1_current)))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							// The state is already 0, so whether F1082 is emitted or not, the next
							// call ends the sequence.
							if (!Core.Exists(Core.FilterElements("F1082", (IMFNode)Core.First(Core.FilterElements("AJT", closure.var1_current))))) { state= 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F1082", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1082", (IMFNode)Core.First(Core.FilterElements("AJT", closure.var1_current)))))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}
				#endregion
				#region IDisposable Members
				public void Dispose()
				{
				}
			
				#endregion
			}
		}
		/// <summary>
		/// Supplies the C516 children of MOA by searching the path MOA, C516 under the stored node.
		/// F5025 is always emitted, and F5004, F6345, F6343 and F4405 are emitted only when
		/// present, in that order.
		/// </summary>
		private class seq233_join : System.Collections.IEnumerable {
			private IMFNode var1_current;
			public seq233_join(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public void Reset() {state = 0; pos = 0;}
				#region IMFEnumerator Members
				public Enumerator(seq233_join closure)
				{
					this.closure = closure;
				}
			
				object current;
				int pos;
				seq233_join closure;


				public int Position { get { return pos; } }


				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// The nested First calls take the first MOA and its first C516. Any
							// later MOA or C516 siblings are not read.
							current = Core.CreateElement(Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5025", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current)))))))));
							pos++;
							return true;
						}
						case 2:
						{
							// The gaps in the state numbers do not matter: each case names its
							// successor directly.
							state = 5;
							// When F5004 is missing, control falls into case 5 in the same call.
							// For example, an input with F5025 and F6345 only yields F5025 and
							// then F6345, and the third call finds neither F6343 nor F4405 and
							// returns false.
							if (!Core.Exists(Core.FilterElements("F5004", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current))))))) goto case 5;
							// F5004 is the only field here that is not copied as text. It goes
							// through ParseDecimal and DecimalToString, so the output is the
							// reformatted decimal value.
							current = Core.CreateElement(Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5004", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current)))))))))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 8;
							if (!Core.Exists(Core.FilterElements("F6345", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current))))))) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6345", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current)))))))));
							pos++;
							return true;
						}
						case 8:
						{
							state = 11;
							if (!Core.Exists(Core.FilterElements("F6343", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current))))))) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6343", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current)))))))));
							pos++;
							return true;
						}
						case 11:
						{
							state = 0;
							// Last optional field. When it is absent, the call returns false
							// directly instead of yielding.
							if (!Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current))))))) { state= 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current)))))))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}
				#endregion
				#region IDisposable Members
				public void Dispose()
				{
				}
			
				#endregion
			}
		}
		/// <summary>
		/// Supplies the C506 children of RFF from the first RFF and its first C506. F1153 is always
		/// emitted, and F1154, F1156, F1056 and F1060 are emitted only when present.
		/// </summary>
		private class seq234_join : System.Collections.IEnumerable {
			private IMFNode var1_current;
			public seq234_join(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public void Reset() {state = 0; pos = 0;}
				#region IMFEnumerator Members
				public Enumerator(seq234_join closure)
				{
					this.closure = closure;
				}
			
				object current;
				int pos;
				seq234_join closure;


				public int Position { get { return pos; } }


				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// The caller creates RFF only after checking that an RFF child exists,
							// so this path starts from a present RFF.
							current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1153", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current)))))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							// Absent fields are skipped by jumping to the next case in the same
							// call, so one MoveNext may test several fields before it yields or
							// ends.
							if (!Core.Exists(Core.FilterElements("F1154", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current))))))) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1154", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current)))))))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 8;
							if (!Core.Exists(Core.FilterElements("F1156", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current))))))) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1156", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current)))))))));
							pos++;
							return true;
						}
						case 8:
						{
							state = 11;
							if (!Core.Exists(Core.FilterElements("F1056", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current))))))) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1056", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current)))))))));
							pos++;
							return true;
						}
						case 11:
						{
							state = 0;
							// Setting state to 0 before the test means the sequence ends after
							// this step whether F1060 exists or not.
							if (!Core.Exists(Core.FilterElements("F1060", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current))))))) { state= 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1060", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current)))))))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}
				#endregion
				#region IDisposable Members
				public void Dispose()
				{
				}
			
				#endregion
			}
		}
		/// <summary>
		/// Builds the children of one FTX element from the FTX input node given to it. The order is
		/// F4451, then F4453, C107, C108, F3453 and F4447, each after the first only when present.
		/// </summary>
		private class seq235_join : System.Collections.IEnumerable {
			private IMFNode var1_current;
			public seq235_join(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public void Reset() {state = 0; pos = 0;}
				#region IMFEnumerator Members
				public Enumerator(seq235_join closure)
				{
					this.closure = closure;
				}
			
				object current;
				int pos;
				seq235_join closure;


				public int Position { get { return pos; } }


				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// F4451 is emitted without an existence test. Every optional element
							// below is tested against this same FTX node.
							current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451", closure.var1_current)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							if (!Core.Exists(Core.FilterElements("F4453", closure.var1_current))) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4453", closure.var1_current)))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 8;
							if (!Core.Exists(Core.FilterElements("C107", closure.var1_current))) goto case 8;
							// C107 content comes from seq236_join over the FTX node. That class
							// finds the first C107 child again before reading each field.
							current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq236_join(closure.var1_current));
							pos++;
							return true;
						}
						case 8:
						{
							state = 11;
							if (!Core.Exists(Core.FilterElements("C108", closure.var1_current))) goto case 11;
							// C108 uses seq237_map, which yields one element per F4440 it finds
							// rather than a fixed list of fields.
							current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq237_map(closure.var1_current));
							pos++;
							return true;
						}
						case 11:
						{
							state = 14;
							if (!Core.Exists(Core.FilterElements("F3453", closure.var1_current))) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3453", closure.var1_current)))));
							pos++;
							return true;
						}
						case 14:
						{
							state = 0;
							// When F4447 is missing, the sequence ends here with no item for this
							// step.
							if (!Core.Exists(Core.FilterElements("F4447", closure.var1_current))) { state= 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4447", closure.var1_current)))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}
				#endregion
				#region IDisposable Members
				public void Dispose()
				{
				}
			
				#endregion
			}
		}
		/// <summary>
		/// Supplies the C107 children: F4441 always, then F1131 and F3055 when they exist under the
		/// first C107 of the stored FTX node.
		/// </summary>
		private class seq236_join : System.Collections.IEnumerable {
			private IMFNode var1_current;
			public seq236_join(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public void Reset() {state = 0; pos = 0;}
				#region IMFEnumerator Members
				public Enumerator(seq236_join closure)
				{
					this.closure = closure;
				}
			
				object current;
				int pos;
				seq236_join closure;


				public int Position { get { return pos; } }


				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// Each field is looked up again through the first C107, so a second
							// C107 sibling is never read.
							current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441", (IMFNode)Core.First(Core.FilterElements("C107", closure.var1_current)))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C107", closure.var1_current))))) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C107", closure.var1_current)))))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 0;
							// Final step. State 0 is set first, so the next call returns false
							// whether or not F3055 was yielded.
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C107", closure.var1_current))))) { state= 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C107", closure.var1_current)))))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}
				#endregion
				#region IDisposable Members
				public void Dispose()
				{
				}
			
				#endregion
			}
		}
		/// <summary>
		/// Maps every F4440 under the first C108 of the stored node to an output F4440 carrying its
		/// text. The item count follows the input, so three F4440 nodes give three items and pos
		/// ends at 3.
		/// </summary>
		private class seq237_map : System.Collections.IEnumerable {
			private IMFNode var1_current;
			public seq237_map(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public void Reset() {state = 0; pos = 0;}
				#region IMFEnumerator Members
				public Enumerator(seq237_map closure)
				{
					this.closure = closure;
				}
			
				object current;
				int pos;
				seq237_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;


				public int Position { get { return pos; } }


				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state= 2;
							// Case 1 only opens the cursor and then continues into case 2 in the
							// same call, so the first MoveNext already yields the first F4440.
							var2_filter_elements_nodename= Core.FilterElements("F4440", (IMFNode)Core.First(Core.FilterElements("C108", closure.var1_current))).GetEnumerator();
							goto case 2;
						}
						case 2:
						{
							state= 3;
							// Finding a node puts the state back to 2, so each call yields one
							// F4440 until the cursor is exhausted.
							if (var2_filter_elements_nodename.MoveNext()) {
								state= 2;
								current= Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							} else {
								state= 3; goto case 3;
							}
							pos++;
							return true;
						}
						case 3:
						{
							// Runs once the cursor is exhausted. It releases and clears the cursor
							// before the sequence reports its end.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							state= 0;
							return false;
						}
						}
					}
					return false;
				}
				#endregion
				#region IDisposable Members
				/// <summary>
				/// Releases the cursor when the caller stops before the end. After a completed run
				/// the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}

				#endregion
			}
		}
		private partial class seq238_join : System.Collections.IEnumerable {
			/// <summary>
			/// Besides the input node, this sequence keeps three qualified names supplied by its
			/// creator. Its enumerator reaches them through closure.
			/// </summary>
			private IMFNode var1_current;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			/// <summary>
			/// The constructor only stores the four arguments. Nothing is evaluated until
			/// GetEnumerator is called.
			/// </summary>
			public seq238_join(IMFNode var1_current, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname) {
				this.var1_current = var1_current;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
			}
			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public void Reset() {state = 0; pos = 0;}
				#region IMFEnumerator Members
				public Enumerator(seq238_join closure)
				{
					this.closure = closure;
				}
			
				object current;
				int pos;
				seq238_join closure;
				/// <summary>
				/// These fields hold cursors, a node and sequences as members of the enumerator, so
				/// their values persist from one MoveNext call to the next.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerator var4_filter_elements_nodename;
				IMFNode var5_first;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerator var12_filter_elements_nodename;


				/// <summary>
				/// As in the other enumerators, Position reports how many items have been yielded.
				/// </summary>
				public int Position { get { return pos; } }


				public object Current { get { return current; } }
				#endregion
			}
		}
	}
}
