/*
 * Builds XML elements in the edixml namespace on demand, through enumerable sequences whose
 * enumerators run as hand-written state machines. Each sequence object keeps the inputs given to
 * its constructor. GetEnumerator creates an Enumerator that reads those inputs through its closure
 * reference. A MoveNext call resumes at the case named by state and tests one input field at a
 * time. When the field is present, it sets current to a new element with a fixed local name and
 * that field's text, increments pos and returns true, so output order follows case order. State 0
 * ends the sequence.
 */
namespace Mapping
{
	using System.Xml.Schema;
	using System.Collections;
	using System.Collections.Generic;
	using System.Web;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using Dalnezo;
	using Core = Dalnezo.Functions.Core;
	using CoreTypes = Dalnezo.CoreTypes;

	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{
		private partial class seq104_join : IEnumerable
		{
			#pragma warning disable 219 
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Tests ten optional children of the first node in var1_filter_elements_nodename,
				/// from F355_1 through F352_2, in a fixed order, and yields at most one element for
				/// each. Example: if only F81 and F380 exist, the first call skips F355_1 and
				/// yields F81 with state 7. The second call skips F1316, F1317 and F355_2 and
				/// yields F380 with state 19. The third call runs cases 19 to 28, finds nothing,
				/// and returns false with state 0.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						// The while loop is never actually repeated: every path ends in a return
						// or in a goto to a later case.
						switch(this.state)
						{
						// Terminal state, reached after the last field or after Reset. Every later
						// call returns false here.
						case 0:
							return false;
						case 1:
						// State is advanced before the test, so whether this field is yielded or
						// skipped, the next call starts at F81 and F355_1 is never emitted twice.
						this.state = 4; // mark
							// Only the first F355_1 child of the first input node is read. Any
							// further F355_1 children are ignored.
							if(Core.Exists(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 4;
								this.current = Core.CreateElement(
									Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							// An explicit goto is needed because C# does not allow implicit
							// fall-through between switch sections. The next field is tested in
							// this same call.
							goto case 4;
						case 4:
						this.state = 7; // mark
							if(Core.Exists(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 7;
								// F81 text goes through ParseDecimal and then DecimalToString, so
								// the output carries the decimal's string form rather than the raw
								// node text, unlike the plain string fields around it.
								this.current = Core.CreateElement(
									Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							goto case 7;
						case 7:
						this.state = 10; // mark
							if(Core.Exists(Core.FilterElements("F1316", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 10;
								this.current = Core.CreateElement(
									Core.CreateQName("F1316", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1316", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							goto case 10;
						case 10:
						this.state = 13; // mark
							if(Core.Exists(Core.FilterElements("F1317", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 13;
								this.current = Core.CreateElement(
									Core.CreateQName("F1317", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1317", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							goto case 13;
						case 13:
						this.state = 16; // mark
							if(Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 16;
								this.current = Core.CreateElement(
									Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							goto case 16;
						case 16:
						this.state = 19; // mark
							if(Core.Exists(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 19;
								// F380 gets the same decimal round trip as F81.
								this.current = Core.CreateElement(
									Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							goto case 19;
						case 19:
						this.state = 22; // mark
							if(Core.Exists(Core.FilterElements("F166_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 22;
								this.current = Core.CreateElement(
									Core.CreateQName("F166_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F166_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							goto case 22;
						case 22:
						this.state = 25; // mark
							if(Core.Exists(Core.FilterElements("F166_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 25;
								this.current = Core.CreateElement(
									Core.CreateQName("F166_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F166_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							goto case 25;
						case 25:
						this.state = 28; // mark
							if(Core.Exists(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 28;
								this.current = Core.CreateElement(
									Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							goto case 28;
						case 28:
						// State is set to 0 first, so after F352_2 is yielded or found absent, any
						// further call ends at case 0.
						this.state = 0; // mark
							if(!(Core.Exists(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
							this.state = 0;
								return false;
							}
							
							// return item for next
							this.current = Core.CreateElement(
								Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						} // end switch
					} // end while
				}
				/// <summary>
				/// This MoveNext keeps no inner enumerator open between calls, so there is nothing
				/// to release.
				/// </summary>
				public void Dispose() {
				}
			}
			#pragma warning restore
		}

		/// <summary>
		/// Yields nine single-valued fields, each taken as the first item of an input sequence the
		/// caller has already filtered. It also yields one element for every F1367 child of
		/// var3_current, placed between F380_1 and F355.
		/// </summary>
		private class seq105_join : IEnumerable
		{
			/// <summary>
			/// Pre-filtered input sequences. Exists decides whether each one contributes, and only
			/// the first item of each is read.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node whose F1367 children are all enumerated. Every other input contributes at most
			/// one element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_current;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;

			/// <summary>
			/// Stores references only. Nothing is filtered or read until MoveNext runs, so
			/// enumeration sees the inputs as they are at that time.
			/// </summary>
			public seq105_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a separate Enumerator starting at state 1. Enumerators share the
			/// stored inputs but each keeps its own state, pos and cursor, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				/// <summary>
				/// Count of items returned so far. It rises by one on each true result and is
				/// exposed as Position, so it is 1 after the first item.
				/// </summary>
				int pos;
				seq105_join closure; // since we are a nested class we have full access to our container's "this" pointer
				/// <summary>
				/// Cursor over the F1367 children. It is opened in case 7, advanced in case 8 and
				/// released in case 9. It must be a field because it has to survive across MoveNext
				/// calls while repeated elements are yielded one per call.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;

				/// <summary>
				/// Label of the case the next MoveNext resumes at. 1 is the start and 0 is the
				/// finished state.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo837.seq105_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves the enumerator to the finished state rather than back to the start. After
				/// Reset, MoveNext returns false and Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}

				public int Position
				    { get { return pos; } }

				public object Current
				    { get { return current; } }

				/// <summary>
				/// Runs the two leading single fields, the F1367 loop, and then the remaining seven
				/// single fields. Each call yields at most one element, and the state stored before
				/// returning makes the next call resume at the following field.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch(this.state)
						{
						case 0:
							return false;
						case 1:
						this.state = 4; // mark
							// Exists tests the whole pre-filtered sequence. When it is empty, F609
							// is skipped; otherwise its first item is decimal round-tripped and
							// yielded.
							if(!(Core.Exists(closure.var1_filter_elements_nodename)))
							{
							this.state = 4;
							}
							else
							{
								
								// return item for next
								this.current = Core.CreateElement(
									Core.CreateQName("F609", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
								return true;
							}
							goto case 4;
						case 4:
						this.state = 7; // mark
							// F380_1 follows the same pattern as F609, reading the first item of
							// var2 and decimal round-tripping it.
							if(!(Core.Exists(closure.var2_filter_elements_nodename)))
							{
							this.state = 7;
							}
							else
							{
								
								// return item for next
								this.current = Core.CreateElement(
									Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							this.pos++;
								return true;
							}
							goto case 7;
						case 7:
						this.state = 8; // mark
							// A fresh cursor is opened over all F1367 children of var3_current,
							// not just the first one.
							var4_filter_elements_nodename = Core.FilterElements("F1367", closure.var3_current).GetEnumerator();
							goto case 8;
						case 8:
						// State stays 8 while children remain, so each call yields the next F1367.
						// With three such children, three calls yield three elements. On the
						// fourth call the cursor's MoveNext is false and control moves on to case
						// 9.
						this.state = 8; // mark
							if(!(var4_filter_elements_nodename.MoveNext()))
							{
							this.state = 9;
							}
							else
							{
							
							// return item for next
							this.current = Core.CreateElement(
								Core.CreateQName("F1367", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var4_filter_elements_nodename.Current)));
							this.pos++;
							return true;
							}
							goto case 9;
						case 9:
						this.state = 13; // mark
							// The cursor is released as soon as the loop ends and then cleared, so
							// Dispose does not touch the same cursor again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							// F355 is copied as plain text from the first item of var5.
							if(!(Core.Exists(closure.var5_filter_elements_nodename)))
							{
							this.state = 13;
							}
							else
							{
								
								// return item for next
								this.current = Core.CreateElement(
									Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							this.pos++;
								return true;
							}
							goto case 13;
						case 13:
						this.state = 16; // mark
							if(!(Core.Exists(closure.var6_filter_elements_nodename)))
							{
							this.state = 16;
							}
							else
							{
								
								// return item for next
								this.current = Core.CreateElement(
									Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
							this.pos++;
								return true;
							}
							goto case 16;
						case 16:
						this.state = 19; // mark
							if(!(Core.Exists(closure.var7_filter_elements_nodename)))
							{
							this.state = 19;
							}
							else
							{
								
								// return item for next
								this.current = Core.CreateElement(
									Core.CreateQName("F380_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							this.pos++;
								return true;
							}
							goto case 19;
						case 19:
						this.state = 22; // mark
							if(!(Core.Exists(closure.var8_filter_elements_nodename)))
							{
							this.state = 22;
							}
							else
							{
								
								// return item for next
								this.current = Core.CreateElement(
									Core.CreateQName("F1342", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							this.pos++;
								return true;
							}
							goto case 22;
						case 22:
						this.state = 25; // mark
							if(!(Core.Exists(closure.var9_filter_elements_nodename)))
							{
							this.state = 25;
							}
							else
							{
								
								// return item for next
								this.current = Core.CreateElement(
									Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							this.pos++;
								return true;
							}
							goto case 25;
						case 25:
						this.state = 28; // mark
							if(!(Core.Exists(closure.var10_filter_elements_nodename)))
							{
							this.state = 28;
							}
							else
							{
								
								// return item for next
								this.current = Core.CreateElement(
									Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							this.pos++;
								return true;
							}
							goto case 28;
						case 28:
						// Last field: state is already 0, so the sequence ends after this point
						// whether F352_2 is present or not.
						this.state = 0; // mark
							if(!(Core.Exists(closure.var11_filter_elements_nodename)))
							{
							this.state = 0;
								return false;
							}
							
							// return item for next
							this.current = Core.CreateElement(
								Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							this.pos++;
							return true;
						} // end switch
					} // end while
				}
				/// <summary>
				/// Releases the F1367 cursor when the caller stops enumerating between cases 8 and
				/// 9, where that cursor is still open.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields up to five elements: F1322, F355, F380, F1335 and F352, in that order. Each one
		/// is taken from the first same-named child of the first node in
		/// var1_filter_elements_nodename.
		/// </summary>
		private class seq106_join : IEnumerable
		{
			#pragma warning disable 219 
			/// <summary>
			/// Input sequence whose first node is the parent searched by every case.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the reference only. Children are looked up later, during MoveNext.
			/// </summary>
			public seq106_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each enumerator starts at state 1 and keeps its own position, so separate walks do
			/// not interfere.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq106_join closure; // since we are a nested class we have full access to our container's "this" pointer

				/// <summary>
				/// Resume label for MoveNext: 1 is the start and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq106_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset leaves the enumerator finished with Position
				/// 0, not back at the first field.
				/// </summary>
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}

				public int Position
				    { get { return pos; } }

				public object Current
				    { get { return current; } }

				/// <summary>
				/// Each case looks up its child name again on the first input node, so no lookup
				/// result is carried between calls. Only the state label and pos persist.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch(this.state)
						{
						case 0:
							return false;
						case 1:
						this.state = 4; // mark
							// When the child is absent, state is set and control jumps straight to
							// the next case. When it is present, the element is returned, and
							// because state was already moved to 4, the next call resumes at F355.
							if((Core.Exists(Core.FilterElements("F1322", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))==false))
							{
							this.state = 4; goto case 4; // fall through
							}
							else
							{
								// generate the element
								this.current = Core.CreateElement(
									Core.CreateQName("F1322", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1322", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}

						case 4:
						this.state = 7; // mark
							if((Core.Exists(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))==false))
							{
							this.state = 7; goto case 7; // fall through
							}
							else
							{
								// generate the element
								this.current = Core.CreateElement(
									Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}

						case 7:
						this.state = 10; // mark
							if((Core.Exists(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))==false))
							{
							this.state = 10; goto case 10; // fall through
							}
							else
							{
								// generate the element
								this.current = Core.CreateElement(
									Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}

						case 10:
						this.state = 13; // mark
							if((Core.Exists(Core.FilterElements("F1335", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))==false))
							{
							this.state = 13; goto case 13; // fall through
							}
							else
							{
								// generate the element
								this.current = Core.CreateElement(
									Core.CreateQName("F1335", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1335", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}

						case 13:
						// If F352 is missing, goto case 0 ends this call with false. If it is
						// present it is returned, and because state is already 0, the next call
						// returns false.
						this.state = 0; // mark
							if((Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))==false))
							{
							this.state = 0; goto case 0; // fall through
							}
							else
							{
								// generate the element
								this.current = Core.CreateElement(
									Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}

						} // end switch
					} // end while
				}
				/// <summary>
				/// No cursor is held between calls here, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
			#pragma warning restore
		}

		private partial class seq107_join : IEnumerable
		{
			#pragma warning disable 219 
			/// <summary>
			/// Single node passed in alongside twenty-eight pre-filtered sequences, var2 to var29.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			System.Collections.IEnumerable var28_filter_elements_nodename;
			System.Collections.IEnumerable var29_filter_elements_nodename;

			/// <summary>
			/// Only records the twenty-nine inputs. No filtering or element creation happens at
			/// construction time.
			/// </summary>
			public seq107_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
			}

			/// <summary>
			/// Returns a new Enumerator at state 1 on every call, sharing the stored inputs through
			/// its closure reference.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				object current;
				/// <summary>
				/// Number of items returned so far, read through Position.
				/// </summary>
				int pos;
				seq107_join closure; // since we are a nested class we have full access to our container's "this" pointer

				/// <summary>
				/// Resume label for MoveNext: 1 is the start state and 0 is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq107_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Leaves the enumerator finished rather than restarted. Position reads 0
				/// afterwards.
				/// </summary>
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}

				public int Position
				    { get { return pos; } }

				public object Current
				    { get { return current; } }

			}
			#pragma warning restore
		}

	} // end of class MappingMapTo837
} // end of namespace Mapping
