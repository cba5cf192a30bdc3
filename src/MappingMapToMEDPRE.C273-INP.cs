/*
 * These nested classes build output XML elements in the edixml namespace from an input node tree,
 * each as a hand-written state machine over a fixed, ordered list of source fields. Each
 * seqNNN_join keeps one input node, and its GetEnumerator returns a new Enumerator that walks
 * numbered states, yielding one created element per successful MoveNext and skipping optional
 * fields whose source element is absent. Composite outputs (C601, C555, C556, C838) get another
 * seqNNN_join as their content, so nested levels repeat the same pattern. Repeating sources are
 * read through a stored enumerator, which is disposed when its state finishes or when Dispose is
 * called.
 */
using System.Collections;
using System.Collections.Generic;

using System.Linq;
using Dalnezo.Xml;
using Dalnezo.Types;

using System.Xml.Xsl;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		private partial class seq161_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the most recent MoveNext that returned true; after
				/// MoveNext returns false it still holds the last yielded value.
				/// </summary>
				public object Current { get { return this.current; } }

				/// <summary>
				/// Walks states 1 to 6, yielding F7009, F1131, F3055, every F7008, then F3453, all
				/// read under the first SG8, its first IMD and that IMD's first C273. Only the
				/// F7008 step can yield more than one element. For example, if that C273 holds
				/// F1131 and two F7008 children and nothing else, successive calls return F1131,
				/// F7008, F7008 and then false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop re-enters the switch whenever a case only advances state without
					// returning, as case 3 does with break; state 0 ends the loop and falls
					// through to the final return false.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							// State is advanced before the check, so the next call resumes at case
							// 2 whether or not this case yields an element.
							state = 2;
							// At each level only the first matching ancestor is used, so a second
							// IMD or C273 under SG8 is never read by this check.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))
							{
								state = 2;
								// Jumping straight to the next case within the same call means a
								// missing optional field costs no extra MoveNext call and produces
								// no empty element.
								goto case 2;
							}
							// The output element's content is the string value of the first source
							// F7009; the whole path is navigated again here rather than reused
							// from the Exists check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7009", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))));
							// pos counts elements yielded so far by this enumerator.
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))
							{
								state = 3;
								goto case 3;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))));
							pos++;
							return true;
						}
						case 3:
						{
							// State 4 is set before the check, so both the absent branch (break,
							// then the while loop) and the yield branch lead into case 4 next.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))
							{
								state = 4;
							}
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))));
							pos++;
							return true;
							}
							// Unlike the other optional cases this uses break rather than goto;
							// the enclosing while loop sees state 4 and re-enters the switch at
							// case 4 in the same call.
							break;
						}
						case 4:
						{
							// Case 4 runs once: it opens the F7008 source and then falls into case
							// 5, where repeated calls pull items.
							state = 5;
							// The enumerator is stored in a field because F7008 may repeat, and
							// iteration must resume from the same position across separate
							// MoveNext calls.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current))))))).GetEnumerator();
						}
						goto case 5;
						case 5:
						{
							// State stays 5 while items remain, so every later call returns to
							// this case until the F7008 source is exhausted.
							state = 5;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								// With F7008 exhausted, control falls through to case 6 in the
								// same call, so the caller sees F3453 (or false) without an extra
								// empty step.
								state = 6;
							}
							else
							{
							// One output element is produced per source F7008, in source order,
							// each holding that node's string value.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7008", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
							}
						}
						goto case 6;
						case 6:
						{
							// State 0 is set first, so after this case the enumerator is finished
							// whether or not F3453 is yielded.
							state = 0;
							// The F7008 enumerator is released as soon as it is exhausted; nulling
							// the field means a later Dispose passes null instead of the same
							// enumerator a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))));
							pos++;
							return true;
						}
					}
					// Reached once state is 0, which covers every call made after the sequence has
					// ended.
					return false;
				}

				/// <summary>
				/// Releases the F7008 enumerator when enumeration is abandoned while still in case
				/// 5; after normal completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies the content of the STS-derived output: an optional C601, an optional C555, then
		/// one C556 per source C556, each built from the first SG8 and its first STS.
		/// </summary>
		private class seq162_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the node; no navigation happens until an enumerator is created and
			/// advanced.
			/// </summary>
			public seq162_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// The node whose SG8 child is navigated by every state of the enumerator; nested C601
			/// and C555 sequences receive this same node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			/// <summary>
			/// Each call creates a new Enumerator starting at state 1, so the sequence can be
			/// walked again from the beginning by calling GetEnumerator again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element yielded by the last successful MoveNext, read through Current.
				/// </summary>
				object current = null;
				int pos = 0;

				/// <summary>
				/// Open enumerator over C556 source nodes while in state 4; null at all other
				/// times.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// Starts at 1 for the first field; 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq162_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, so MoveNext returns false afterwards instead of
				/// restarting; a fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// Yields C601 and C555 only when the first STS contains them, then one C556 per
				/// source C556; there is no trailing single field, so case 5 only cleans up and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							// Only the existence of C601 is checked here; its fields are read
							// later by seq163_join when the new element's content is enumerated.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))
							{
								state = 2;
								goto case 2;
							}
							// The content is a seq163_join over the same input node, which
							// navigates SG8, STS and C601 again on its own rather than receiving
							// the C601 node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C601", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq163_join(closure.var1_current));
							pos++;
							return true;
						}
						case 2:
						{
							// State 3 is set before the check, so the absent branch reaches case 3
							// through the while loop after break.
							state = 3;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))
							{
								state = 3;
							}
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C555", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq164_join(closure.var1_current));
							pos++;
							return true;
							}
							break;
						}
						case 3:
						{
							state = 4;
							// The enumerator covers every C556 under the first STS, so repeated
							// C556 groups are all carried over.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C556", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current))))).GetEnumerator();
						}
						goto case 4;
						case 4:
						{
							// State stays 4 while C556 nodes remain, so each call yields the next
							// one.
							state = 4;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 5;
							}
							else
							{
							// Unlike C601 and C555, the current C556 node itself is handed to
							// seq165_join, because each repetition needs its own fields rather
							// than the first one's.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C556", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq165_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
							}
						}
						goto case 5;
						case 5:
						{
							// With no further fields, the stored C556 enumerator is released here
							// and the sequence ends in the same call that found it exhausted.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the C556 enumerator if enumeration stops while still in state 4.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}

				/// <summary>
				/// The owning sequence, read for its stored input node on every state.
				/// </summary>
				private MappingMapToMEDPRE.seq162_join closure;
			}
		}
		/// <summary>
		/// Supplies the content of C601, read from the first C601 under the first STS under the
		/// first SG8 of the stored node.
		/// </summary>
		private class seq163_join : System.Collections.IEnumerable
		{
			public seq163_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// The same node the enclosing seq162_join holds; this class repeats the SG8, STS and
			/// C601 navigation itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;

				int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq163_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes later MoveNext calls return false rather than restart.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// Yields F9015 unconditionally, then F1131 and F3055 when present. For example,
				/// with only F9015 and F3055 in the source, calls return F9015, F3055, then false,
				/// because case 2 jumps straight to case 3 in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							// No Exists check precedes this, so an F9015 element is yielded on the
							// first call of every enumeration.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9015", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9015", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))
							{
								state = 3;
								goto case 3;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))));
							pos++;
							return true;
						}
						case 3:
						{
							// The last field sets state 0 before its check, so either branch ends
							// the sequence.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing is held between calls here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				private MappingMapToMEDPRE.seq163_join closure;
			}
		}
		/// <summary>
		/// Supplies the content of C555, read from the first C555 under the first STS under the
		/// first SG8 of the stored node.
		/// </summary>
		private class seq164_join : System.Collections.IEnumerable
		{
			public seq164_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			private Dalnezo.Mapforce.IMFNode var1_current;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;

				int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq164_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence instead of rewinding it.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// Yields F4405 unconditionally, then F1131, F3055 and F4404 when each exists,
				/// always in that order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							// No Exists check precedes this, so the F4405 element is yielded on
							// the first call of every enumeration.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))
							{
								state = 3;
								// Jumping to case 3 in the same call lets a missing F1131 pass
								// silently to the F3055 check.
								goto case 3;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))));
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))));
							pos++;
							return true;
						}
						case 4:
						{
							// As the last field, F4404 sets state 0 first, so the sequence ends
							// after this case whether or not it yields.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4404", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4404", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4404", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG8", closure.var1_current)))))))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// The enumerator holds no open source, so Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				private MappingMapToMEDPRE.seq164_join closure;
			}
		}
		/// <summary>
		/// Supplies the content of one C556 output, reading its fields directly from the C556 node
		/// it was given rather than navigating from SG8.
		/// </summary>
		private class seq165_join : System.Collections.IEnumerable
		{
			public seq165_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// A single C556 source node, not an ancestor, so sibling C556 repetitions stay
			/// independent.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;

				int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq165_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Resetting sets state 0, after which MoveNext returns false.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// Yields F9013 unconditionally, then F1131, F3055 and F9012 when present, each
				/// from the first matching child of the C556 node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							// No existence check precedes this, so the F9013 element is yielded on
							// the first call of every enumeration.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9013", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9013", closure.var1_current)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))
							{
								state = 3;
								goto case 3;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))));
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))));
							pos++;
							return true;
						}
						case 4:
						{
							// State 0 is set before the check, so this is the final call that can
							// yield anything.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9012", closure.var1_current)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9012", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9012", closure.var1_current)))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No resources are held between calls.
				/// </summary>
				public void Dispose()
				{
				}

				private MappingMapToMEDPRE.seq165_join closure;
			}
		}
		/// <summary>
		/// Builds a two-part sequence from the stored node: F6085, then a C838 element whose
		/// content comes from seq167_join.
		/// </summary>
		private class seq166_join : System.Collections.IEnumerable
		{
			public seq166_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			private Dalnezo.Mapforce.IMFNode var1_current;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;

				int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq166_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence instead of rewinding it.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// Yields F6085 on the first call, then C838 only when the stored node has a C838
				/// child; the sequence has at most two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							// No existence check precedes this, so the F6085 element is yielded on
							// the first call of every enumeration.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6085", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6085", closure.var1_current)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C838", closure.var1_current)))
							{
								state = 0;
								return false;
							}
							// The content is a seq167_join over the same stored node, which looks
							// up its first C838 again for each field.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C838", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq167_join(closure.var1_current));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No resources are held between calls.
				/// </summary>
				public void Dispose()
				{
				}

				private MappingMapToMEDPRE.seq166_join closure;
			}
		}
		/// <summary>
		/// Supplies the content of C838, reading each field from the first C838 child of the stored
		/// node.
		/// </summary>
		private class seq167_join : System.Collections.IEnumerable
		{
			public seq167_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			private Dalnezo.Mapforce.IMFNode var1_current;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;

				int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq167_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence instead of rewinding it.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// Every field here is optional: F6083, F1131, F3055 and F6082 are each yielded
				/// only when present. If none exist, the first call runs through cases 1 to 4 by
				/// goto and returns false, leaving the C838 element with no children.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							// Only the first C838 is checked, so fields of any later C838 siblings
							// are not read.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6083", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C838", closure.var1_current)))))
							{
								state = 2;
								goto case 2;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6083", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6083", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C838", closure.var1_current)))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C838", closure.var1_current)))))
							{
								state = 3;
								goto case 3;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C838", closure.var1_current)))))));
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C838", closure.var1_current)))))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C838", closure.var1_current)))))));
							pos++;
							return true;
						}
						case 4:
						{
							// The final field sets state 0 first, ending the sequence after this
							// case on either branch.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C838", closure.var1_current)))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6082", "http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C838", closure.var1_current)))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No resources are held between calls.
				/// </summary>
				public void Dispose()
				{
				}

				private MappingMapToMEDPRE.seq167_join closure;
			}
		}
		private partial class seq168_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the node for later enumeration; no navigation happens here.
			/// </summary>
			public seq168_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			private Dalnezo.Mapforce.IMFNode var1_current;
		}
	}
}
