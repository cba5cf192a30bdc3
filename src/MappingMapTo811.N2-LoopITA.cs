/*
 * Lazily builds sequences of new elements, all in one fixed namespace, from the child elements of
 * a source node. Each nested class takes its inputs in its constructor. GetEnumerator returns a
 * fresh Enumerator that reads those inputs through its closure field, so every enumeration reads
 * the source again. The map classes yield one element per matching child and copy its text. The
 * join classes walk a fixed, ordered list of child names and yield one element for each name that
 * is present. Each MoveNext resumes through an integer state and goto labels: it stores the next
 * step's number before returning true, and state 0 means finished.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		partial class seq40_map : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 1 means not started, 2 means the child enumerator is open and being
				/// walked, 3 means it is exhausted and must be released, and 0 means finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Keeps the owning sequence so MoveNext can read the node that sequence was built
				/// with, each time it is called.
				/// </summary>
				public Enumerator(MappingMapTo811.seq40_map closure) { this.closure = closure; }
				
				public void Reset() 
				{
					// State 0 makes MoveNext skip its loop and return false. Reset therefore
					// leaves the enumerator finished rather than ready to read again, and it does
					// not touch the child enumerator.
					state = 0;
					// Position goes back to 0 even though no further element will be counted.
					pos = 0;
					
				}
				/// <summary>
				/// Number of elements yielded so far: 0 before the first MoveNext, then one more
				/// for each call that returns true.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Holds the element built by the latest successful MoveNext. It keeps that value
				/// after MoveNext returns false.
				/// </summary>
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					// The loop body runs only while work remains. In state 0 it is skipped and the
					// trailing return false answers.
					while (state != 0)
					{
						switch (state)
						{
							// State 1 falls out of the switch to open the child enumerator. States
							// 2 and 3 jump past that step so a resumed call continues where the
							// previous one stopped.
							case 1: break;
							case 2: goto labelvar2_filter_elements_nodename_fill_output;
							case 3: goto labela_ftrElms;
						}

						// Marked as open before the enumerator is created, so a return from the
						// walk below always resumes at the walk and never re-creates the source.
						state = 2;
						// FilterElements selects the children of the captured node named F93.
						// Opening it here, on the first call, means nothing is read from the
						// source until enumeration starts.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
						// Resume point for every later call. The state stays 2 so that, after a
						// return true, the next call comes straight back to fetch the next child.
						labelvar2_filter_elements_nodename_fill_output:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							// No children remain. Execution falls through to the cleanup label
							// below within this same call.
							state = 3;
						}
						else
						{
							// Each matching child becomes one new element of the same name whose
							// content is the child's text, boxed for the untyped Current. For
							// example, two F93 children with texts A and B give two calls
							// returning true, each with one element, and then a call returning
							// false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							
							// Counted only when an element is actually produced, so Position
							// equals the number of true results.
							pos++;
							return true;
						}

						// Also reached directly from state 3. State 0 is written before cleanup so
						// that a later call cannot re-enter the walk.
						labela_ftrElms:
						state = 0;
						// The exhausted child enumerator is released here, as soon as the walk
						// ends, not later in Dispose.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						// Cleared so that Dispose, if it is called afterwards, sees no open
						// enumerator from this path.
						var2_filter_elements_nodename = null;
						return false;
					}
					
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				public void Dispose()
				{
					// Covers enumeration that stops early, while the child enumerator is still
					// open in state 2.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);

					
					var2_filter_elements_nodename = null;

				}
			}
		}
		/// <summary>
		/// Same single-name map as the F93 sequence above, but over children named F166. It keeps
		/// only the node whose children are read.
		/// </summary>
		class seq41_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F166 children become the output. It is read lazily, on the first MoveNext
			/// of each enumerator.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq41_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call returns an independent enumerator in state 1, so two enumerations do not
			/// share position or open children.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{ return new seq41_map.Enumerator(this); }

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo811.seq41_map closure;
				/// <summary>
				/// Open walk over the F166 children. It is non-null only in state 2 and briefly
				/// while state 3 is being cleaned up.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Uses the same numbering as the F93 map: 1 not started, 2 walking, 3 exhausted, 0
				/// finished.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo811.seq41_map closure) { this.closure = closure; }
				
				public void Reset() 
				{
					// As in the F93 map, this finishes the enumerator instead of restarting it.
					// Later MoveNext calls return false.
					state = 0;
					pos = 0;
					
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: break;
							case 2: goto labelvar2_filter_elements_nodename_fill_output;
							case 3: goto labela_ftrElms;
						}

						state = 2;
						// Children named F166 of the captured node. One output element is produced
						// per child, in the order FilterElements returns them.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
						labelvar2_filter_elements_nodename_fill_output:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							// Falls through to the label below, which releases the walk in this
							// same call.
							state = 3;
						}
						else
						{
							// The new element keeps the source name F166 and takes the child's
							// text as its content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							
							pos++;
							return true;
						}

						labela_ftrElms:
						state = 0;
						// Releases the finished walk right away, then clears the field so that
						// Dispose has nothing left from this path.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					
					return false;
				}
				public void Dispose()
				{
					// Handles a caller that stops before the walk is exhausted.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);

					
					var2_filter_elements_nodename = null;

				}
			}
		}
		/// <summary>
		/// Emits up to six optional fields, in fixed order, from the first N4 child of the first
		/// item in the given sequence. Absent fields produce nothing.
		/// </summary>
		class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is ever used, as the parent of N4. Further
			/// items are ignored.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{ return new seq42_join.Enumerator(this); }

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo811.seq42_join closure;
				/// <summary>
				/// Holds the case number of the next test to run. Numbers step by 3 (1, 4, 7, 10,
				/// 13, 16) and 0 marks the end.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo811.seq42_join closure) { this.closure = closure; }
				
				public void Reset() 
				{
					// Moves straight to the finished state, so MoveNext returns false after a
					// Reset.
					state = 0;
					pos = 0;
					
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Each case value is the number stored just before a return true, so
							// the next call jumps to the test after the last yield. For example,
							// if only F156 and F310 exist, the first call yields F156 with state
							// 7. The second call skips F116, F26 and F309 and yields F310 with
							// state 0. The third call returns false.
							case 1: goto labelif_cond_test_N4;
							case 4: goto labelif_cond_test_F19;
							case 7: goto labelif_cond_test_F156;
							case 10: goto labelif_cond_test_F116;
							case 13: goto labelif_cond_test_F26;
							case 16: goto labelif_cond_test_F309;
						}
					// The label names are one step behind the field each one checks: the label
					// named N4 tests F19, the label named F19 tests F156, and so on.
					labelif_cond_test_N4:
						state = 4;
						// Walks input, then first item, then first N4, then its F19 children. The
						// whole path is recomputed at every test and every yield, not stored
						// between calls.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{
							// Absent fields are skipped within the same call, so a single MoveNext
							// can pass over several tests before it yields or ends.
							state = 4;
							goto labelif_cond_test_F19;
						}
						// Takes the first F19 child's text into a new F19 element. Any further F19
						// children are not copied.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						
						pos++;
						return true;
					// Starts the F156 test. Its state value 7 points at the F116 test that comes
					// after it.
					labelif_cond_test_F19:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 7;
							goto labelif_cond_test_F156;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						
						pos++;
						return true;
					// Starts the F116 test.
					labelif_cond_test_F156:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 10;
							goto labelif_cond_test_F116;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						
						pos++;
						return true;
					// Starts the F26 test.
					labelif_cond_test_F116:
						state = 13;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 13;
							goto labelif_cond_test_F26;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						
						pos++;
						return true;
					// Starts the F309 test.
					labelif_cond_test_F26:
						state = 16;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 16;
							goto labelif_cond_test_F309;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						
						pos++;
						return true;
					// Starts the final F310 test. State 0 is stored first, so the call after this
					// one ends the sequence whether or not F310 was yielded.
					labelif_cond_test_F309:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						
						pos++;
						return true;
					}

					
					// Reached only when MoveNext is called after the final test has set state 0.
					return false;
				}
				/// <summary>
				/// This enumerator holds no open child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
					
				}
			}
		}
		/// <summary>
		/// Emits F128, then F127 and F352 if they are present, each copied from the first child of
		/// that name under the captured node.
		/// </summary>
		class seq43_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq43_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{ return new seq43_join.Enumerator(this); }

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo811.seq43_join closure;
				/// <summary>
				/// The state values are 1 (F128), 2 (F127 test), 5 (F352 test) and 0 (finished).
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo811.seq43_join closure) { this.closure = closure; }
				
				public void Reset() 
				{
					state = 0;
					pos = 0;
					
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The state values only jump to the next step after the last yield.
							// The first call always starts at F128.
							case 1: goto labelif_cond_test_F128;
							case 2: goto labelif_cond_test_F127;
							case 5: goto labelif_cond_test_F352;
						}
					labelif_cond_test_F128:
						state = 2;
						// F128 is yielded on the first call with no Exists check, so it always
						// comes first in the output. When the node has no F128 child, the content
						// depends on what First and NodeToString return for an empty selection.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
						
						pos++;
						return true;
					labelif_cond_test_F127:
						state = 5;
						// An absent F127 falls straight through to the F352 test in the same call.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)))
						{
							state = 5;
							goto labelif_cond_test_F352;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)))));
						
						pos++;
						return true;
					labelif_cond_test_F352:
						state = 0;
						// F352 is the last test. State 0 was set before it, so the following call
						// returns false.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current)))
						{
							state = 0;
							return false;
						}
						// Only the first F352 child is copied. Any repeated children of that name
						// are dropped.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current)))));
						
						pos++;
						return true;
					}

					
					return false;
				}
				public void Dispose()
				{
					
				}
			}
		}
		/// <summary>
		/// Emits F366 first, then F93, F365_1, F364_1, F365_2 and F364_2 when present, each copied
		/// from the first child of that name under the captured node.
		/// </summary>
		class seq44_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq44_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{ return new seq44_join.Enumerator(this); }

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo811.seq44_join closure;
				/// <summary>
				/// The state values step 1, 2, 5, 8, 11, 14, then 0. Each value names the test that
				/// the next call resumes at.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo811.seq44_join closure) { this.closure = closure; }
				
				public void Reset() 
				{
					state = 0;
					pos = 0;
					
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: goto labelif_cond_test_F366;
							case 2: goto labelif_cond_test_F93;
							case 5: goto labelif_cond_test_F365_1;
							case 8: goto labelif_cond_test_F364_1;
							case 11: goto labelif_cond_test_F365_2;
							case 14: goto labelif_cond_test_F364_2;
						}
					labelif_cond_test_F366:
						state = 2;
						// F366 is yielded unconditionally on the first call, so the output begins
						// with it even if the node lacks that child.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
						
						pos++;
						return true;
					labelif_cond_test_F93:
						state = 5;
						// From here on, each optional field is checked with Exists. A missing
						// field is skipped without returning.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))
						{
							state = 5;
							goto labelif_cond_test_F365_1;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
						
						pos++;
						return true;
					labelif_cond_test_F365_1:
						state = 8;
						// The order is F365_1, F364_1, F365_2, F364_2, and the output keeps this
						// interleaved order rather than grouping by name.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", closure.var1_current)))
						{
							state = 8;
							goto labelif_cond_test_F364_1;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", closure.var1_current)))));
						
						pos++;
						return true;
					labelif_cond_test_F364_1:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", closure.var1_current)))
						{
							state = 11;
							goto labelif_cond_test_F365_2;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", closure.var1_current)))));
						
						pos++;
						return true;
					labelif_cond_test_F365_2:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", closure.var1_current)))
						{
							state = 14;
							goto labelif_cond_test_F364_2;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", closure.var1_current)))));
						
						pos++;
						return true;
					// Final test. State 0 is already stored, so the sequence ends on the next call
					// whatever the result here.
					labelif_cond_test_F364_2:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", closure.var1_current)))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", closure.var1_current)))));
						
						pos++;
						return true;
					}

					
					return false;
				}
				public void Dispose()
				{
					
				}
			}
		}
		/// <summary>
		/// Emits F963 first, then eight optional fields in fixed order. F782, F954 and F828 are
		/// passed through decimal parsing and formatting, while the rest copy text unchanged.
		/// </summary>
		class seq45_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq45_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{ return new seq45_join.Enumerator(this); }

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo811.seq45_join closure;
				/// <summary>
				/// The state values step by 3 from 2 to 23 after the initial 1, and 0 marks the
				/// end.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo811.seq45_join closure) { this.closure = closure; }
				
				public void Reset() 
				{
					state = 0;
					pos = 0;
					
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: goto labelif_cond_test_F963;
							case 2: goto labelif_cond_test_F782;
							case 5: goto labelif_cond_test_F954;
							case 8: goto labelif_cond_test_F955;
							case 11: goto labelif_cond_test_F956;
							case 14: goto labelif_cond_test_F441;
							case 17: goto labelif_cond_test_F662;
							case 20: goto labelif_cond_test_F828;
							case 23: goto labelif_cond_test_F325;
						}
					labelif_cond_test_F963:
						state = 2;
						// F963 has no Exists check and is always the first element produced.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F963", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F963", closure.var1_current)))));
						
						pos++;
						return true;
					labelif_cond_test_F782:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))
						{
							state = 5;
							goto labelif_cond_test_F954;
						}
						// F782's text is parsed as a decimal and formatted back, so the output
						// carries the formatted decimal rather than the raw text. What happens for
						// text that does not parse is up to ParseDecimal.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
						
						pos++;
						return true;
					labelif_cond_test_F954:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954", closure.var1_current)))
						{
							state = 8;
							goto labelif_cond_test_F955;
						}
						// F954 goes through the same decimal round trip as F782.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954", closure.var1_current)))))));
						
						pos++;
						return true;
					labelif_cond_test_F955:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F955", closure.var1_current)))
						{
							state = 11;
							goto labelif_cond_test_F956;
						}
						// F955, F956, F441, F662 and F325 copy the child's text as it is.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F955", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F955", closure.var1_current)))));
						
						pos++;
						return true;
					labelif_cond_test_F956:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F956", closure.var1_current)))
						{
							state = 14;
							goto labelif_cond_test_F441;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F956", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F956", closure.var1_current)))));
						
						pos++;
						return true;
					labelif_cond_test_F441:
						state = 17;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F441", closure.var1_current)))
						{
							state = 17;
							goto labelif_cond_test_F662;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F441", closure.var1_current)))));
						
						pos++;
						return true;
					labelif_cond_test_F662:
						state = 20;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F662", closure.var1_current)))
						{
							state = 20;
							goto labelif_cond_test_F828;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F662", closure.var1_current)))));
						
						pos++;
						return true;
					labelif_cond_test_F828:
						state = 23;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F828", closure.var1_current)))
						{
							state = 23;
							goto labelif_cond_test_F325;
						}
						// F828 is the third field normalized through the decimal round trip.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F828", closure.var1_current)))))));
						
						pos++;
						return true;
					labelif_cond_test_F325:
						state = 0;
						// Last test. State 0 was set before it, so the sequence is complete after
						// this call.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F325", closure.var1_current)))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F325", closure.var1_current)))));
						
						pos++;
						return true;
					}

					
					return false;
				}
				public void Dispose()
				{
					
				}
			}
		}
		partial class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs for this join, all set once by the constructor and not changed afterwards: a
			/// first node, fifteen element sequences (var2 to var16) and a current node.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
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
			Dalnezo.Mapforce.IMFNode var17_current;
			
			/// <summary>
			/// Every input is positional. Swapping two sequence arguments still compiles but feeds
			/// the wrong sequence into the join.
			/// </summary>
			public seq46_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var17_current)
			{
				this.var1_first = var1_first;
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
				this.var17_current = var17_current;
			}
			
			/// <summary>
			/// Each call gives a new enumerator that shares these stored inputs through its closure
			/// field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{ return new seq46_join.Enumerator(this); }

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo811.seq46_join closure;
				/// <summary>
				/// This enumerator keeps one open child enumerator and eight sequences of its own,
				/// separate from the inputs stored on the closure.
				/// </summary>
				System.Collections.IEnumerator var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 like the other enumerators. Reset below moves it to the finished
				/// value 0.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo811.seq46_join closure) { this.closure = closure; }
				
				public void Reset() 
				{
					// As elsewhere in this file, Reset leaves the enumerator finished and does not
					// restart it.
					state = 0;
					pos = 0;
					
				}
				/// <summary>
				/// Counts the elements yielded so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}	
	}
}
