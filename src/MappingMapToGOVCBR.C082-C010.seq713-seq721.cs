/*
 * Builds output XML elements lazily from filtered input element sequences, as a set of hand-rolled
 * generator classes. Each class captures its input sequences in its constructor, and each
 * GetEnumerator call returns a fresh Enumerator that keeps a reference to that instance as its
 * closure. MoveNext keeps an integer state, produces at most one element per call, and skips
 * absent optional fields with continue so that no empty item is yielded. Composite elements get a
 * nested generator object as their content rather than text. Repeated fields hold an inner
 * enumerator across calls, which is released when the loop closes or when Dispose is called.
 */
using System.Collections;
using System.Web.UI;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Exceptions;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using System.Collections.Generic;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq713_join : IEnumerable
		{
			#region Member Variables
			#endregion Member Variables
			#region Generated MapForce Functions
			#endregion Generated MapForce Functions
			private partial class Enumerator : IMFEnumerator
			{
				// IEnumerator implementation methods
				public bool MoveNext()
				{
					// The loop runs until state reaches 0, and continue re-enters the switch with
					// the new state. One call can therefore pass over several absent optional
					// fields and still return the next element that exists. For example, if the
					// C082 and C058 inputs are empty, the second call goes from case 2 to 5 to 8
					// and returns C080.
					while(state != 0)
					{
						switch(state)
						{
							// On the first call from the initial state, F3035 is produced without
							// an Exists check, unlike every later case. Its value is the text of
							// the first F3035 child found under closure.var1_first.
							case 1:
								// The next state is stored before returning, so the following
								// MoveNext call resumes at case 2 instead of repeating this field.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3035", closure.var1_first))))); pos++; return true;
							case 2:
								// The next state is assigned before the existence test, so both
								// the skip path and the emit path continue at case 5.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								// The C082 content is a seq714_join built over the same filtered
								// sequence, not a string. Its child fields therefore come from
								// that nested generator when the content is enumerated.
								current = Core.CreateElement(Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq714_join(closure.var2_filter_elements_nodename)); pos++; return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								// C058 is filled by seq715_map, which yields one F3124 element for
								// each matching child instead of a single value.
								current = Core.CreateElement(Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq715_map(closure.var3_filter_elements_nodename)); pos++; return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								// C080 content comes from seq716_join, which yields its repeated
								// F3036 elements and then an optional F3045.
								current = Core.CreateElement(Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq716_join(closure.var4_filter_elements_nodename)); pos++; return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								// C059 content comes from seq717_map, which repeats F3042 once per
								// matching child.
								current = Core.CreateElement(Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq717_map(closure.var5_filter_elements_nodename)); pos++; return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									continue;
								}
								// For a simple field, the value is the string form of the first
								// node in the captured sequence. Any further nodes in that
								// sequence are ignored.
								current = Core.CreateElement(Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									continue;
								}
								// C819 content comes from seq718_join, which yields up to four
								// optional children.
								current = Core.CreateElement(Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq718_join(closure.var7_filter_elements_nodename)); pos++; return true;
							case 20:
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename)))); pos++; return true;
							case 23:
								// This is the last field, so state becomes 0 before the test.
								// After F3207 is yielded, the next call skips the while loop and
								// returns false. If F3207 is absent, this call already returns
								// false.
								state = 0;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename)))); pos++; return true;
						};
					};
					// This line is reached only when MoveNext is called while state is already 0,
					// which happens after the sequence has ended or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the children of one composite: a leading F3039, then optional F1131 and F3055,
		/// each read under the first node of the captured sequence.
		/// </summary>
		private class seq714_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used. Each field lookup calls Core.First on
			/// it again and filters by element name.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			#region Generated MapForce Functions
			#endregion Generated MapForce Functions
			public seq714_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Every call creates a new enumerator that starts at state 1. Separate
				// enumerations share only the captured sequence and keep no progress in common.
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				// IEnumerable implementation fields
				private object current; private int pos = 0;
				// Generator function fields
				private seq714_join closure;
				// Generator state
				private int state = 1;
				public Enumerator(seq714_join closure) { this.closure = closure; }
				// IEnumerator implementation methods
				public void Reset()
				{
					// Reset sets state to 0, not to 1, so later MoveNext calls return false
					// instead of restarting. To enumerate again, call GetEnumerator for a fresh
					// enumerator.
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position counts the elements yielded so far, because each successful MoveNext
				/// increments pos.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F3039 is emitted on the first call without an existence check.
								// F1131 and F3055 below are produced only when they are present.
								current = Core.CreateElement(Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3039", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 5:
								// This is the final optional field. Setting state to 0 here ends
								// the sequence whether or not F3055 is found.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						};
					};
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Repeats a single field: one F3124 output element for each F3124 child of the first
		/// captured node, in input order.
		/// </summary>
		private class seq715_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			#region Generated MapForce Functions
			#endregion Generated MapForce Functions
			public seq715_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				// IEnumerable implementation fields
				private object current; private int pos = 0;
				// Generator function fields
				private seq715_map closure;
				// For-Each generator runtime state
				private IEnumerator var2_filter_elements_nodename = null;
				// Generator state
				private int state = 1;
				public Enumerator(seq715_map closure) { this.closure = closure; }
				// IEnumerator implementation methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// define for-each sequence
								state = 2;
								// The inner enumerator is kept in a field because the loop has to
								// pause between MoveNext calls and resume where it left off.
								var2_filter_elements_nodename = Core.FilterElements("F3124", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								// goto case 2 lets the first call both open the loop and try to
								// yield its first item, without returning an empty result.
								goto case 2;
							case 2: // eval loop
								// The state stays at 2 while items remain, so each later call
								// takes the next child. For example, three F3124 children produce
								// three elements, and the fourth call reaches case 3 and returns
								// false.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
									state = 3;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos++;
									return true;
								}
								goto case 3;
							case 3: // close loop
								state = 0;
								// The inner enumerator is released as soon as it runs out, and the
								// field is cleared so that a later Dispose finds nothing held.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						};
					};
					return false;
				}
				public void Dispose()
				{
					// Dispose covers a caller that stops before the loop ends, releasing the inner
					// enumerator that case 3 would otherwise have released.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields every F3036 child of the first captured node, then one optional F3045 after the
		/// loop.
		/// </summary>
		private class seq716_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			#region Generated MapForce Functions
			#endregion Generated MapForce Functions
			public seq716_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				// IEnumerable implementation fields
				private object current; private int pos = 0;
				// Generator function fields
				private seq716_join closure;
				// For-Each generator runtime state
				private IEnumerator var2_filter_elements_nodename = null;
				// Generator state
				private int state = 1;
				public Enumerator(seq716_join closure) { this.closure = closure; }
				// IEnumerator implementation methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// define for-each sequence
								state = 2;
								// Filtering is done once, when the loop opens. The resulting
								// enumerator supplies all the repeated F3036 values across calls.
								var2_filter_elements_nodename = Core.FilterElements("F3036", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2: // eval loop
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
									state = 3;
								else
								{
									// Each output element takes the string value of the current
									// F3036 node, so the output keeps the input's count and order.
									current = Core.CreateElement(Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos++;
									return true;
								}
								goto case 3;
							case 3: // close loop
								// State is set to 0 before the trailing field, so this call ends
								// the sequence either way. With two F3036 children and one F3045,
								// the calls yield F3036, F3036, F3045, and the fourth call returns
								// false.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// F3045 is looked up only after the repeated F3036 elements are
								// finished, so it always comes after them in the output.
								if (!Core.Exists(Core.FilterElements("F3045", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3045", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						};
					};
					return false;
				}
				public void Dispose()
				{
					// This releases the loop enumerator if enumeration is abandoned while it is
					// still open.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Repeats the F3042 field, one output element per F3042 child of the first captured node.
		/// </summary>
		private class seq717_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			#region Generated MapForce Functions
			#endregion Generated MapForce Functions
			public seq717_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				// IEnumerable implementation fields
				private object current; private int pos = 0;
				// Generator function fields
				private seq717_map closure;
				// For-Each generator runtime state
				private IEnumerator var2_filter_elements_nodename = null;
				// Generator state
				private int state = 1;
				public Enumerator(seq717_map closure) { this.closure = closure; }
				// IEnumerator implementation methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// define for-each sequence
								state = 2;
								// The filter is taken from the first node of the captured
								// sequence. Any other nodes in that sequence do not contribute
								// F3042 values.
								var2_filter_elements_nodename = Core.FilterElements("F3042", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2: // eval loop
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
									state = 3;
								else
								{
									// Each yielded element holds the text of the current matched
									// node, and pos counts how many have been produced.
									current = Core.CreateElement(Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos++;
									return true;
								}
								goto case 3;
							case 3: // close loop
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// Once the children are exhausted, this sequence yields nothing
								// after the loop.
								return false;
						};
					};
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to four optional children in a fixed order: F3229, F1131, F3055, F3228. If
		/// none of them exist, the enumeration is empty.
		/// </summary>
		private class seq718_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			#region Generated MapForce Functions
			#endregion Generated MapForce Functions
			public seq718_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				// IEnumerable implementation fields
				private object current; private int pos = 0;
				// Generator function fields
				private seq718_join closure;
				// Generator state
				private int state = 1;
				public Enumerator(seq718_join closure) { this.closure = closure; }
				// IEnumerator implementation methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// No field here is mandatory, so even the first case can skip
								// ahead with continue.
								state = 4;
								if (!Core.Exists(Core.FilterElements("F3229", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3229", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 10:
								// This is the final field, so state 0 is set before testing,
								// whatever the outcome.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3228", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3228", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						};
					};
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields an optional F4153, optional C009 and C010 composites, one C011 per C011 child of
		/// a given node, and finally an optional F4405.
		/// </summary>
		private class seq719_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Unlike the other inputs, this is a single node. The C011 loop filters its children
			/// directly, not the first node of a sequence.
			/// </summary>
			private IMFNode var4_current;
			/// <summary>
			/// The numbering skips ahead because this value is only read after the C011 loop has
			/// closed.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;
			#region Generated MapForce Functions
			#endregion Generated MapForce Functions
			public seq719_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IMFNode var4_current, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				// IEnumerable implementation fields
				private object current; private int pos = 0;
				// Generator function fields
				private seq719_join closure;
				// For-Each generator runtime state
				private IEnumerator var5_filter_elements_nodename = null;
				/// <summary>
				/// These four fields are reassigned for each C011 node. Each yielded C011 keeps its
				/// own references, so overwriting the fields does not change elements already
				/// produced.
				/// </summary>
				private IEnumerable var6_filter_elements_nodename = null;
				private IEnumerable var7_filter_elements_nodename = null;
				private IEnumerable var8_filter_elements_nodename = null;
				private IEnumerable var9_filter_elements_nodename = null;
				// Generator state
				private int state = 1;
				public Enumerator(seq719_join closure) { this.closure = closure; }
				// IEnumerator implementation methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								// Here the captured sequences are already filtered, so the value
								// is simply the first node's text.
								current = Core.CreateElement(Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))); pos++; return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								// C009 is built by seq720_join over the captured sequence, giving
								// up to four optional children.
								current = Core.CreateElement(Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new seq720_join(closure.var2_filter_elements_nodename)); pos++; return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									continue;
								}
								// C010 is built by seq721_join over the captured sequence.
								current = Core.CreateElement(Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new seq721_join(closure.var3_filter_elements_nodename)); pos++; return true;
							case 10:
								// define for-each sequence
								state = 11;
								// The loop opens only after the three leading fields have been
								// handled, so C011 elements always follow them in the output.
								var5_filter_elements_nodename = Core.FilterElements("C011", closure.var4_current).GetEnumerator();
								goto case 11;
							case 11: // eval loop
								state = 11;
								if (!var5_filter_elements_nodename.MoveNext())
									state = 12;
								else
								{
									// For each C011 node, its F3055, F4150, F1131 and F4151
									// children are filtered and wrapped in Core.SequenceCache
									// before being passed to the nested generator.
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", (IMFNode)var5_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4150", (IMFNode)var5_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", (IMFNode)var5_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4151", (IMFNode)var5_filter_elements_nodename.Current));
									// The arguments are passed in the order F4151, F1131, F3055,
									// F4150, which differs from the order they were built above.
									// This order must match the parameter order of seq722_join's
									// constructor.
									current = Core.CreateElement(Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new seq722_join(var9_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename)); pos++; return true;
								}
								goto case 12;
							case 12: // close loop
								state = 0;
								// The loop enumerator is released before the trailing F4405 is
								// examined, so nothing stays open after this case.
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// State is already 0, so once F4405 is yielded the next call
								// returns false. With two C011 children and every field present,
								// the calls yield F4153, C009, C010, C011, C011, F4405, and then
								// false.
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename)))); pos++; return true;
						};
					};
					return false;
				}
				public void Dispose()
				{
					// This releases the C011 loop enumerator if the caller stops early.
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to four optional fields in the order F4149, F1131, F3055, F4148, all read
		/// under the first node of the captured sequence.
		/// </summary>
		private class seq720_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			#region Generated MapForce Functions
			#endregion Generated MapForce Functions
			public seq720_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				// IEnumerable implementation fields
				private object current; private int pos = 0;
				// Generator function fields
				private seq720_join closure;
				// Generator state
				private int state = 1;
				public Enumerator(seq720_join closure) { this.closure = closure; }
				// IEnumerator implementation methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// Each test filters again from the first captured node, so the
								// same node is looked up once for the check and again for the
								// value.
								if (!Core.Exists(Core.FilterElements("F4149", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4149", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 10:
								// This is the last field, so state 0 is set before testing and
								// either branch ends the sequence.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4148", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4148", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						};
					};
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq721_join : IEnumerable
		{
			/// <summary>
			/// This holds the sequence passed in for the C010 composite. Its enumerator reads it
			/// through the closure reference.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			#region Generated MapForce Functions
			#endregion Generated MapForce Functions
			public seq721_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each enumeration starts from state 1 on a new enumerator, independent of any
				// earlier one.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				// IEnumerable implementation fields
				private object current; private int pos = 0;
				// Generator function fields
				private seq721_join closure;
				// Generator state
				private int state = 1;
				public Enumerator(seq721_join closure) { this.closure = closure; }
				// IEnumerator implementation methods
				public void Reset()
				{
					// As in the other generators, Reset stops the sequence rather than restarting
					// it.
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
