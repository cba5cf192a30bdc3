/*
 * Builds output XML element sequences lazily, one element per MoveNext call. Each seqN_join class
 * stores the values its caller passes in: filtered node sequences, prebuilt qualified names and
 * current nodes. Its GetEnumerator hands out an Enumerator whose MoveNext walks an integer state
 * machine; state 0 means finished. Optional fields are skipped when their source sequence is
 * empty, and mandatory ones are read straight from a node. seq18_join nests the others: its LM
 * element takes its children from seq19_join, and each LQ element takes its children from
 * seq20_join, so child content is produced only when a consumer enumerates it.
 */
using System;
using System.Collections;

using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using MapForceFunctions=Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo947 : Dalnezo.TraceProvider
	{
		private partial class seq15_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public bool MoveNext()
				{
					// State 0 is the finished state. Every other value names the next field to
					// try, so the loop runs until one field yields or the sequence ends.
					while (state != 0)
					{
						switch (state)
						{
						// States 1 and 2 yield unconditionally. Their F366 and F93 values come
						// from the first matching child of closure.var1_current, with no Exists
						// check, unlike states 3, 6 and 9.
						case 1:
							// The successor state is stored before the element is built, so the
							// next MoveNext resumes at F93 and never yields F366 twice.
							state = 2;
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(MapForceFunctions.FilterElements("F366", closure.var1_current)))));
							// pos counts elements yielded so far. After the first successful
							// MoveNext it is 1.
							pos++;
							return true;
						case 2:
							state = 3;
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(MapForceFunctions.FilterElements("F93", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							// The optional fields chain 3 to 6 to 9. The values are labels, not
							// positions, and only this assignment order fixes the output order
							// F365, F364, F443.
							state = 6;
							// break exits only the switch, not the while loop. When this sequence
							// is empty, the loop re-dispatches on state 6 in the same call, and
							// F365 is omitted rather than emitted empty.
							if (!MapForceFunctions.Exists(closure.var2_filter_elements_nodename))
								break;
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!MapForceFunctions.Exists(closure.var3_filter_elements_nodename))
								break;
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 9:
							// The last field sets state 0 first, so whether it yields or not,
							// every later call ends at the final return false.
							state = 0;
							if (!MapForceFunctions.Exists(closure.var4_filter_elements_nodename))
								return false;
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached when MoveNext is called with state already 0, after the sequence has
					// finished.
					return false;
				}

				/// <summary>
				/// There is nothing to release, because this enumerator holds no inner enumerator
				/// of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to six optional elements in the fixed order F432, the element named by
		/// var3_create_qname, F176, F337, F623 and F624. Each is emitted only if its captured
		/// sequence has at least one node.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The seven fields are held by reference and read on every MoveNext. Each enumerator
			/// re-evaluates Exists and First against them rather than working from a snapshot.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// A qualified name built by the caller. It is used as-is for the date element in state
			/// 4 instead of calling CreateQName inline.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Stores the caller's values without checks. Several enumerators from one instance
			/// share these references but keep separate state and pos.
			/// </summary>
			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator that starts at state 1, so the same join can
				// be walked again from the beginning.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq16_join closure;
				/// <summary>
				/// Starts at 1, the first field. 0 means exhausted.
				/// </summary>
				private int state = 1;

				public Enumerator(seq16_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Example: if var1 is empty and var2 has a node, the first call moves from state 1
				/// to 4 and the Exists check fails. The loop then runs case 4, which sets 7 and
				/// yields the date element, leaving pos at 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// Each case stores its successor state before testing Exists. A skipped
						// field therefore never blocks the ones after it.
						case 1:
							state = 4;
							if (!MapForceFunctions.Exists(closure.var1_filter_elements_nodename))
								break;
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!MapForceFunctions.Exists(closure.var2_filter_elements_nodename))
								break;
							// The first node's text is parsed as a date and written back out with
							// DateToString, so the element carries the re-serialized value rather
							// than the raw source text.
							current = MapForceFunctions.CreateElement(closure.var3_create_qname, MapForceFunctions.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!MapForceFunctions.Exists(closure.var4_filter_elements_nodename))
								break;
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!MapForceFunctions.Exists(closure.var5_filter_elements_nodename))
								break;
							// Same pattern as state 4, but using ParseTime and TimeToString for
							// the F337 value.
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!MapForceFunctions.Exists(closure.var6_filter_elements_nodename))
								break;
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							// Final field. If var7 is empty, the sequence ends here with no
							// element.
							state = 0;
							if (!MapForceFunctions.Exists(closure.var7_filter_elements_nodename))
								return false;
							// The F624 text goes through ParseDecimal and DecimalToString before
							// boxing.
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields an optional F363 element followed by a mandatory F3 element.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The node whose F3 child supplies the second element. It is filtered afresh inside
			/// MoveNext, not passed in already filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;

			public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq17_join closure;
				private int state = 1;

				public Enumerator(seq17_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The jump to 4 skips F363 when var1 is empty, but F3 is still
							// produced.
							state = 4;
							if (!MapForceFunctions.Exists(closure.var1_filter_elements_nodename))
								break;
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							// There is no Exists test here, so F3 is built from the first F3 child
							// of var2_current whether or not one is present.
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(MapForceFunctions.FilterElements("F3", closure.var2_current)))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one LM element, followed by one LQ element for each LQ child of var3_current, in
		/// document order.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Passed unchanged to seq19_join, which reads its F559 child for the LM content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Parent node whose LQ children drive the repeating part of the sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;

			public seq18_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq18_join closure;
				/// <summary>
				/// The live iterator over the LQ children. It is kept in a field because iteration
				/// spans many MoveNext calls, and it is released in state 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// var5 and var6 are replaced for each LQ child. Each yielded LQ element receives
				/// its own seq20_join built from that child's F1271 and F1270 sequences.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq18_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The LM content is a new seq19_join, so its F559 and F822 children
							// are built only when that element is enumerated.
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new seq19_join(closure.var1_first, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// Fetching the enumerator is a separate state that yields nothing. The
							// break re-enters the loop and goes straight to state 3.
							var4_filter_elements_nodename = MapForceFunctions.FilterElements("LQ", closure.var3_current).GetEnumerator();
							break;
						// State stays 3 after a yield, so each later MoveNext advances the same LQ
						// iterator by one node.
						case 3:
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							// Both child sequences are taken from the LQ node that is current
							// before the iterator moves again.
							var5_filter_elements_nodename = new MapForceFunctions.SequenceCache(MapForceFunctions.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new MapForceFunctions.SequenceCache(MapForceFunctions.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							// The arguments go in the order var6 (F1270), then var5 (F1271),
							// because seq20_join emits its first argument first. The output
							// therefore lists F1270 before F1271, whatever order they have in the
							// source.
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new seq20_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// Runs once, after the LQ children are used up. It releases the
							// iterator and clears the field so Dispose does not see a stale
							// reference.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops early, while state is still 3 and the LQ iterator
				/// is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields a mandatory F559 element, taken from var1_first, followed by an optional F822
		/// element.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq19_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq19_join closure;
				private int state = 1;

				public Enumerator(seq19_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F559 is read from var1_first's first F559 child without any Exists
							// check.
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(MapForceFunctions.FilterElements("F559", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// When var2 is empty, the LM element ends up with only F559.
							if (!MapForceFunctions.Exists(closure.var2_filter_elements_nodename))
								return false;
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the F1270 value, then the F1271 value, each only if its sequence is non-empty.
		/// One instance is built per LQ node.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq20_join closure;
				private int state = 1;

				public Enumerator(seq20_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Going to 4 before the check lets F1271 still be emitted when F1270
							// is absent.
							state = 4;
							if (!MapForceFunctions.Exists(closure.var1_filter_elements_nodename))
								break;
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							// With both sequences empty, the second call returns false and the LQ
							// element has no children.
							if (!MapForceFunctions.Exists(closure.var2_filter_elements_nodename))
								return false;
							current = MapForceFunctions.CreateElement(MapForceFunctions.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), MapForceFunctions.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) MapForceFunctions.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the twenty values supplied by the caller, stored by reference like the smaller
			/// joins. The var numbering skips 17 to 23, which name Enumerator fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var16_current;
			private Dalnezo.Types.QName var24_create_qname;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;

			/// <summary>
			/// The argument order must match the field assignments one to one, because many
			/// parameters share the same type and a swap would not cause a compile error.
			/// </summary>
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var16_current, Dalnezo.Types.QName var24_create_qname, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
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
				this.var16_current = var16_current;
				this.var24_create_qname = var24_create_qname;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq21_join closure;
				/// <summary>
				/// Per-enumeration fields. Those typed IEnumerator keep an iteration position
				/// across MoveNext calls, and the IEnumerable and IMFNode ones hold per-item
				/// values, separate for each enumerator.
				/// </summary>
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var36_first;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerator var38_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var40_first;
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the same convention as the other enumerators, where 0 marks the
				/// end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq21_join closure)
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
					// Position reports how many elements have been yielded so far.
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
