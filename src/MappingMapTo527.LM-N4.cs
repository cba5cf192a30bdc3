/*
 * Builds output XML elements lazily through nested enumerables. Each seqNN class captures input
 * nodes or filtered node sequences in its constructor. Its Enumerator's MoveNext is a state
 * machine that yields one created element per call. The join classes emit a fixed, ordered list of
 * child elements and skip optional ones whose source sequence is empty, while the map classes and
 * the loop states emit one element per matching input child. Parent enumerators pass new seqNN
 * objects as the content of the elements they create, so seq42 feeds seq43 and seq44, and seq45
 * feeds seq46 through seq50_join.
 */
namespace Mapping
{
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Text;
using Dalnezo.Types;
using Dalnezo.Mapforce;


public partial class MappingMapTo527 : global::Dalnezo.TraceProvider
{
	private partial class seq41_join : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			/// <summary>
			/// Walks six optional fields in a fixed order (states 1, 4, 7, 10, 13, 16) and yields
			/// one element for each field whose source sequence is non-empty. The next state is
			/// stored before the Exists test, so an empty field just continues the loop. For
			/// example, if only the var2 and var5 sequences hold nodes, the first call passes state
			/// 1, yields at state 4 and leaves state at 7. The second call passes 7 and yields at
			/// 10. The third call passes 13 and stops at 16 with false.
			/// </summary>
			public bool MoveNext()
			{
				// State 0 marks the end. Once the last case has set it, any later MoveNext call
				// returns false without touching the captured sequences.
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							// The next state is assigned first so that both the skip path and the
							// yield path resume at the following field.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								continue;
							// The element value is the string form of only the first node in the
							// filtered sequence. Any further matching nodes are ignored.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
							);
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							// This element takes its qualified name from the closure's
							// var3_create_qname instead of building one here. The text is parsed
							// as a date and formatted back to a string before it is boxed.
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var3_create_qname,
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
							);
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							// The value is plain node text, copied without conversion.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
							);
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							// The text goes through ParseTime and then TimeToString, so the output
							// carries the runtime's time string rather than the raw input text.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))
							);
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								continue;
							// The value is the first node's text, taken unchanged.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
							);
							pos++;
							return true;
						case 16:
							// This is the last field, so state is set to 0 before the test.
							// Whether it yields or not, the sequence is finished after this call.
							state = 0;
							// An empty last field ends the enumeration directly instead of
							// continuing, because no later state exists.
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								return false;
							// The value is parsed as a decimal and reformatted by DecimalToString
							// before it is boxed.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))
							);
							pos++;
							return true;
					}
				}
				// This line is reached only when MoveNext is called with state already 0.
				return false;
			}

			/// <summary>
			/// This enumerator opens no inner enumerators, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Yields an LM element first and then one LQ element per LQ child of var3_current. The LM
	/// content is built from var1_first and var2_filter_elements_nodename.
	/// </summary>
	private class seq42_join : IEnumerable
	{
		/// <summary>
		/// This is the node from which seq43 reads the mandatory F559 value.
		/// </summary>
		private IMFNode var1_first;
		/// <summary>
		/// This is the optional source sequence for the F822 element inside LM.
		/// </summary>
		private IEnumerable var2_filter_elements_nodename;
		/// <summary>
		/// This is the parent node whose LQ children drive the loop in states 2 and 3.
		/// </summary>
		private IMFNode var3_current;

		public seq42_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_current = var3_current;
		}

		public IEnumerator GetEnumerator()
		{
			// Each call returns an independent enumerator that starts at state 1. The captured
			// values are shared between them but only read.
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			/// <summary>
			/// Holds the element produced by the most recent successful MoveNext.
			/// </summary>
			private object current;
			/// <summary>
			/// Counts the elements yielded so far, so Position is 1 after the first element.
			/// </summary>
			private int pos;
			private seq42_join closure;
			/// <summary>
			/// This is the open enumerator over the LQ children. It is kept across calls so that
			/// each MoveNext resumes the loop where it left off.
			/// </summary>
			private IEnumerator var4_filter_elements_nodename;
			/// <summary>
			/// These are the F1271 and F1270 children of the current LQ node. They are rebuilt on
			/// each loop iteration.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The enumeration starts at state 1, the LM step.
			/// </summary>
			private int state = 1;

			public Enumerator(seq42_join closure)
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
						// Produces the LM element with no existence check. It is always the first
						// item of this sequence.
						case 1:
							state = 2;
							// The content is a new seq43_join, an enumerable that reads the
							// captured values only when it is itself iterated.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"),
								new seq43_join(closure.var1_first, closure.var2_filter_elements_nodename)
							);
							pos++;
							return true;
						case 2:
							state = 3;
							// Opens the LQ child loop and continues straight into state 3 within
							// the same call, without yielding.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
							continue;
						case 3:
							// When the LQ children run out, control moves to state 4 in the same
							// call to release the enumerator and end the sequence.
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							// seq44 traverses each of these sequences twice, through Exists and
							// then First. Both are wrapped in SequenceCache objects before they
							// are handed over.
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (IMFNode)var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (IMFNode)var4_filter_elements_nodename.Current));
							// The arguments are passed F1270 first and F1271 second, which gives
							// the order of the two children inside each LQ element.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"),
								new seq44_join(var6_filter_elements_nodename, var5_filter_elements_nodename)
							);
							// State stays 3, so the next call advances to the following LQ child.
							pos++;
							return true;
						case 4:
							state = 0;
							// The field is set to null after disposal so that a later Dispose call
							// does not pass the released enumerator again.
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Releases the LQ enumerator if the caller stops before the loop finishes.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Yields the content of an LM element: a mandatory F559 element and then an optional F822
	/// element.
	/// </summary>
	private class seq43_join : IEnumerable
	{
		private IMFNode var1_first;
		private IEnumerable var2_filter_elements_nodename;

		public seq43_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// This enumerator has no inner loops, so its state moves 1 → 2 → 0 and it produces at most
		/// two elements.
		/// </summary>
		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			private seq43_join closure;
			private int state = 1;

			public Enumerator(seq43_join closure)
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
						// Unlike the F822 step, no Exists check guards this one. The F559 value is
						// taken from the first F559 child of var1_first whenever this state runs.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first))))
							);
							pos++;
							return true;
						case 2:
							// Setting state to 0 before the test means the sequence ends after
							// this call whether or not F822 is emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
							);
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
	/// Yields up to two elements, F1270 and then F1271, each emitted only if its source sequence is
	/// non-empty.
	/// </summary>
	private class seq44_join : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		private IEnumerable var2_filter_elements_nodename;

		public seq44_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			private seq44_join closure;
			private int state = 1;

			public Enumerator(seq44_join closure)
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
						// The state jumps from 1 to 4. If the F1270 source is empty, the loop
						// moves straight on to the F1271 step in the same call.
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								continue;
							// The value is the text of the first node in the F1270 sequence.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
							);
							pos++;
							return true;
						case 4:
							// This is the final step: an empty F1271 sequence ends the
							// enumeration, and otherwise one last element is yielded.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
							);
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
	/// Yields the children of one parent element in a fixed order: N1, every N2, every N3, an
	/// optional N4 and an optional G61.
	/// </summary>
	private class seq45_join : IEnumerable
	{
		/// <summary>
		/// These six values are not used directly here. They are passed unchanged to seq46_join as
		/// the N1 content.
		/// </summary>
		private IMFNode var1_first;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		/// <summary>
		/// This is the parent node scanned for N2 and N3 children.
		/// </summary>
		private IMFNode var7_current;
		/// <summary>
		/// These sequences decide whether N4 and G61 appear and supply their content.
		/// </summary>
		private IEnumerable var10_filter_elements_nodename;
		private IEnumerable var11_filter_elements_nodename;

		public seq45_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_current = var7_current;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			private seq45_join closure;
			/// <summary>
			/// These are the enumerators for the N2 and N3 loops. At most one of them is open at a
			/// time, because N2 is disposed before N3 is opened.
			/// </summary>
			private IEnumerator var8_filter_elements_nodename;
			private IEnumerator var9_filter_elements_nodename;
			private int state = 1;

			public Enumerator(seq45_join closure)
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
						// N1 is emitted unconditionally as the first child.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"),
								new seq46_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)
							);
							pos++;
							return true;
						case 2:
							state = 3;
							// Opens the N2 loop without yielding. Case 3 then produces one N2 per
							// matching child.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
							continue;
						case 3:
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							// Each N2 output element wraps a seq47_map over the matching source
							// child, which copies that child's F93 values.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"),
								new seq47_map((IMFNode)var8_filter_elements_nodename.Current)
							);
							pos++;
							return true;
						case 4:
							state = 6;
							// The N2 enumerator is released before the N3 loop opens. States 4 and
							// 5 have no separate case, so control goes straight to state 6.
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
							continue;
						case 6:
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							// Each N3 output element gets a seq48_map that copies the F166
							// children of its source node.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"),
								new seq48_map((IMFNode)var9_filter_elements_nodename.Current)
							);
							pos++;
							return true;
						case 7:
							// After the N3 enumerator is released, N4 is emitted only when var10
							// has at least one node. In either case the next step is state 11.
							state = 11;
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								continue;
							// seq49_join receives the whole var10 sequence, not only its first
							// node.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"),
								new seq49_join(closure.var10_filter_elements_nodename)
							);
							pos++;
							return true;
						case 11:
							state = 0;
							// This is the last step: G61 appears only if var11 is non-empty, and
							// state 0 ends the sequence afterwards.
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"),
								new seq50_join(closure.var11_filter_elements_nodename)
							);
							pos++;
							return true;
					}
				}
				return false;
			}

			/// <summary>
			/// Closes whichever loop enumerator is still open if iteration is abandoned part-way.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var8_filter_elements_nodename);
				var8_filter_elements_nodename = null;
				MFEnumerator.Dispose(var9_filter_elements_nodename);
				var9_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Yields the content of N1: a mandatory F98_1 element, then up to five optional elements in
	/// the order F93, F66, F67, F706 and F98_2.
	/// </summary>
	private class seq46_join : IEnumerable
	{
		private IMFNode var1_first;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;

		public seq46_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			private seq46_join closure;
			private int state = 1;

			public Enumerator(seq46_join closure)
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
						// F98_1 is read from var1_first without an Exists check, unlike every
						// later step in this enumerator.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first))))
							);
							pos++;
							return true;
						case 2:
							// Optional fields are spaced three states apart. Each one that is
							// absent falls through to the next field within the same call.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
							);
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
							);
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
							);
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
							);
							pos++;
							return true;
						case 14:
							// F98_2 is the final field, so state becomes 0 and an empty source
							// makes this call return false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
							);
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
	/// Copies every F93 child of one source node into a same-named output element, one per MoveNext
	/// call.
	/// </summary>
	private class seq47_map : IEnumerable
	{
		private IMFNode var1_current;

		public seq47_map(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			private seq47_map closure;
			private IEnumerator var2_filter_elements_nodename;
			private int state = 1;

			public Enumerator(seq47_map closure)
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
							// The children are filtered once, and the open enumerator is kept
							// across calls so that each call yields the next match.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							// If there are no more F93 children, control moves to state 3, which
							// disposes the enumerator and ends the sequence. With zero matches the
							// first call returns false.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							// Only the node's text is copied. The output element's name is
							// qualified with the fixed namespace.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))
							);
							pos++;
							return true;
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Releases the child enumerator when iteration stops before the end.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Follows the same pattern as seq47_map but for F166 children. Each match yields one F166
	/// element holding its text.
	/// </summary>
	private class seq48_map : IEnumerable
	{
		private IMFNode var1_current;

		public seq48_map(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			private seq48_map closure;
			private IEnumerator var2_filter_elements_nodename;
			private int state = 1;

			public Enumerator(seq48_map closure)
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
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))
							);
							pos++;
							return true;
						case 3:
							state = 0;
							// Disposal happens on the normal end as well as in Dispose. Setting
							// the field to null keeps the two paths from acting on the same
							// enumerator twice.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}

	private partial class seq49_join : IEnumerable
	{
		/// <summary>
		/// This is the whole source sequence passed in by seq45 when it builds N4.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;

		public seq49_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			// Each call creates a new enumerator that starts at state 1 and shares this captured
			// sequence.
			return new Enumerator(this);
		}

		private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			/// <summary>
			/// This is the owning seq49_join, through which the enumerator reaches the captured
			/// sequence.
			/// </summary>
			private seq49_join closure;
			/// <summary>
			/// The enumerator starts in state 1. A state of 0 marks a finished enumerator.
			/// </summary>
			private int state = 1;

			public Enumerator(seq49_join closure)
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
		}
	}
}
}
