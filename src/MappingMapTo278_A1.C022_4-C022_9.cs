/*
 * Builds short lazy sequences of new elements by copying the text of the F1270, F1271, F1250 and
 * F1251 children found under one input node. The path is always the first Loop2000E, then its
 * first HI, then one composite: seq143_join through seq147_join read C022_4 through C022_8 in
 * turn. seq144_join through seq148_join store the input sequence, and GetEnumerator hands it to a
 * fresh Enumerator, which reads it back through its closure field on every step. MoveNext is a
 * state machine on the state field: 1 and 2 always yield F1270 and F1271, 3 yields F1250 only if
 * it exists, 6 yields F1251 only if it exists, and 0 ends. One pass therefore yields two to four
 * elements in that fixed order.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo278_A1 : TraceProvider
	{

		private partial class seq143_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Advances through the C022_4 fields. It returns true with the new element in
				/// current and pos raised by one, or false once state reaches 0. The while loop
				/// lets a skipped optional field pass to the next state within the same call, so a
				/// call that skips F1250 can still yield F1251.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the end state. Once it is set, every further call returns false
					// without touching the input.
					while (state != 0)
					{
						switch(state)
						{
						// Entry state, reached on the first call.
						case 1:
							state = 2;
							// Walks the input one level at a time and always takes the first
							// match: the first input item, its first Loop2000E child, that
							// element's first HI, its first C022_4 and that composite's first
							// F1270. The node's text becomes the boxed content of a new F1270
							// element in the fixed namespace. The path is evaluated again here,
							// because nothing is cached between states.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_4", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							// pos counts yielded elements only, so after this step Position reads
							// 1.
							pos++;
							return true;
						// F1271 is yielded with no existence check, in the same way as F1270.
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_4", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						// First optional field. Exists on the filtered F1250 children decides
						// whether this state yields anything.
						case 3:
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_4", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
							{
								state = 6;
								// break leaves only the switch and not the while loop. With state
								// already 6, the loop comes round again and case 6 runs in this
								// same call. For example, with F1250 absent and F1251 present, the
								// third call yields F1251 and Position becomes 3.
								break;
							}
							// The whole path is walked a second time to read the value, separately
							// from the Exists check above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_4", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						// state is set to 0 before the check, so on either branch the next call
						// ends the sequence.
						case 6:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_4", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
							{
								// Returning false here ends the sequence with nothing more to
								// yield.
								state = 0;
								return false;
							}
							// With both optional fields present, the full order is F1270, F1271,
							// F1250, F1251, and Position ends at 4.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_4", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						}
					}
					// Reached only when the loop is entered with state already 0.
					return false;
				}
				/// <summary>
				/// The enumerator holds nothing that needs releasing, so Dispose does no work.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the same pattern as the C022_4 sequence, but reads the C022_5 composite under HI.
		/// The class only carries the input sequence and produces enumerators over it.
		/// </summary>
		private class seq144_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node sequence. Each enumerator step reads only its first item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence as given without reading it. All evaluation is deferred until
			/// MoveNext runs.
			/// </summary>
			public seq144_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so separate enumerations
			/// of one instance don't share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Keeps its own state, pos and current, plus a reference back to the owning
			/// seq144_join so it can reach the input.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq144_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state and pos to 0 and leaves current as it is.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, from 0 to at most 4.
				/// </summary>
				public int Position
				{
					get{ return pos;}
				}
				/// <summary>
				/// Element built by the latest successful MoveNext. It is null before the first
				/// call, because the field has no initializer.
				/// </summary>
				public object Current
				{
					get{ return current;}
				}
				/// <summary>
				/// Returns true with current set, or false once the end state is reached.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// Reads F1270 from the first C022_5 under the first HI of the first
							// Loop2000E.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_5", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_5", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 3:
							state = 6;
							// F1250 is optional inside C022_5. When it is absent, this state
							// yields nothing.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_5", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
							{
								state = 6;
								// The loop's next pass handles case 6.
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_5", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 6:
							state = 0;
							// F1251 is the last candidate. If it is missing, the sequence ends
							// here.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_5", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_5", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						}
					}
					// Only reached when the loop starts with state 0.
					return false;
				}
				public void Dispose()
				{
				}
				/// <summary>
				/// Holds the element from the latest yield.
				/// </summary>
				private object current;
				/// <summary>
				/// Raised once for each yielded element and never on a skipped state.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence, read on every step to reach the input nodes.
				/// </summary>
				private seq144_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields F1270. The values used are 1, 2, 3, 6
				/// and 0.
				/// </summary>
				private int state = 1;
			}
		}

		/// <summary>
		/// Sequence over the C022_6 composite. It always yields F1270 and F1271, then F1250 and
		/// F1251 when each exists.
		/// </summary>
		private class seq145_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input whose first item is the root of every path read below.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence only; nothing is read until enumeration.
			/// </summary>
			public seq145_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Hands out a fresh enumerator at state 1 on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State-machine enumerator over the fields of C022_6.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq145_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state and pos to 0 and keeps current.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements yielded in this enumeration.
				/// </summary>
				public int Position
				{
					get{ return pos;}
				}
				public object Current
				{
					get{ return current;}
				}
				/// <summary>
				/// Walks states 1, 2, 3 and 6 in order, yielding at most one element per call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// Copies the text of C022_6/F1270 into a new F1270 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_6", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 2:
							state = 3;
							// Copies C022_6/F1271 unconditionally.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_6", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 3:
							state = 6;
							// Yields F1250 only if C022_6 has such a child.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_6", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
							{
								state = 6;
								// Moves on to case 6 within this call.
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_6", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 6:
							state = 0;
							// state is already 0, so a missing F1251 ends the sequence now and a
							// present one ends it on the next call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_6", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
							{
								state = 0;
								return false;
							}
							// The fourth possible element. After it, Position is 4 if F1250 was
							// yielded and 3 if it was not.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_6", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				/// <summary>
				/// Latest yielded element.
				/// </summary>
				private object current;
				/// <summary>
				/// Yield counter returned by Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Link to the owning sequence and its stored input.
				/// </summary>
				private seq145_join closure;
				/// <summary>
				/// Entry state, so the first call yields F1270.
				/// </summary>
				private int state = 1;
			}
		}

		/// <summary>
		/// Sequence over the C022_7 composite, with the same state order and optional fields as the
		/// other join classes.
		/// </summary>
		private class seq146_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stored input. Only its first item is navigated.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Keeps the sequence for later enumeration.
			/// </summary>
			public seq146_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each enumeration gets its own state machine.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Enumerates the fields of C022_7.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq146_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state and pos to 0 and leaves current unchanged.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Yielded-element count.
				/// </summary>
				public int Position
				{
					get{ return pos;}
				}
				public object Current
				{
					get{ return current;}
				}
				/// <summary>
				/// Yields F1270 and F1271, then the optional F1250 and F1251.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// Reads C022_7/F1270 through the first Loop2000E and first HI.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_7", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 2:
							state = 3;
							// Reads C022_7/F1271 with no existence check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_7", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 3:
							state = 6;
							// Skips F1250 when C022_7 lacks it.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_7", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
							{
								state = 6;
								// Continues at case 6 in this call.
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_7", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 6:
							state = 0;
							// If F1251 is missing, the sequence ends here with false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_7", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
							{
								state = 0;
								return false;
							}
							// Last element this enumerator can produce.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_7", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				/// <summary>
				/// Element returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of yields so far.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence holding the input.
				/// </summary>
				private seq146_join closure;
				/// <summary>
				/// Entry state 1.
				/// </summary>
				private int state = 1;
			}
		}

		/// <summary>
		/// Sequence over the C022_8 composite, otherwise matching the C022_5 to C022_7 classes.
		/// </summary>
		private class seq147_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node sequence; its first item is the root for each lookup.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence; reading is deferred to MoveNext.
			/// </summary>
			public seq147_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// A fresh enumerator per call keeps enumerations independent.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Enumerates the fields of C022_8.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq147_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state and pos to 0 and keeps current.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// How many elements have been yielded.
				/// </summary>
				public int Position
				{
					get{ return pos;}
				}
				public object Current
				{
					get{ return current;}
				}
				/// <summary>
				/// One element per true return, in the order F1270, F1271, F1250, F1251.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// Reads C022_8/F1270.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_8", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 2:
							state = 3;
							// Reads C022_8/F1271.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_8", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 3:
							state = 6;
							// F1250 is yielded only if present under C022_8.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_8", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
							{
								state = 6;
								// Continues with case 6.
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_8", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 6:
							state = 0;
							// F1251 decides whether a fourth element appears.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_8", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
							{
								state = 0;
								return false;
							}
							// Yields F1251 from C022_8.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"),	Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_8", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				/// <summary>
				/// Latest yielded element.
				/// </summary>
				private object current;
				/// <summary>
				/// Yield counter.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence.
				/// </summary>
				private seq147_join closure;
				/// <summary>
				/// Entry state 1.
				/// </summary>
				private int state = 1;
			}
		}

		private partial class seq148_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node sequence passed in by the constructor.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence without reading it.
			/// </summary>
			public seq148_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator bound to this instance, so each enumeration keeps its own
			/// state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Binds the enumerator to its owning sequence, whose input it reads.
				/// </summary>
				public Enumerator(seq148_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state and pos to 0 and leaves current as it is.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position
				{
					get{ return pos;}
				}
				/// <summary>
				/// Element produced by the latest successful step, or null before any.
				/// </summary>
				public object Current
				{
					get{ return current;}
				}
				/// <summary>
				/// Holds the element returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Raised once for each yielded element.
				/// </summary>
				private int pos;
				/// <summary>
				/// Reference used to reach the stored input sequence.
				/// </summary>
				private seq148_join closure;
				/// <summary>
				/// Enumeration starts in state 1.
				/// </summary>
				private int state = 1;
			}
		}
	}
}
