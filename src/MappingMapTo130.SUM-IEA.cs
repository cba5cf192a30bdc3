/*
 * Builds lazy sequences of output elements in the edixml namespace, each through a hand-written
 * state-machine enumerator that yields one item per MoveNext call. Every enumerator reads its
 * inputs from the enclosing sequence object it keeps as closure. It looks up child elements by
 * name, takes their text, and optionally parses and reformats it as a decimal. It then wraps the
 * value in a new element of the same local name, or of a caller-supplied name. Enumerators that
 * open a nested enumerator dispose it once they are exhausted, or in Dispose if iteration stops
 * early, and Outer forwards every item produced by main for a given instance node.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Security.Cryptography;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// MapForce main class of the MappingMapTo130 mapping.
	/// </summary>
	public partial class MappingMapTo130 : Dalnezo.TraceProvider 
	{
		private partial class seq85_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Child element names in the order they are looked up and emitted; entry i pairs
				/// with DecimalFields[i], so both arrays must keep the same length (17 entries) and
				/// order.
				/// </summary>
				private static readonly string[] FieldNames =
				{
					"F1141", "F1142", "F1073_1", "F380_1", "F380_2", "F380_3", "F740", "F741", "F1144",
					"F1073_2", "F1145", "F380_4", "F1250", "F1251", "F380_5", "F380_6", "F380_7"
				};

				/// <summary>
				/// True marks a field whose text is parsed as a decimal and written back through
				/// DecimalToString before output; false fields pass their text through unchanged.
				/// </summary>
				private static readonly bool[] DecimalFields =
				{
					false, false, false, true, true, true, true, true, true,
					false, true, true, false, false, true, true, true
				};

				/// <summary>
				/// Walks FieldNames in order, yielding one element for each field present on
				/// closure.var1_current and skipping absent ones without returning.
				/// </summary>
				public bool MoveNext()
				{
					// The state runs 1, 4, 7, … so that (state - 1) / 3 gives the field index.
					while (state != 0)
					{
						// For example, state 1 gives index 0 and state 49 gives index 16, the last
						// field.
						int index = (state - 1) / 3;
						// The state advances before the field is read, so both a skipped field and
						// a yielded one move on. After index 16, index + 1 equals 17, which is not
						// below the length, so the state becomes 0.
						state = index + 1 < FieldNames.Length ? state + 3 : 0;
						System.Collections.IEnumerable elements = Dalnezo.Functions.Core.FilterElements(FieldNames[index], closure.var1_current);
						// A missing field yields nothing; continue moves straight to the next
						// field within the same call.
						if (!Dalnezo.Functions.Core.Exists(elements))
							continue;
						// Only the first matching child is used, even when several share the name.
						string text = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(elements));
						if (DecimalFields[index])
							text = Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(text));
						// The output element keeps the source local name but is placed in the
						// edixml namespace.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(FieldNames[index], "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(text));
						pos++;
						return true;
					}
					// Reached once every field has been examined, and on every later call because
					// the state stays 0.
					return false;
				}

				/// <summary>
				/// Holds no nested enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields F1153, F66 and F67, taking each from the first matching child of node, followed
		/// by one F3 element for every F3 child of node.
		/// </summary>
		private class seq86_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode node;

			public seq86_join(Dalnezo.Mapforce.IMFNode node)
			{
				this.node = node;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo130.seq86_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo130.seq86_join closure;
				private System.Collections.IEnumerator f3Elements;
				private int state = 1;

				public Enumerator(MappingMapTo130.seq86_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the state to 0 rather than back to 1, so MoveNext returns false after Reset
				/// instead of restarting; Current keeps its last value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far, so it is 1 after the first successful MoveNext.
				/// </summary>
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
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.node)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.node)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.node)))));
							pos++;
							return true;
						case 4:
							state = 5;
							// Yields nothing; break returns to the while loop, so state 5 runs
							// within the same call.
							f3Elements = Dalnezo.Functions.Core.FilterElements("F3", closure.node).GetEnumerator();
							break;
						case 5:
							// Each F3 child is emitted in the order the filtered sequence returns
							// it, with its text unchanged.
							if (f3Elements.MoveNext())
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)f3Elements.Current)));
								pos++;
								return true;
							}
							state = 6;
							break;
						case 6:
							state = 0;
							// f3Elements is released when the children run out and then cleared,
							// so a later Dispose call passes null instead of the already released
							// enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(f3Elements);
							f3Elements = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers iteration abandoned before the F3 children ran out, when f3Elements is
				/// still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(f3Elements);
					f3Elements = null;
				}
			}
		}

		/// <summary>
		/// Yields an F363 element built from the first of elements when that sequence is not empty,
		/// and then always an F3 element from node's first F3 child, giving one or two items.
		/// </summary>
		private class seq87_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable elements;
			private Dalnezo.Mapforce.IMFNode node;

			public seq87_join(System.Collections.IEnumerable elements, Dalnezo.Mapforce.IMFNode node)
			{
				this.elements = elements;
				this.node = node;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo130.seq87_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo130.seq87_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo130.seq87_join closure)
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
							// Jumps straight to state 4, so the F3 item follows whether or not
							// F363 was produced.
							state = 4;
							// With empty elements, break falls through the loop to case 4, which
							// yields F3 within the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.elements))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.elements))));
							pos++;
							return true;
						case 4:
							// The state is cleared before returning, so the call after F3 returns
							// false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.node)))));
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
		/// Yields exactly two elements from first: F96 with its text normalised as a decimal, then
		/// the text of F329 under the qualifiedName passed in by the caller instead of a fixed
		/// name.
		/// </summary>
		private class seq88_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode first;
			private Dalnezo.Types.QName qualifiedName;

			public seq88_seq_(Dalnezo.Mapforce.IMFNode first, Dalnezo.Types.QName qualifiedName)
			{
				this.first = first;
				this.qualifiedName = qualifiedName;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo130.seq88_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo130.seq88_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo130.seq88_seq_ closure)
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
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.first)))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The caller's qualifiedName is used as given, so the caller decides
							// the namespace of this element.
							current = Dalnezo.Functions.Core.CreateElement(closure.qualifiedName, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.first)))));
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
		/// Yields exactly two decimal-normalised elements, F97 then F28, both read from the first
		/// node of elements.
		/// </summary>
		private class seq89_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable elements;

			public seq89_seq_(System.Collections.IEnumerable elements)
			{
				this.elements = elements;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo130.seq89_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo130.seq89_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo130.seq89_seq_ closure)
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
							// First(closure.elements) is evaluated again for each item rather than
							// cached, so both items come from whatever node the sequence yields
							// first at that time.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.elements))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.elements))))))));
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
		/// Same shape as seq89_seq_, yielding FI16 then FI12 as decimal-normalised values from the
		/// first node of elements.
		/// </summary>
		private class seq90_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable elements;

			public seq90_seq_(System.Collections.IEnumerable elements)
			{
				this.elements = elements;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo130.seq90_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo130.seq90_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo130.seq90_seq_ closure)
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
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.elements))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.elements))))))));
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
		/// Forwards every item produced by main for instance, unchanged, and keeps its own Position
		/// count.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode instance;

			public Outer(Dalnezo.Mapforce.IMFNode instance)
			{
				this.instance = instance;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo130.Outer.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo130.Outer closure;
				private System.Collections.IEnumerator inner;
				private int state = 1;

				public Enumerator(MappingMapTo130.Outer closure)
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
						// The main enumerator is created lazily on the first MoveNext, not in the
						// constructor, so building Outer does no work.
						case 1:
							state = 2;
							inner = new MappingMapTo130.main(closure.instance).GetEnumerator();
							break;
						case 2:
							if (inner.MoveNext())
							{
								// The item is passed through as is, and pos counts forwarded
								// items.
								current = inner.Current;
								pos++;
								return true;
							}
							state = 3;
							break;
						case 3:
							// Once main is exhausted, its enumerator is disposed and cleared so
							// that Dispose does not release it a second time.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(inner);
							inner = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases main's enumerator when the caller stops before it is exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(inner);
					inner = null;
				}
			}
		}
	}
}
