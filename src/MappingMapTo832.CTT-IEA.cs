/*
 * Builds output XML elements lazily, one per MoveNext call, for a mapping's target document. Each
 * nested class stores the source nodes or node sequences it is given. Its GetEnumerator returns a
 * new Enumerator that keeps that class as its closure, along with its own state and position
 * counters. MoveNext walks a switch over numbered states and sets the next state before producing
 * an element. It returns false once state reaches 0. Numeric source fields are read as text,
 * passed through ParseDecimal and DecimalToString, and written back as text; the others are copied
 * as text. Outer passes through every item of a main enumerator and disposes it at the end.
 */
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using System.Collections;
using Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// Implementation of a MapForce mapping.
	/// </summary>
	public partial class MappingMapTo832 : TraceProvider
	{
		/// <summary>
		/// Yields up to seven elements in a fixed order: F354, F347, F81, F355_1, F183, F355_2 and
		/// F352. Each is built from the first node of its own source, and all but F354 are left out
		/// when their sequence is empty.
		/// </summary>
		class seq75_join : IEnumerable
		{
			/// <summary>
			/// Node whose F354 child is read directly by case 1. The sequence fields below feed
			/// F347, F81, F355_1, F183, F355_2 and F352, in that order.
			/// </summary>
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Only stores references; nothing is read from the sources here, and each one is first
			/// touched inside MoveNext.
			/// </summary>
			public seq75_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Each GetEnumerator call gets its own instance, so two enumerations of the same
			/// seq75_join run independently and each builds its elements anew.
			/// </summary>
			class Enumerator : IMFEnumerator
			{

				public Enumerator(seq75_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements returned so far. It is incremented just before each true
				/// return, so after the third element it reads 3.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				object current;
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					// Loops so that a skipped optional element can fall through to the next state
					// within the same call instead of ending early. Only state 0 or a return
					// leaves the loop.
					while (state != 0)
						switch (state)
						{

						// F354 is emitted without an Exists check, unlike every later case.
						case 1:
							state = 2;
							// The text of the first F354 child is parsed as a decimal and
							// formatted back to text before being boxed as the new element's
							// content.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F354",@"http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F354", closure.var1_first)))))))))));
							pos++;
							return true;
						case 2:
							// The next state is set before the Exists test, so both the skip path
							// and the emit path resume at state 5. For example, with var2 empty
							// and var3 present, the second call enters here, skips to case 5 and
							// returns F81 with Position 2.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F347",@"http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F81",@"http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								continue;
							}
							// F355_1, and later F355_2 and F352, copy the node text as it is, with
							// no decimal parse and format step.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F355_1",@"http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F183",@"http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F355_2",@"http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 17:
							state = 0;
							// When var7 is empty this returns false directly. State is already 0,
							// so any later MoveNext call also returns false.
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F352",@"http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						}
					// Reached only when the loop finds state 0, that is, after the sequence has
					// ended.
					return false;
				}

				seq75_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext enters case 1; 0 means finished.
				/// </summary>
				int state = 1;

				int pos = 0;

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements. The first is an F96 element holding the first F96 child's
		/// text passed through ParseDecimal and DecimalToString. The second is an element named by
		/// the caller-supplied QName, holding the first F329 child's text unchanged.
		/// </summary>
		class seq76_seq_ : IEnumerable
		{
			IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			public seq76_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{

				public Enumerator(seq76_seq_ closure)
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

				object current;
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
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F96",@"http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The name comes from var2_create_qname rather than a fixed name, so
							// the caller decides which element this second item becomes.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))))));
							pos++;
							return true;
						}
					return false;
				}

				seq76_seq_ closure;
				int state = 1;

				int pos = 0;

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields two elements, F97 then F28, each read from a child of the first node in the given
		/// sequence. First is evaluated again in each state, so that sequence is enumerated once
		/// per element.
		/// </summary>
		class seq77_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq77_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{

				public Enumerator(seq77_seq_ closure)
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

				object current;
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
							// The parent is the first node of var1_filter_elements_nodename. The
							// value is its first F97 child's text passed through ParseDecimal and
							// DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F97",@"http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F28",@"http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						}
					return false;
				}

				seq77_seq_ closure;
				int state = 1;

				int pos = 0;

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same shape as seq77_seq_, but it reads and emits FI16 then FI12, both passed through the
		/// decimal parse and format step.
		/// </summary>
		class seq78_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq78_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{

				public Enumerator(seq78_seq_ closure)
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

				object current;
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
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"FI16",@"http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"FI12",@"http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						}
					return false;
				}

				seq78_seq_ closure;
				int state = 1;

				int pos = 0;

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Wraps the sequence that main builds on the given instance node and passes its items
		/// through one by one. Its enumerator owns and disposes the inner enumerator.
		/// </summary>
		class Outer : IEnumerable
		{
			IMFNode var1_instance_832;
			public Outer(IMFNode var1_instance_832)
			{
				this.var1_instance_832 = var1_instance_832;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{

				public Enumerator(Outer closure)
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

				object current;
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Inner enumerator, created on the first MoveNext rather than in the constructor,
				/// so nothing from main runs until enumeration starts.
				/// </summary>
				IEnumerator var2_box;
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{

						case 1:
							state = 2;
							var2_box = new main(closure.var1_instance_832).GetEnumerator();
							continue;

						// State stays 2 while the inner enumerator has items, and each call copies
						// its Current and increments pos. When the items run out, state 3 is
						// reached within the same call.
						case 2:
							state = 2;
							if (!var2_box.MoveNext())
							{
								state = 3;
								continue;
							}
							current = var2_box.Current;
							pos++;
							return true;

						// Disposes and clears the inner enumerator as soon as it is exhausted, so
						// a later Dispose call passes null instead of the enumerator that was
						// already disposed.
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						}
					return false;
				}

				Outer closure;
				int state = 1;

				int pos = 0;

				/// <summary>
				/// Covers a consumer that stops before the end: the inner enumerator created in
				/// state 1 is still disposed here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}

	}
}
