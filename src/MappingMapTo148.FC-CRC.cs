/*
 * Lazily builds sequences of XML elements in one fixed namespace; each seqNN_join class produces
 * one such sequence. Each seqNN_join keeps the source node or filtered node sequences passed to
 * its constructor, and GetEnumerator hands itself to a fresh Enumerator, which reads those values
 * through its closure field. Each MoveNext is a small state machine: state names the next step,
 * each step stores its successor before deciding whether to emit, and state 0 ends the sequence.
 * An emitted element takes the text of the first matching source node, sometimes passed through
 * decimal parsing and formatting first. Optional steps are skipped when their source is empty.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

using Core = Dalnezo.Functions.Core;

namespace Mapping
{
  public partial class MappingMapTo148 : Dalnezo.TraceProvider
  {
		partial class seq27_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to five elements in a fixed order: F1224 always, then F954, F782 and
				/// F1470 when their filtered sequences are non-empty, then F1073 when var5 is
				/// non-empty. A skipped step does not end the call, because the loop moves on to
				/// the next state at once. For example, with var2 and var3 empty and var4 present,
				/// the second call goes 2 to 5 to 8 and returns F1470.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a step that emits nothing fall through to the next state
					// within the same call; only a stored state of 0 leaves it.
					while (state != 0)
					{
						switch (state)
						{
							// State values are labels, not counts; the gaps between 2, 5, 8 and 11
							// carry no meaning beyond choosing the next case.
							case 1:
								// Stored before the element is built, so the following call
								// resumes at the next step even though this one returns right
								// away.
								state = 2;
								// create element F1224
								current = Core.CreateElement(
								  Core.CreateQName("F1224", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								      Core.FilterElements("F1224", closure.var1_current))
								      )
								    )
								  );
								// pos counts the elements handed out so far and is what Position
								// reports, so after F1224 and F954 it is 2.
								pos++;
								return true;

							case 2:
								state = 5;
								// This break leaves only the switch, not the while, so with state
								// already set to 5 the same call goes on to test var3.
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
									break;
								// create element F954
								current = Core.CreateElement(
								  Core.CreateQName("F954", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.DecimalToString(
								        CoreTypes.ParseDecimal(
								          CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var2_filter_elements_nodename))
								        )
								      )
								    )
								  );
								pos++;
								return true;

							case 5:
								// Same pattern as F954: the numeric text is parsed as a decimal
								// and written back with DecimalToString, so the output holds the
								// formatted number rather than the raw node text.
								state = 8;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
									break;
								// create element F782
								current = Core.CreateElement(
								  Core.CreateQName("F782", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.DecimalToString(
								        CoreTypes.ParseDecimal(
								          CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var3_filter_elements_nodename))
								        )
								      )
								    )
								  );
								pos++;
								return true;

							case 8:
								// F1470 also goes through the decimal parse and format step; its
								// source is var4.
								state = 11;
								if (!(Core.Exists(closure.var4_filter_elements_nodename)))
									break;
								// create element F1470
								current = Core.CreateElement(
								  Core.CreateQName("F1470", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.DecimalToString(
								        CoreTypes.ParseDecimal(
								          CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var4_filter_elements_nodename))
								        )
								      )
								    )
								  );
								pos++;
								return true;

							case 11:
								// The last step sets state 0 first, so whether or not F1073 is
								// emitted, the next call finds the loop finished and returns
								// false.
								state = 0;
								// Returning false here has the same effect as breaking, because
								// state is already 0 and the loop would end anyway.
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
									return false;
								// create element F1073
								current = Core.CreateElement(
								  Core.CreateQName("F1073", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								      closure.var5_filter_elements_nodename))
								    )
								  );
								pos++;
								return true;
						}
					}
					// Reached once state is 0, that is after the last step has run.
					return false;
				}
				

				/// <summary>
				/// Nothing to release: this enumerator holds no inner enumerator, only references
				/// to its closure's sequences.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces F128 from a child of one node, then F127 and F352 from two optional filtered
		/// sequences supplied by the caller.
		/// </summary>
		class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F128 child supplies the first element's text.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for F127; only its first item is read, and an empty sequence skips the
			/// element.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for F352, read the same way as var2.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq28_join( Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a separate Enumerator with its own state and position, while all
			/// of them read the same stored sources.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Steps through the seq28_join output one element per MoveNext call.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element built; Current returns it unchanged until the next successful
				/// MoveNext.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The seq28_join whose fields feed each step.
				/// </summary>
				seq28_join closure;
				
				/// <summary>
				/// Starts at 1 so the first MoveNext builds F128; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq28_join closure

				)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the value the MoveNext loop treats as finished, and clears the
				/// position counter.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Output order is F128, then F127 if var2 has items, then F352 if var3 has items.
				/// For example, with var2 empty and var3 present, the second call moves from state
				/// 2 to 5 in one pass and returns F352, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// No existence test here: F128 is emitted on every enumeration,
								// taken from the first F128 child of var1_current.
								state = 2;
								// create element F128
								current = Core.CreateElement(
								  Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F128", closure.var1_current)
								      ))
								    )
								  );
								pos++;
								return true;

							case 2:
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
									break;
								// create element F127
								current = Core.CreateElement(
								  Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								      closure.var2_filter_elements_nodename))
								    )
								  );
								pos++;
								return true;

							case 5:
								// Final step: state 0 is stored before the test, so the sequence
								// ends after this call whatever the test finds.
								state = 0;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
									return false;
								// create element F352
								current = Core.CreateElement(
								  Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								      closure.var3_filter_elements_nodename))
								    )
								  );
								pos++;
								return true;
						}
					}
					return false;
				}
				

				/// <summary>
				/// No inner enumerator or other resource is held, so disposing does nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds up to eight optional elements, each copied from the like-named child of the first
		/// node in one filtered sequence.
		/// </summary>
		class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item is used; every step looks up a different child under that same
			/// node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq29_join( System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq29_join closure;
				
				private int state = 1;
				public Enumerator(seq29_join closure

				)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Each step tests for one child name under the first node and emits that child's
				/// text if found, otherwise moving straight on. The order F1250, F1251, F1068,
				/// F1067, F1109, F1066, F26, F659 is fixed by the case chain. Any subset can
				/// appear; if all children are missing, the first call walks every state and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The test and the element both evaluate First and FilterElements
								// again, so they look at the same first child each time.
								state = 4;
								if (!(Core.Exists(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F1250
								current = Core.CreateElement(
								  Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 4:
								state = 7;
								// Same check-then-copy pattern for F1251; a miss continues with
								// state 7 in the same call.
								if (!(Core.Exists(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F1251
								current = Core.CreateElement(
								  Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F1068
								current = Core.CreateElement(
								  Core.CreateQName("F1068", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 10:
								state = 13;
								if (!(Core.Exists(Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F1067
								current = Core.CreateElement(
								  Core.CreateQName("F1067", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 13:
								state = 16;
								if (!(Core.Exists(Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F1109
								current = Core.CreateElement(
								  Core.CreateQName("F1109", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 16:
								state = 19;
								if (!(Core.Exists(Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F1066
								current = Core.CreateElement(
								  Core.CreateQName("F1066", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 19:
								state = 22;
								// F26 follows F1066 only because of this case order; reordering
								// cases changes the output order.
								if (!(Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F26
								current = Core.CreateElement(
								  Core.CreateQName("F26", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 22:
								// Last child checked; state 0 ends the sequence after this call
								// whether F659 exists or not.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									return false;
								// create element F659
								current = Core.CreateElement(
								  Core.CreateQName("F659", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;
						}
					}
					return false;
				}
				

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces two mandatory elements, F673 and F380, from children of one node, then an
		/// optional F355 from a separate filtered sequence.
		/// </summary>
		class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F673 and F380 children supply the first two elements.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional source for F355; empty means the sequence stops after F380.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq30_join( Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq30_join closure;
				
				private int state = 1;
				public Enumerator(seq30_join closure

				)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Three steps in order. For example, with var2 empty, calls one and two return
				/// F673 and F380, and the third stores state 0 and returns false with pos still 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// create element F673
								current = Core.CreateElement(
								  Core.CreateQName("F673", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F673", closure.var1_current)
								      ))
								    )
								  );
								pos++;
								return true;

							case 2:
								// Unconditional like the previous step: F380 is built whether or
								// not an F380 child is present, with its text parsed as a decimal
								// and reformatted.
								state = 3;
								// create element F380
								current = Core.CreateElement(
								  Core.CreateQName("F380", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.DecimalToString(
								        CoreTypes.ParseDecimal(
								          CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								            Core.FilterElements("F380", closure.var1_current)
								          ))
								        )
								      )
								    )
								  );
								pos++;
								return true;

							case 3:
								// State 0 is stored first, so the sequence ends after this step in
								// either branch.
								state = 0;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
									return false;
								// create element F355
								current = Core.CreateElement(
								  Core.CreateQName("F355", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								      closure.var2_filter_elements_nodename))
								    )
								  );
								pos++;
								return true;
						}
					}
					return false;
				}
				

				/// <summary>
				/// Nothing to release; only node and sequence references are held.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits up to five optional elements, F875, F1029, F1203, F1073 and F594, copied from
		/// children of the first node of one filtered sequence.
		/// </summary>
		class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first node is consulted, once per step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq31_join( System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq31_join closure;
				
				private int state = 1;
				public Enumerator(seq31_join closure

				)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Works like seq29_join with different child names: each step either emits the
				/// named child's text or falls through to the next step in the same call. With only
				/// F1203 and F594 present, the first call skips two steps and returns F1203, and
				/// the second skips F1073 and returns F594.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!(Core.Exists(Core.FilterElements("F875", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F875
								current = Core.CreateElement(
								  Core.CreateQName("F875", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F875", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 4:
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1029", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F1029
								current = Core.CreateElement(
								  Core.CreateQName("F1029", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1029", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F1203", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F1203
								current = Core.CreateElement(
								  Core.CreateQName("F1203", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1203", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 10:
								state = 13;
								// This F1073 comes from a child of the first filtered node, not
								// from a node given directly to the constructor.
								if (!(Core.Exists(Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F1073
								current = Core.CreateElement(
								  Core.CreateQName("F1073", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 13:
								// Final step; storing 0 first makes the next call return false.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F594", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									return false;
								// create element F594
								current = Core.CreateElement(
								  Core.CreateQName("F594", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F594", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;
						}
					}
					return false;
				}
				

				/// <summary>
				/// Holds no inner enumerator, so Dispose has nothing to do.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits up to eight optional elements, F1270, F1271, F156, F67, F352, F1073_1, F1073_2 and
		/// F1073_3, from like-named children of the first node in one filtered sequence.
		/// </summary>
		class seq32_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq32_join( System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq32_join closure;
				
				private int state = 1;
				public Enumerator(seq32_join closure

				)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Same check-then-copy chain as seq29_join, eight steps long; the names F1073_1 to
				/// F1073_3 are separate element names, each looked up and written as written here.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!(Core.Exists(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F1270
								current = Core.CreateElement(
								  Core.CreateQName("F1270", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 4:
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F1271
								current = Core.CreateElement(
								  Core.CreateQName("F1271", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F156
								current = Core.CreateElement(
								  Core.CreateQName("F156", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 10:
								state = 13;
								if (!(Core.Exists(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F67
								current = Core.CreateElement(
								  Core.CreateQName("F67", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 13:
								state = 16;
								if (!(Core.Exists(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F352
								current = Core.CreateElement(
								  Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 16:
								state = 19;
								// The exact name is used for both lookup and output, so F1073_1 in
								// the source becomes F1073_1 in the result.
								if (!(Core.Exists(Core.FilterElements("F1073_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F1073_1
								current = Core.CreateElement(
								  Core.CreateQName("F1073_1", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1073_1", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 19:
								state = 22;
								if (!(Core.Exists(Core.FilterElements("F1073_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// create element F1073_2
								current = Core.CreateElement(
								  Core.CreateQName("F1073_2", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1073_2", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;

							case 22:
								// Last of the eight steps; the sequence always ends after this
								// call.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F1073_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
									return false;
								// create element F1073_3
								current = Core.CreateElement(
								  Core.CreateQName("F1073_3", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1073_3", (Dalnezo.Mapforce.IMFNode)Core.First(
								          closure.var1_filter_elements_nodename))
								      ))
								    )
								  );
								pos++;
								return true;
						}
					}
					return false;
				}
				

				/// <summary>
				/// No held enumerator, so nothing is released.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		partial class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F1136, F1073 and F1321 children feed every step.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq33_join( Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq33_join closure;
				
				/// <summary>
				/// Inner enumerator over all F1321 children; it is set in step 3, advanced in step
				/// 4 and disposed and cleared in step 5, so it is null outside that span.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				public Enumerator(seq33_join closure

				)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Emits F1136 and F1073 unconditionally, then one F1321 element for every F1321
				/// child, in source order. Unlike the other enumerators, step 4 repeats: it keeps
				/// state 4 while the inner enumerator has items. With two F1321 children the calls
				/// return F1136, F1073, F1321, F1321, then false, with pos ending at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// create element F1136
								current = Core.CreateElement(
								  Core.CreateQName("F1136", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1136", closure.var1_current)
								      ))
								    )
								  );
								pos++;
								return true;

							case 2:
								state = 3;
								// create element F1073
								current = Core.CreateElement(
								  Core.CreateQName("F1073", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(
								        Core.FilterElements("F1073", closure.var1_current)
								      ))
								    )
								  );
								pos++;
								return true;

							case 3:
								// Gets the enumerator only when this step is reached, then breaks
								// so the same call goes on to step 4 and emits the first F1321 if
								// there is one.
								state = 4;
								var2_filter_elements_nodename=Core.FilterElements("F1321",
								closure.var1_current).GetEnumerator();
								break;

							case 4:
								// State stays 4 after an emitted F1321, so the next call advances
								// the same inner enumerator; only exhaustion moves on to step 5.
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									state = 5;
									break;
								}
								// create element F1321
								current = Core.CreateElement(
								  Core.CreateQName("F1321", @"http://www.galtarix.com/2014/edixml")
								  , Core.Box(
								      CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)
								    )
								  );
								pos++;
								return true;

							case 5:
								// Reached in the same call that found the inner enumerator
								// exhausted, so the final false and the cleanup happen together.
								// With no F1321 children, the third call runs steps 3, 4 and 5 and
								// returns false.
								state = 0;
								// Releases the inner enumerator before the reference is dropped,
								// because it is not used again after this step.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename=null;
								return false;
						}
					}
					return false;
				}
			}
		}
	    }
		} // End namespace Mapping
