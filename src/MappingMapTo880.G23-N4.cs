/*
 * Builds output XML elements lazily as a set of nested sequences. Each nested class is an
 * IEnumerable whose constructor only stores input nodes or node sequences, and whose Enumerator
 * yields one newly created element per MoveNext call, in a fixed order. MoveNext is a switch over
 * an integer state; each case sets the next state before it does its work. An optional field is
 * skipped with goto when Core.Exists finds no input, and a repeated field keeps its state while an
 * inner enumerator still has nodes. Outer sequences pass inner sequences as element content, so
 * seq16_join places seq17_join, seq18_map, seq19_map and seq20_join under elements N1 to N4.
 */
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo;


namespace Mapping
{
	public partial class MappingMapTo880 : Dalnezo.TraceProvider
	{
		private partial class seq14_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the fields of one group in a fixed order: F336 and F333 unconditionally,
				/// then thirteen optional fields, each read from its own filtered node sequence in
				/// the closure. Returns false once the last optional field is emitted or skipped.
				/// </summary>
				public bool MoveNext ()
				{
					// Case labels jump by three (3, 6, 9 and so on) because they are only goto
					// targets; the numbers carry no other meaning. State 0 matches no case, so it
					// falls through to return false.
					switch (state)
					{
						case 1:
							state = 2;
							// F336 is read from the current node at call time, not from a sequence
							// filtered in advance, and it is written whether or not a value is
							// found.
							current = Core.CreateElement(Core.CreateQName("F336", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F336", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F333", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F333", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							// The next state is stored before the existence check so that the goto
							// and the later MoveNext both continue from the following field. For
							// example, if var2 and var3 are both empty, one call runs case 3, then
							// 6, and then emits F338 from case 9 with state left at 12.
							state = 6;
							if (!(Core.Exists(closure.var2_filter_elements_nodename))) goto case 6;
							// The node text is parsed as a date and formatted back, so the value
							// written is DateToString's output rather than the raw source text.
							// F370 and F446 are handled the same way.
							current = Core.CreateElement(Core.CreateQName("F282", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!(Core.Exists(closure.var3_filter_elements_nodename))) goto case 9;
							current = Core.CreateElement(Core.CreateQName("F283", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!(Core.Exists(closure.var4_filter_elements_nodename))) goto case 12;
							// Decimal fields go through ParseDecimal and DecimalToString in the
							// same round trip. F351, F386, F362, F391, F390, F343, F342 and F713
							// are handled alike; F283 and F3 are copied as plain text.
							current = Core.CreateElement(Core.CreateQName("F338", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!(Core.Exists(closure.var5_filter_elements_nodename))) goto case 15;
							current = Core.CreateElement(Core.CreateQName("F370", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 15:
							state = 18;
							if (!(Core.Exists(closure.var6_filter_elements_nodename))) goto case 18;
							current = Core.CreateElement(Core.CreateQName("F351", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 18:
							state = 21;
							if (!(Core.Exists(closure.var7_filter_elements_nodename))) goto case 21;
							current = Core.CreateElement(Core.CreateQName("F446", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 21:
							state = 24;
							if (!(Core.Exists(closure.var8_filter_elements_nodename))) goto case 24;
							current = Core.CreateElement(Core.CreateQName("F386", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 24:
							state = 27;
							if (!(Core.Exists(closure.var9_filter_elements_nodename))) goto case 27;
							current = Core.CreateElement(Core.CreateQName("F362", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
						case 27:
							state = 30;
							if (!(Core.Exists(closure.var10_filter_elements_nodename))) goto case 30;
							current = Core.CreateElement(Core.CreateQName("F391", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
							pos++;
							return true;
						case 30:
							state = 33;
							if (!(Core.Exists(closure.var11_filter_elements_nodename))) goto case 33;
							current = Core.CreateElement(Core.CreateQName("F390", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
							pos++;
							return true;
						case 33:
							state = 36;
							if (!(Core.Exists(closure.var12_filter_elements_nodename))) goto case 36;
							current = Core.CreateElement(Core.CreateQName("F343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))))));
							pos++;
							return true;
						case 36:
							state = 39;
							if (!(Core.Exists(closure.var13_filter_elements_nodename))) goto case 39;
							current = Core.CreateElement(Core.CreateQName("F342", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
							pos++;
							return true;
						case 39:
							state = 42;
							if (!(Core.Exists(closure.var14_filter_elements_nodename))) goto case 42;
							current = Core.CreateElement(Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 42:
							// This is the final field, so state is set to 0 first. Any later
							// MoveNext call then returns false whether or not F713 was emitted.
							state = 0;
							if (!(Core.Exists(closure.var15_filter_elements_nodename))) return false;
							current = Core.CreateElement(Core.CreateQName("F713", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))))));
							pos++;
							return true;
					}
					// Reached only from state 0 or an unknown state, which means the sequence is
					// finished.
					return false;
				}
				public void Dispose () { }
			}
		}
		/// <summary>
		/// Sequence of up to three elements. The first two use QNames supplied by the caller and
		/// take their text from the F146 and F433 children of a single node; the third is an
		/// optional F434.
		/// </summary>
		private class seq15_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Stores the inputs only; nothing is read until enumeration, so every enumerator
			/// created later reads the same stored values.
			/// </summary>
			public seq15_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Each GetEnumerator call gets its own Enumerator with its own state, so two
			/// enumerations of one sequence do not affect each other; they share only the read-only
			/// closure.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element produced by the most recent successful MoveNext; pos
				/// counts how many elements have been yielded and is exposed through Position.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// State 1 is the first case of MoveNext; a fresh enumerator always starts there.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The owning sequence object, read for its stored inputs and never written.
				/// </summary>
				MappingMapTo880.seq15_join closure;
				public Enumerator(MappingMapTo880.seq15_join closure)
				{
					this.closure = closure;
				}
				public void Reset () {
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
				/// Yields the F146 text, then the F433 text, both filtered from var2_first at call
				/// time, then F434 when var4 is non-empty, and then false.
				/// </summary>
				public bool MoveNext ()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The element name comes from the constructor argument, not from the
							// child name F146 used for filtering.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F146", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F433", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							// The last case sets state 0 before checking, so a missing F434 and a
							// completed F434 both end the sequence.
							state = 0;
							if (!(Core.Exists(closure.var4_filter_elements_nodename))) return false;
							current = Core.CreateElement(Core.CreateQName("F434", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose () { }
			}
		}
		/// <summary>
		/// Assembles a four-part group: one N1 element, an optional N2, one N3 for each N3 child of
		/// var8_current, and an optional N4. The parameter list has no var9 because that slot is
		/// the enumerator's own iterator field.
		/// </summary>
		private class seq16_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var8_current;
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Stores nine inputs and forwards five of them to seq17_join for N1.
			/// </summary>
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				MappingMapTo880.seq16_join closure;
				/// <summary>
				/// Iterator over the N3 children of var8_current. It is kept across MoveNext calls
				/// so the repeated N3 step can resume, and it is released in case 7 or in Dispose.
				/// </summary>
				private IEnumerator var9_filter_elements_nodename;
				public Enumerator(MappingMapTo880.seq16_join closure)
				{
					this.closure = closure;
				}
				public void Reset () {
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
				/// Steps through N1, N2, the repeated N3 and N4. Each element's content is an inner
				/// sequence built from the closure's stored inputs.
				/// </summary>
				public bool MoveNext ()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// N1 is always emitted; its fields come from seq17_join using
							// var1_first and var2 to var6.
							current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq17_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 5;
							// N2 is emitted only when var7 is non-empty, which also ensures that
							// seq18_map has a first node to read.
							if (!(Core.Exists(closure.var7_filter_elements_nodename))) goto case 5;
							current = Core.CreateElement(Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq18_map(closure.var7_filter_elements_nodename));
							pos++;
							return true;
						// The N3 filter runs here, only after N1 and N2 are done, and then control
						// drops straight into the loop state.
						case 5:
							state = 6;
							var9_filter_elements_nodename = Core.FilterElements("N3", closure.var8_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							// State stays 6 while children remain, so each call yields the next
							// N3. With two N3 children, calls three and four yield them and the
							// fifth moves on to case 7.
							if (!var9_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; }
							current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq19_map((IMFNode) var9_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7:
							state = 0;
							// The iterator is released and nulled before N4 so that a later
							// Dispose does not act on it again.
							MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
							if (!(Core.Exists(closure.var10_filter_elements_nodename))) return false;
							current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq20_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
					}
					return false;
				}
				/// <summary>
				/// Releases the N3 iterator if enumeration stopped early; after a finished run the
				/// field is already null.
				/// </summary>
				public void Dispose ()
				{
					MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies the content of N1: F98_1 taken from the first node at call time, followed by
		/// F93, F66, F67, F706 and F98_2, each emitted only when its stored sequence is non-empty.
		/// </summary>
		private class seq17_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				MappingMapTo880.seq17_join closure;
				public Enumerator(MappingMapTo880.seq17_join closure)
				{
					this.closure = closure;
				}
				public void Reset () {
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
				/// Same skip pattern as the other joins: the next state is set first, and a goto
				/// jumps past each absent field, so one call may pass several empty inputs before
				/// it yields or ends.
				/// </summary>
				public bool MoveNext ()
				{
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!(Core.Exists(closure.var2_filter_elements_nodename))) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!(Core.Exists(closure.var3_filter_elements_nodename))) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!(Core.Exists(closure.var4_filter_elements_nodename))) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!(Core.Exists(closure.var5_filter_elements_nodename))) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 0;
							if (!(Core.Exists(closure.var6_filter_elements_nodename))) return false;
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose () { }
			}
		}
		/// <summary>
		/// Supplies the content of N2: one F93 element for each F93 child of the first node in the
		/// stored sequence.
		/// </summary>
		private class seq18_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq18_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				MappingMapTo880.seq18_map closure;
				private IEnumerator var2_filter_elements_nodename;
				public Enumerator(MappingMapTo880.seq18_map closure)
				{
					this.closure = closure;
				}
				public void Reset () {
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
				public bool MoveNext ()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// Only the first node of the input sequence is searched; any further
							// nodes in it are ignored.
							var2_filter_elements_nodename = Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							// Keeping state 2 makes each call return the next F93 child. When they
							// run out, control moves to case 3 in the same call, and the call
							// returns false.
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// Releases the child iterator at the natural end; Dispose covers the
							// case where the caller stops early.
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				public void Dispose ()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies the content of each N3: one F166 element for each F166 child of the given N3
		/// node, in document order as returned by the filter.
		/// </summary>
		private class seq19_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq19_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				MappingMapTo880.seq19_map closure;
				private IEnumerator var2_filter_elements_nodename;
				public Enumerator(MappingMapTo880.seq19_map closure)
				{
					this.closure = closure;
				}
				public void Reset () {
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
				public bool MoveNext ()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// Filtering starts on the first MoveNext, not in the constructor, so
							// building the sequence costs nothing until it is enumerated.
							var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
							current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				public void Dispose ()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq20_join : IEnumerable
		{
			/// <summary>
			/// The sequence whose emptiness seq16_join checks before it creates N4; it is passed
			/// through unchanged.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq20_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The same per-enumerator fields as the other sequences: the last yielded element,
				/// the count of yielded elements, and the state, which starts at the first case, 1.
				/// </summary>
				private object current;
				private int pos = 0;
				private int state = 1;
				MappingMapTo880.seq20_join closure;
				public Enumerator(MappingMapTo880.seq20_join closure)
				{
					this.closure = closure;
				}
				public void Reset () {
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
			}
		}
	}
}
