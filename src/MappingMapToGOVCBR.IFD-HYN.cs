/*
 * Builds output elements lazily from a source XML tree. Each nested sequence class wraps the
 * source nodes it needs, and its enumerator emits one new element per MoveNext in a fixed order,
 * so that order becomes the child order of the output. An element's content is either the text of
 * the first matching source child or another of these sequences, so deeper levels are built only
 * as consumers walk them. Optional parts are emitted only when the matching source child exists.
 * Repeated parts loop over every matching child through a held inner enumerator, which is disposed
 * when the loop ends or the outer enumerator is disposed. Every created element uses the same
 * namespace.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Web;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

#pragma warning disable 1591

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq1403_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the saved state, emits at most one element and stores the
				/// next state before returning. A missing optional child jumps straight to the next
				/// case within the same call. Example: a source with F4153 and two C011 children
				/// but no C009, C010 or F4405 yields F4153, C011, C011 and then false, leaving pos
				/// at 3.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Every case returns, so the loop only guards entry,
					// and a finished enumerator falls through to the final false.
					while (state != 0)
					{
					switch (state)
					{
						case 1:
							state = 4; // 1 -> 4
							// Every lookup goes through the first node of the wrapped sequence;
							// any further nodes in it are ignored.
							if (!Core.Exists(Core.FilterElements("F4153", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4153", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ;
							pos++;
							return true;
						case 4:
							state = 7; // 4 -> 7
							if (!Core.Exists(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
							// The content is a lazy nested sequence over the same wrapped
							// sequence, so C009's children are read only when this element is
							// walked.
							current = Core.CreateElement(Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new seq1404_join(closure.var1_filter_elements_nodename)); ;
							pos++;
							return true;
						case 7:
							state = 10; // 7 -> 10
							if (!Core.Exists(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
							current = Core.CreateElement(Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new seq1405_join(closure.var1_filter_elements_nodename)); ;
							pos++;
							return true;
						case 10:
							state = 11; // 10 -> 11
							// The inner enumerator is kept in a field so the loop can resume
							// across calls; state 11 re-enters the loop without fetching it again.
							var2_filter_elements_nodename = Core.FilterElements("C011", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 11;
						case 11:
							// Staying in state 11 makes the next call continue with the following
							// C011 child.
							state = 11;
							if (!var2_filter_elements_nodename.MoveNext()) goto case 12; // 11 -> 12
							// Each C011 node gets its own element, filled from that node rather
							// than from the first match.
							current = Core.CreateElement(Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new seq1406_join((IMFNode) var2_filter_elements_nodename.Current)); ;
							pos++;
							return true;
						case 12:
							state = 0;
							// The loop is done, so the inner enumerator is released here and
							// nulled; a later Dispose then passes null instead of the already
							// released enumerator.
							MFEnumerator.Dispose(var2_filter_elements_nodename);; var2_filter_elements_nodename = null;
							// State is already 0, so the sequence ends whether this returns false
							// or yields F4405.
							if (!Core.Exists(Core.FilterElements("F4405", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) return false; // 12 -> 0
							current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4405", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ;
							pos++;
							return true;
					} /* switch */
					} /* while */
					
					return false;
				}

				public void Dispose()
				{
					// Releases the C011 loop enumerator when the consumer stops while that loop is
					// still open.
					MFEnumerator.Dispose(var2_filter_elements_nodename);; var2_filter_elements_nodename = null;
				}
			} // class Enumerator

		} // class seq1403_join

		/// <summary>
		/// Emits up to four text elements copied from the C009 child of the first wrapped node,
		/// each only when present, in the order F4149, F1131, F3055, F4148.
		/// </summary>
		private class seq1404_join : IEnumerable
		{
			/// <summary>
			/// Sequence handed in by the enclosing element; only its first node is used.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq1404_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Setting state to 0 does not rewind: MoveNext returns false afterwards, so a new
				/// pass needs a new enumerator from GetEnumerator. The same holds for every Reset
				/// below.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// C009 is looked up anew in every case rather than cached. Example: with only
				/// F1131 and F4148 under C009, the calls yield F1131, then F4148, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
						case 1:
							state = 4; // 1 -> 4
							if (!Core.Exists(Core.FilterElements("F4149", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) goto case 4;
							// The element's content is the boxed text of the first F4149 under
							// C009.
							current = Core.CreateElement(Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4149", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));; ;
							pos++;
							return true;
						case 4:
							state = 7; // 4 -> 7
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));; ;
							pos++;
							return true;
						case 7:
							state = 10; // 7 -> 10
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ;
							pos++;
							return true;
						case 10:
							state = 0;
							// The last case sets state 0 first, so the next call returns false
							// whether or not F4148 is emitted.
							if (!Core.Exists(Core.FilterElements("F4148", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) return false; // 10 -> 0
							current = Core.CreateElement(Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4148", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));; ;
							pos++;
							return true;
					} /* switch */
					} /* while */
					
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}

				public Enumerator(seq1404_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1; 0 marks the end for MoveNext.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq1404_join closure;
			} // class Enumerator

		} // class seq1404_join

		/// <summary>
		/// Follows the same pattern as the C009 sequence, but reads the C010 child and emits F4473,
		/// F1131, F3055 and F4472 when present.
		/// </summary>
		private class seq1405_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq1405_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Each optional case skips to the next one on a missing child. Example: a C010
				/// with none of the four children yields nothing, and the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
						case 1:
							state = 4; // 1 -> 4
							if (!Core.Exists(Core.FilterElements("F4473", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4473", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));; ;
							pos++;
							return true;
						case 4:
							state = 7; // 4 -> 7
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));; ;
							pos++;
							return true;
						case 7:
							state = 10; // 7 -> 10
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ;
							pos++;
							return true;
						case 10:
							state = 0;
							// F4472 is the last step, and state is already 0 before the check
							// either way.
							if (!Core.Exists(Core.FilterElements("F4472", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) return false; // 10 -> 0
							current = Core.CreateElement(Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4472", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));; ;
							pos++;
							return true;
					} /* switch */
					} /* while */
					
					return false;
				}

				public void Dispose()
				{
				}

				public Enumerator(seq1405_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;
				private object current;
				private int pos;
				private seq1405_join closure;
			} // class Enumerator

		} // class seq1405_join

		/// <summary>
		/// Fills one C011 element from the single node it was given, emitting F4151, F1131, F3055
		/// and F4150 where that node has them.
		/// </summary>
		private class seq1406_join : IEnumerable
		{
			/// <summary>
			/// The C011 source node itself rather than a sequence, so no First call is needed
			/// before filtering.
			/// </summary>
			private IMFNode var1_current;

			public seq1406_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Looks up each child directly under the given node. A node with only F3055 yields
				/// that one element and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
						case 1:
							state = 4; // 1 -> 4
							if (!Core.Exists(Core.FilterElements("F4151", closure.var1_current))) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4151", closure.var1_current)))));; ;
							pos++;
							return true;
						case 4:
							state = 7; // 4 -> 7
							if (!Core.Exists(Core.FilterElements("F1131", closure.var1_current))) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", closure.var1_current)))));; ;
							pos++;
							return true;
						case 7:
							state = 10; // 7 -> 10
							if (!Core.Exists(Core.FilterElements("F3055", closure.var1_current))) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", closure.var1_current)))));; ;
							pos++;
							return true;
						case 10:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F4150", closure.var1_current))) return false; // 10 -> 0
							current = Core.CreateElement(Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4150", closure.var1_current)))));; ;
							pos++;
							return true;
					} /* switch */
					} /* while */
					
					return false;
				}

				public void Dispose()
				{
				}

				public Enumerator(seq1406_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;
				private object current;
				private int pos;
				private seq1406_join closure;
			} // class Enumerator

		} // class seq1406_join

		/// <summary>
		/// Emits one CTA element and then one COM element for each COM child of var3_current, in
		/// that order.
		/// </summary>
		private class seq1407_join : IEnumerable
		{
			/// <summary>
			/// Both sequences are passed unchanged to the CTA content; this class never reads them
			/// itself.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node whose COM children drive the repeated part.
			/// </summary>
			private IMFNode var3_current;

			public seq1407_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// CTA is unconditional, unlike the optional parts elsewhere; the COM loop runs
				/// after it. Example: two COM children give CTA, COM, COM, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
						case 1:
							state = 2; // 1 -> 2
							current = Core.CreateElement(Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq1408_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename)); ;
							pos++;
							return true;
						case 2:
							state = 3; // 2 -> 3
							// The COM enumerator is fetched only after CTA has been yielded;
							// states 3 and 4 loop over it and then release it.
							var4_filter_elements_nodename = Core.FilterElements("COM", closure.var3_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if (!var4_filter_elements_nodename.MoveNext()) goto case 4; // 3 -> 4
							current = Core.CreateElement(Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq1410_map((IMFNode) var4_filter_elements_nodename.Current)); ;
							pos++;
							return true;
						case 4:
							state = 0;
							// Releases and nulls the loop enumerator before ending, as the C011
							// loop does.
							MFEnumerator.Dispose(var4_filter_elements_nodename);; var4_filter_elements_nodename = null;
							return false;
					} /* switch */
					} /* while */
					
					return false;
				}

				public void Dispose()
				{
					// Covers a consumer that stops during the COM loop.
					MFEnumerator.Dispose(var4_filter_elements_nodename);; var4_filter_elements_nodename = null;
				}

				public Enumerator(seq1407_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;
				private object current;
				private int pos;
				private seq1407_join closure;
				/// <summary>
				/// Live COM enumerator between calls; it is null before state 2 and after the loop
				/// ends.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
			} // class Enumerator

		} // class seq1407_join

		/// <summary>
		/// Builds CTA content from two prefiltered sequences: F3139 text from the first node of the
		/// first sequence, then a C056 element built over the second.
		/// </summary>
		private class seq1408_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;

			public seq1408_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Checks the sequences themselves for any item, not for children under them. An
				/// empty first sequence skips F3139, and an empty second one ends without C056.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
						case 1:
							state = 4; // 1 -> 4
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename))));; ;
							pos++;
							return true;
						case 4:
							state = 0;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) return false; // 4 -> 0
							current = Core.CreateElement(Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq1409_join(closure.var2_filter_elements_nodename)); ;
							pos++;
							return true;
					} /* switch */
					} /* while */
					
					return false;
				}

				public void Dispose()
				{
				}

				public Enumerator(seq1408_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;
				private object current;
				private int pos;
				private seq1408_join closure;
			} // class Enumerator

		} // class seq1408_join

		/// <summary>
		/// Emits F3413 and then F3412, each taken from the first wrapped node when that child
		/// exists.
		/// </summary>
		private class seq1409_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq1409_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Two optional steps, states 1 and 4; a node with neither child yields nothing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
						case 1:
							state = 4; // 1 -> 4
							if (!Core.Exists(Core.FilterElements("F3413", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3413", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ;
							pos++;
							return true;
						case 4:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F3412", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) return false; // 4 -> 0
							current = Core.CreateElement(Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3412", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ;
							pos++;
							return true;
					} /* switch */
					} /* while */
					
					return false;
				}

				public void Dispose()
				{
				}

				public Enumerator(seq1409_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;
				private object current;
				private int pos;
				private seq1409_join closure;
			} // class Enumerator

		} // class seq1409_join

		/// <summary>
		/// Emits one C076 element per C076 child of the given COM node, and seq1411_seq_ fills each
		/// one.
		/// </summary>
		private class seq1410_map : IEnumerable
		{
			private IMFNode var1_current;

			public seq1410_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Opens the C076 enumerator on the first call, loops in state 2 and releases it in
				/// state 3. Example: three C076 children give three elements and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
						case 1:
							state = 2; // 1 -> 2
							var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) goto case 3; // 2 -> 3
							current = Core.CreateElement(Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq1411_seq_((IMFNode) var2_filter_elements_nodename.Current)); ;
							pos++;
							return true;
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);; var2_filter_elements_nodename = null;
							return false;
					} /* switch */
					} /* while */
					
					return false;
				}

				/// <summary>
				/// Releases the C076 enumerator if enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);; var2_filter_elements_nodename = null;
				}

				public Enumerator(seq1410_map closure)
				{
					this.closure = closure;
				}

				private int state = 1;
				private object current;
				private int pos;
				private seq1410_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			} // class Enumerator

		} // class seq1410_map

		/// <summary>
		/// Always emits exactly two elements, F3148 then F3155, for the C076 node it wraps.
		/// </summary>
		private class seq1411_seq_ : IEnumerable
		{
			private IMFNode var1_current;

			public seq1411_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// There is no existence check here, so both elements are produced for every C076
				/// node. Their text comes from the first matching child through Core.First and
				/// NodeToString, whatever those return when the child is absent.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
					{
						case 1:
							state = 2; // 1 -> 2
							current = Core.CreateElement(Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3148", closure.var1_current)))));; ;
							pos++;
							return true;
						case 2:
							// State 0 is set before F3155 is yielded, so the third call returns
							// false.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3155", closure.var1_current)))));; ;
							pos++;
							return true;
					} /* switch */
					} /* while */
					
					return false;
				}

				public void Dispose()
				{
				}

				public Enumerator(seq1411_seq_ closure)
				{
					this.closure = closure;
				}

				private int state = 1;
				private object current;
				private int pos;
				private seq1411_seq_ closure;
			} // class Enumerator

		} // class seq1411_seq_

		private partial class seq1412_join : IEnumerable
		{
			/// <summary>
			/// Holds one node and four sequences, captured when the instance is created, for use by
			/// its enumerator.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// Only stores its arguments; nothing is read or evaluated until enumeration.
			/// </summary>
			public seq1412_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

		} // class seq1412_join

	} // class MappingMapToGOVCBR

} // namespace Mapping
