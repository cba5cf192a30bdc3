using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo863 : Dalnezo.TraceProvider
	{
		// Access to seq17_join (6 parameters)
		private class seq17_join : IEnumerable
		{
			// Constructor
			public seq17_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				// seq17_join yields up to six elements in a fixed order. F98_1 comes first and
				// always, taken from the F98_1 child of var1_first. It is followed by F93, F66,
				// F67, F706 and F98_2, each only when its sequence is non-empty. The inputs are
				// only stored here and are evaluated during enumeration.
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			// Local variables and parameters
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;

			// Method to access the mapping enumeration
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call builds a fresh Enumerator at state 1 over the same stored inputs. A
				// second enumeration therefore queries the sequences again rather than replaying
				// earlier results.
				return new Enumerator(this);
			}

			// Acess to the mapping enumeration
			class Enumerator : IMFEnumerator
			{
				// Constructor
				public Enumerator(seq17_join closure)
				{
					// The enumerator keeps a reference to the closure and reads its fields on
					// every step instead of taking its own copies.
					this.closure = closure;
				}

				// Local variables and parameters
				object current;
				/// <summary>
				/// pos counts the elements returned so far. For example, if only the F93 and F706
				/// inputs are non-empty, the enumeration yields F98_1, F93 and F706, and Position
				/// ends at 3.
				/// </summary>
				int pos = 0;
				seq17_join closure;
				/// <summary>
				/// Every new enumerator starts at state 1. State 0 ends the enumeration, and
				/// MoveNext then returns false on every call.
				/// </summary>
				int state = 1;

				// Reset method
				public void Reset() { state = 0; pos = 0; }

				// Position property
				public int Position { get { return pos; } }

				// Current property
				public object Current { get { return current; } }

				// Method that activates the next enumeration
				public bool MoveNext()
				{
					// Depending on state determine the position
					while (state != 0)
					{
						// The only states are 1, 2, 5, 8, 11 and 14, with 0 as the end. The gaps
						// in the numbering are only labels. Any new state value needs a matching
						// case, because a value with no case leaves this while loop running
						// without ever returning.
						switch (state)
						{
							// Set state after completion
							case 1:
								// The next state is stored before returning because nothing after
								// the return runs. The following MoveNext call then resumes at
								// case 2 instead of emitting F98_1 again.
								state = 2;

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 2:
								// When the test fails, goto case 5 moves straight to the next step
								// within the same call. One MoveNext can therefore pass several
								// empty inputs before it returns an element or false.
								state = 5;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 5; goto case 5; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 5:
								state = 8;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{ state = 8; goto case 8; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 8:
								state = 11;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{ state = 11; goto case 11; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 11:
								state = 14;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 14; goto case 14; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 14:
								// The state is set to 0 before the test, so the following call
								// leaves the loop and returns false whether or not F98_2 is
								// emitted. When var6 is empty, this call itself returns false with
								// no element.
								state = 0;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{ state = 0; return false; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

	
						} // switch (state)
					}  // while (state != 0)

					// Return false for unsuccesful method completion
					return false;
				}

				// Dispsose method
				public void Dispose()
				{
					// This enumerator holds no enumerator of its own, because the closure
					// sequences are only queried through Exists and First. There is nothing to
					// release here.
					;
				}
			}
		}

		// Access to seq18_map (1 parameter)
		private class seq18_map : IEnumerable
		{
			// Constructor
			public seq18_map(IMFNode var1_current)
			{
				// seq18_map yields one F93 element for each F93 child of var1_current, in the
				// order FilterElements returns them, copying each child's text. When there are no
				// such children, it yields nothing.
				this.var1_current = var1_current;
			}

			// Local variables and parameters
			IMFNode var1_current;

			// Method to access the mapping enumeration
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumeration creates its own inner enumerator over the F93 children, so two
				// enumerations do not interfere.
				return new Enumerator(this);
			}

			// Acess to the mapping enumeration
			class Enumerator : IMFEnumerator
			{
				// Constructor
				public Enumerator(seq18_map closure)
				{
					this.closure = closure;
				}

				// Local variables and parameters
				object current;
				int pos = 0;
				seq18_map closure;
				/// <summary>
				/// The inner enumerator has to survive between MoveNext calls. It is created in
				/// state 1 and released either in state 3 or by Dispose. It is null before the
				/// first call and after release.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;

				// Reset method
				public void Reset() { state = 0; pos = 0; }

				// Position property
				public int Position { get { return pos; } }

				// Current property
				public object Current { get { return current; } }

				// Method that activates the next enumeration
				public bool MoveNext()
				{
					// Depending on state determine the position
					while (state != 0)
					{
						switch (state)
						{
							// Set state after completion
							case 1:
								state = 2;

								// Invoke Foreach function
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								// Falling straight into case 2 means the first call already
								// returns the first F93 element, or false, rather than returning
								// between creating the enumerator and reading it.
								goto case 2;

							// Set state after completion
							case 2:
								// Staying in state 2 means each later call continues with the next
								// child of the same inner enumerator.
								state = 2;

								// run MoveNext until valid state
								if (!var2_filter_elements_nodename.MoveNext())
								{ state = 3; goto case 3; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 3:
								// The inner enumerator is released as soon as it is exhausted,
								// without waiting for Dispose. It is set to null so that a later
								// Dispose call passes null instead of the enumerator already
								// released.
								state = 0;

								// Invoke Foreach function
								// Dispose local enumerator
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;

								// Return false for unsuccesful method completion
								return false;

	
						} // switch (state)
					}  // while (state != 0)

					// Return false for unsuccesful method completion
					return false;
				}

				// Dispsose method
				public void Dispose()
				{
					// Dispose local enumerator
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;

				}
			}
		}

		// Access to seq19_map (1 parameter)
		private class seq19_map : IEnumerable
		{
			// Constructor
			public seq19_map(IMFNode var1_current)
			{
				// seq19_map works the same way as seq18_map, but for F166. It yields one F166
				// element for each F166 child of var1_current, and nothing when there are none.
				this.var1_current = var1_current;
			}

			// Local variables and parameters
			IMFNode var1_current;

			// Method to access the mapping enumeration
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			// Acess to the mapping enumeration
			class Enumerator : IMFEnumerator
			{
				// Constructor
				public Enumerator(seq19_map closure)
				{
					this.closure = closure;
				}

				// Local variables and parameters
				object current;
				int pos = 0;
				seq19_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;

				// Reset method
				public void Reset() { state = 0; pos = 0; }

				// Position property
				public int Position { get { return pos; } }

				// Current property
				public object Current { get { return current; } }

				// Method that activates the next enumeration
				public bool MoveNext()
				{
					// Depending on state determine the position
					while (state != 0)
					{
						switch (state)
						{
							// Set state after completion
							case 1:
								state = 2;

								// Invoke Foreach function
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;

							// Set state after completion
							case 2:
								state = 2;

								// run MoveNext until valid state
								if (!var2_filter_elements_nodename.MoveNext())
								{ state = 3; goto case 3; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 3:
								state = 0;

								// Invoke Foreach function
								// Dispose local enumerator
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;

								// Return false for unsuccesful method completion
								return false;

	
						} // switch (state)
					}  // while (state != 0)

					// Return false for unsuccesful method completion
					return false;
				}

				// Dispsose method
				public void Dispose()
				{
					// Dispose local enumerator
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;

				}
			}
		}

		// Access to seq20_join (1 parameter)
		private class seq20_join : IEnumerable
		{
			// Constructor
			public seq20_join(IEnumerable var1_filter_elements_nodename)
			{
				// seq20_join reads the first node of var1 and emits its F19, F156, F116, F26, F309
				// and F310 children in that order, each only when it exists. Every step is
				// optional, so an enumeration can yield no element at all.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			// Local variables and parameters
			IEnumerable var1_filter_elements_nodename;

			// Method to access the mapping enumeration
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Every enumeration starts from F19 again, with its own state and position.
				return new Enumerator(this);
			}

			// Acess to the mapping enumeration
			class Enumerator : IMFEnumerator
			{
				// Constructor
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}

				// Local variables and parameters
				object current;
				int pos = 0;
				seq20_join closure;
				int state = 1;

				// Reset method
				public void Reset() { state = 0; pos = 0; }

				// Position property
				public int Position { get { return pos; } }

				// Current property
				public object Current { get { return current; } }

				// Method that activates the next enumeration
				public bool MoveNext()
				{
					// Depending on state determine the position
					while (state != 0)
					{
						switch (state)
						{
							// Set state after completion
							case 1:
								// Unlike seq17_join, no step here is unconditional. Each step
								// evaluates First of the stored sequence twice, once for the
								// Exists test and once for the copied value.
								state = 4;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 4; goto case 4; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 4:
								state = 7;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 7; goto case 7; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 7:
								state = 10;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 10; goto case 10; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 10:
								state = 13;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 13; goto case 13; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 13:
								state = 16;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 16; goto case 16; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 16:
								// This is the last step. With state already 0, the next call
								// returns false, and a missing F310 returns false at once.
								state = 0;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

	
						} // switch (state)
					}  // while (state != 0)

					// Return false for unsuccesful method completion
					return false;
				}

				// Dispsose method
				public void Dispose()
				{
					// Nothing is held between calls here either, because every value is read again
					// from the closure on each step.
					;
				}
			}
		}

		// Access to seq21_join (3 parameters)
		private class seq21_join : IEnumerable
		{
			// Constructor
			public seq21_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				// seq21_join yields at most three elements. F128 from var1_current comes first and
				// always, followed by F127 and F352, each only when its sequence is non-empty.
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			// Local variables and parameters
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;

			// Method to access the mapping enumeration
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new Enumerator is built on each call, so repeated enumeration reads the stored
				// sequences again.
				return new Enumerator(this);
			}

			// Acess to the mapping enumeration
			class Enumerator : IMFEnumerator
			{
				// Constructor
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}

				// Local variables and parameters
				object current;
				int pos = 0;
				seq21_join closure;
				int state = 1;

				// Reset method
				public void Reset() { state = 0; pos = 0; }

				// Position property
				public int Position { get { return pos; } }

				// Current property
				public object Current { get { return current; } }

				// Method that activates the next enumeration
				public bool MoveNext()
				{
					// Depending on state determine the position
					while (state != 0)
					{
						switch (state)
						{
							// Set state after completion
							case 1:
								// F128 has no Exists test, so every enumeration starts with it.
								state = 2;

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 2:
								// Only the first item of var2 is copied into F127, and later items
								// are not emitted.
								state = 5;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 5; goto case 5; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 5:
								// This is the final step. The enumeration ends after it whether or
								// not F352 is emitted.
								state = 0;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{ state = 0; return false; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

	
						} // switch (state)
					}  // while (state != 0)

					// Return false for unsuccesful method completion
					return false;
				}

				// Dispsose method
				public void Dispose()
				{
					// No enumerator is kept between calls, so Dispose has nothing to release.
					;
				}
			}
		}

		// Access to seq22_join (6 parameters)
		private class seq22_join : IEnumerable
		{
			// Constructor
			public seq22_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				// seq22_join always emits F366 from var1_current first. It then emits F93, F365_1,
				// F364_1, F365_2 and F364_2 in that order, each only when its sequence is
				// non-empty, using the first item of each.
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			// Local variables and parameters
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;

			// Method to access the mapping enumeration
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumeration starts at F366 with position 0.
				return new Enumerator(this);
			}

			// Acess to the mapping enumeration
			class Enumerator : IMFEnumerator
			{
				// Constructor
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}

				// Local variables and parameters
				object current;
				int pos = 0;
				seq22_join closure;
				int state = 1;

				// Reset method
				public void Reset() { state = 0; pos = 0; }

				// Position property
				public int Position { get { return pos; } }

				// Current property
				public object Current { get { return current; } }

				// Method that activates the next enumeration
				public bool MoveNext()
				{
					// Depending on state determine the position
					while (state != 0)
					{
						switch (state)
						{
							// Set state after completion
							case 1:
								// F366 is unconditional and is always the first item of the
								// enumeration.
								state = 2;

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 2:
								// An empty var2 skips F93 and moves to F365_1 within the same
								// call.
								state = 5;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 5; goto case 5; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 5:
								state = 8;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{ state = 8; goto case 8; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 8:
								state = 11;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{ state = 11; goto case 11; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 11:
								state = 14;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 14; goto case 14; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

							// Set state after completion
							case 14:
								// This is the final step. State 0 is set before the test, so the
								// enumeration ends after F364_2 or right away when var6 is empty.
								state = 0;

								// Invoke Exists function
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{ state = 0; return false; }

								// Invoke Createelement function
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
				
								// Increase position by 1
								pos++;

								// Return true for successfull method completion
								return true;

	
						} // switch (state)
					}  // while (state != 0)

					// Return false for unsuccesful method completion
					return false;
				}

				// Dispsose method
				public void Dispose()
				{
					// Nothing is held across calls, so Dispose has no work to do.
					;
				}
			}
		}

		// Access to seq23_join (33 parameters)
		private partial class seq23_join : IEnumerable
		{
			// Constructor
			public seq23_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename, IMFNode var31_current, IEnumerable var40_filter_elements_nodename, Dalnezo.Types.QName var41_create_qname)
			{
				// seq23_join only stores its inputs in the constructor, and none of them is read
				// until enumeration starts.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_current = var31_current;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				// Unlike the other inputs, var41_create_qname holds a QName value rather than a
				// node sequence.
				this.var41_create_qname = var41_create_qname;
			}

			// Local variables and parameters
			IEnumerable var1_filter_elements_nodename;
			IMFNode var2_first;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;
			IEnumerable var16_filter_elements_nodename;
			IEnumerable var17_filter_elements_nodename;
			IEnumerable var18_filter_elements_nodename;
			IEnumerable var19_filter_elements_nodename;
			IEnumerable var20_filter_elements_nodename;
			IEnumerable var21_filter_elements_nodename;
			IEnumerable var22_filter_elements_nodename;
			IEnumerable var23_filter_elements_nodename;
			IEnumerable var24_filter_elements_nodename;
			IEnumerable var25_filter_elements_nodename;
			IEnumerable var26_filter_elements_nodename;
			IEnumerable var27_filter_elements_nodename;
			IEnumerable var28_filter_elements_nodename;
			IEnumerable var29_filter_elements_nodename;
			IEnumerable var30_filter_elements_nodename;
			IMFNode var31_current;
			IEnumerable var40_filter_elements_nodename;
			Dalnezo.Types.QName var41_create_qname;

			// Method to access the mapping enumeration
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new Enumerator over the stored inputs, so separate
				// enumerations do not share a position.
				return new Enumerator(this);
			}
		}
	}
}
