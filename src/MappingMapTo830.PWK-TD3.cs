/*
 * Builds the child elements of several output segments as lazy sequences. Each class is an
 * IEnumerable that stores the already-filtered source node sequences it is given and hands them to
 * a fresh Enumerator on every GetEnumerator call. Each Enumerator is a hand-written state machine:
 * state holds the case to resume at, current holds the element last produced, and pos counts the
 * elements produced so far. A join enumerator walks its fields in a fixed order, emits one element
 * from the first source node of each field that exists, and skips absent fields by jumping
 * straight to the next case, so output order always follows case order. The map enumerator instead
 * emits one element per matching child node. All elements are created in the same XML namespace,
 * and a few fields are parsed as decimals and formatted back on the way.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		private partial class seq23_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The PWK elements: F755, then each of F756, F757 (a decimal), F98, F66, F67, F352
				/// and the composite C002 that the source has.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a case fall through to the next one with goto, without
					// returning. Only a return of true hands an element out, and state 0 ends both
					// the loop and the sequence.
					while (state != 0)
						switch (state)
					{
						// Case numbers step by three (1, 2, 5, 8, …). Each case stores the next
						// case in state before it tests anything, so the next MoveNext resumes
						// after the field just handled, whether or not that field produced an
						// element.
						case 1:
							state = 2;
							// F755 is the one field here produced without an Exists test: it takes
							// the first F755 child of the stored current node whenever this case
							// runs.
							current = Core.CreateElement(Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F755", closure.var1_current)))));
							// pos counts the elements handed out, so after F755 Position is 1.
							pos++;
							return true;
						case 2:
							state = 5;
							// Trace with F756 absent and F757 present: this call sets state 5,
							// fails the test, jumps to case 5, sets state 8 and returns F757. F757
							// is then the second element and pos becomes 2.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							// Only the first node of the sequence is used; any further F756 nodes
							// are ignored.
							current = Core.CreateElement(Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							// F757 is not copied as text. The node text is parsed to a decimal and
							// formatted back, so the output text is whatever DecimalToString gives
							// for the parsed value, which need not match the source spelling.
							current = Core.CreateElement(Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								goto case 17;
							// Each of these cases repeats the same pattern with its own closure
							// sequence, and the variable number follows the field's place in the
							// order.
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								goto case 20;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							// The last case sets state 0 before its test, so the sequence is
							// finished whether or not C002 is emitted, and the next MoveNext
							// returns false.
							state = 0;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
								return false;
							// The C002 content is not text but a seq24_map built over the C002
							// sequence, so its F704 children are produced lazily when the
							// element's content is enumerated.
							current = Core.CreateElement(Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new seq24_map(closure.var8_filter_elements_nodename));
							pos++;
							return true;
					}
					// Reached when MoveNext is called with state already 0, that is, after the
					// last field or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerator and reads its
				/// sequences through Core.Exists and Core.First at each step.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The C002 composite of the PWK: one F704 for every F704 of the first C002 of the sequence.
		/// </summary>
		private class seq24_map : IEnumerable
		{
			/// <summary>
			/// The C002 sequence; only its first node is read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq24_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call gets its own Enumerator starting at state 1, so the sequence can be
				// walked more than once, and each walk reads the stored sequence from the start.
				return new MappingMapTo830.seq24_map.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element most recently produced; Current returns it unchanged until the next
				/// MoveNext sets it.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The owning seq24_map, read for the C002 sequence when case 1 runs.
				/// </summary>
				private MappingMapTo830.seq24_map closure;
				/// <summary>
				/// 1 means not started, 2 means walking the F704 nodes, 3 means cleanup, and 0
				/// means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Enumerator over the F704 children, kept between calls. It is opened in case 1
				/// and set to null in case 3 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(MappingMapTo830.seq24_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// State 0 is the finished state, so after Reset MoveNext returns false. The
					// inner enumerator is left as it is.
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
						switch (state)
					{
						case 1:
							state = 2;
							// Takes the first C002 node and enumerates its F704 child elements;
							// further C002 nodes are not looked at.
							var2_filter_elements_nodename = Core.FilterElements("F704", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							// Goes straight to case 2, so the first call already returns the first
							// F704, if there is one.
							goto case 2;
						case 2:
							// When the F704 children run out, state moves to 3 for cleanup instead
							// of returning directly. Example: with two F704 children, calls one
							// and two return true with pos 1 and then 2, and call three reaches
							// case 3 and returns false.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							// Every F704 source node becomes one output F704 carrying its text, in
							// source order.
							current = Core.CreateElement(Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// Releases the inner enumerator as soon as the walk ends and clears
							// the field, so it is not held after the walk.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				public void Dispose()
				{
					// Covers a consumer that stops before the end: the inner enumerator opened in
					// case 1 is released here, and the field is cleared.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// The PKG elements that the source has: F349, F753, F559, F754, F352, F400.
		/// </summary>
		private class seq25_join : IEnumerable
		{
			/// <summary>
			/// Each field is the source sequence for one PKG element, in output order, from var1
			/// giving F349 through var6 giving F400. Only the first node of each sequence is read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Argument order fixes output order, since case 1 reads var1 and each later case reads
			/// the next variable.
			/// </summary>
			public seq25_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// A fresh Enumerator per call keeps walks independent, because each one has its
				// own state and pos.
				return new MappingMapTo830.seq25_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo830.seq25_join closure;
				/// <summary>
				/// Starts at case 1. Values step by three up to 16, and 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo830.seq25_join closure)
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
						switch (state)
					{
						// Every case in this switch is optional. If var1 is empty, this case falls
						// to case 4 at once, so when all six sources are empty a single MoveNext
						// makes six tests and returns false.
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 7;
							current = Core.CreateElement(Core.CreateQName("F753", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 13;
							current = Core.CreateElement(Core.CreateQName("F754", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 16;
							// F352 here comes from var5. Its text is copied unchanged, like every
							// PKG field; none of them is parsed.
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							// State is set to 0 first, so F400, if present, is the last element
							// and any later call returns false.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
					// Reached only once state is 0.
					return false;
				}

				/// <summary>
				/// Empty because the enumerator keeps no inner enumerator between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The TD1 elements that the source has: F103, F80 (a decimal), F23, F22, F79, F187, F81 (a decimal), F355.
		/// </summary>
		private class seq26_join : IEnumerable
		{
			/// <summary>
			/// Eight source sequences, var1 to var8, feed F103, F80, F23, F22, F79, F187, F81 and
			/// F355 in that order.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Arguments bind to fields by position, and that position decides where each element
			/// appears in the output.
			/// </summary>
			public seq26_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo830.seq26_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo830.seq26_join closure;
				/// <summary>
				/// State goes 1, 4, 7, … 22, then 0.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo830.seq26_join closure)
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
						switch (state)
					{
						// Trace with only var2 and var8 present: the first call skips case 1 and
						// returns F80 from case 4, leaving state 7. The second call runs cases 7
						// to 19 without output and returns F355 from case 22 with state 0. The
						// third call returns false.
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 7;
							// F80 goes through ParseDecimal and DecimalToString, so its output
							// text is the formatted decimal, not the source text.
							current = Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 13;
							current = Core.CreateElement(Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 16;
							current = Core.CreateElement(Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								goto case 19;
							current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								goto case 22;
							// F81 is reformatted the same way as F80.
							current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 22:
							state = 0;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
								return false;
							// F355 is the last TD1 element; its text is copied unchanged.
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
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
		/// The TD5 elements that the source has: F133, F66, F67, F91, F387, F368, F309, F310, F731, F732, F733 (a decimal), F284.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			/// <summary>
			/// Twelve source sequences, var1 to var12, feed F133 through F284 in the order of the
			/// cases below. Only the first node of each sequence is used.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;

			public seq27_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo830.seq27_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo830.seq27_join closure;
				/// <summary>
				/// State runs 1, 4, 7, … 34 in steps of three, then 0.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo830.seq27_join closure)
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
						switch (state)
					{
						// Each missing field costs one goto and no output, so a single MoveNext
						// may test many fields before it returns.
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 7;
							// F66 and F67 here use the same element names as two PWK fields, but
							// they are built from this class's own var2 and var3.
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 13;
							current = Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 16;
							current = Core.CreateElement(Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								goto case 19;
							current = Core.CreateElement(Core.CreateQName("F368", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								goto case 22;
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
								goto case 25;
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
								goto case 28;
							current = Core.CreateElement(Core.CreateQName("F731", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Core.Exists(closure.var10_filter_elements_nodename))
								goto case 31;
							current = Core.CreateElement(Core.CreateQName("F732", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Core.Exists(closure.var11_filter_elements_nodename))
								goto case 34;
							// F733 is the only TD5 field that is parsed as a decimal and
							// reformatted; the other eleven are copied as text.
							current = Core.CreateElement(Core.CreateQName("F733", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
							pos++;
							return true;
						case 34:
							// Last case: state 0 is set before the test, so the walk ends here
							// either way.
							state = 0;
							if (!Core.Exists(closure.var12_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F284", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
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
		/// The TD3 node and its F206, F207, F187, F81, F355, F102, F407 and F225 sequences.
		/// </summary>
		private partial class seq28_join : IEnumerable
		{
			/// <summary>
			/// A single source node rather than a sequence, unlike the eight sequence fields that
			/// follow.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var2 to var9 hold the filtered sequences passed in, bound by argument position.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;

			public seq28_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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
			}

			public IEnumerator GetEnumerator()
			{
				// As in the other classes, each call starts a new walk at state 1.
				return new MappingMapTo830.seq28_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo830.seq28_join closure;
				/// <summary>
				/// A new Enumerator begins at state 1; 0 marks the end of the walk.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo830.seq28_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Sets the finished state 0 and pos 0, so Position reads 0 and the walk is
					// marked finished.
					state = 0;
					pos = 0;
				}

				public int Position
				{
					// Number of elements produced so far on this walk.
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
