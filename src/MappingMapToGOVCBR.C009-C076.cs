/*
 * Turns one source XML node into a lazily built tree of output elements, one element per MoveNext
 * call. Each nested class is an IEnumerable that holds its input node or node sequence. Its
 * Enumerator is a state machine that copies the text of optional source children into new elements
 * of the same name. The CTA/COM path runs seq817_join, then seq818_join and seq819_join for the
 * CTA content, then seq820_map and seq821_seq_ once per COM and C076 node. Across calls, each
 * enumerator keeps only its state, pos and current fields, and state 0 ends the sequence.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		partial class seq813_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call moves through states 1, 4, 7 and 10 and emits F4149, F1131, F3055 and
				/// F4148 in that order. A state whose source field is missing is skipped. For
				/// example, if C009 holds only F4149 and F3055, the first call yields F4149 and
				/// sets pos to 1. The second call skips F1131, reaches state 7, yields F3055 and
				/// sets pos to 2. The third call finds no F4148 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A skipped state uses continue to loop back here, so one call can try several
					// states before it yields or stops.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the existence test, so both
								// continue and return leave the enumerator ready to resume at the
								// following field.
								state = 4;
								// Every Core.First picks only the first match, so the path goes
								// from the first node of the sequence to the first SG85, then IFD,
								// then C009. Matching nodes after those are never read.
								if (!Core.Exists(Core.FilterElements("F4149", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) continue;
								// The path is walked again here and gives the same first F4149.
								// The new element carries that node's text, boxed as its content.
								current = Core.CreateElement(Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4149", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) continue;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) continue;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;

							case 10:
								// The last state sets state to 0 before it checks the field, so
								// any later call skips the while loop and returns false.
								state = 0;
								// If the final field is missing, the call ends the sequence at
								// once instead of looping.
								if (!Core.Exists(Core.FilterElements("F4148", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) return false;
								current = Core.CreateElement(Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4148", (IMFNode)Core.First(Core.FilterElements("C009", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
						}
					}

					// This line is reached only when the call starts with state already 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Works like seq813_join but reads the C010 composite under the first SG85/IFD. It emits
		/// F4473, F1131, F3055 and F4472 in that order, each only if it is present.
		/// </summary>
		class seq814_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the source node sequence. Only its first item is used, as the root for the
			/// SG85 path.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq814_join( System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Each GetEnumerator call makes a new Enumerator with state 1, so the same sequence
			/// can be walked again from the start.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element from the last call that returned true. pos counts the
				/// elements produced so far, and state picks the step that the next MoveNext runs.
				/// </summary>
				object current;
				int pos;
				seq814_join closure;
				int state = 1;

				public Enumerator(seq814_join closure)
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
				/// Uses the same skip-or-yield pattern as the C009 sequence. After the four states
				/// it yields between zero and four elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F4473", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) continue;
								current = Core.CreateElement(Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4473", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) continue;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) continue;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;

							case 10:
								state = 0;
								// A missing F4472 ends the sequence here, even if earlier fields
								// were yielded.
								if (!Core.Exists(Core.FilterElements("F4472", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))) return false;
								current = Core.CreateElement(Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4472", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(Core.FilterElements("IFD", (IMFNode)Core.First(Core.FilterElements("SG85", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))));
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
		/// Reads F4151, F1131, F3055 and F4150 straight off the given node, with no path in
		/// between. It yields each one that exists, in that order.
		/// </summary>
		class seq815_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq815_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq815_join closure;
				int state = 1;

				public Enumerator(seq815_join closure)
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
								state = 4;
								// Because the node is passed in directly, only the first F4151
								// child of this node is looked at.
								if (!Core.Exists(Core.FilterElements("F4151", closure.var1_current))) continue;
								current = Core.CreateElement(Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4151", closure.var1_current)))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", closure.var1_current))) continue;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", closure.var1_current)))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", closure.var1_current))) continue;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", closure.var1_current)))));
								pos++;
								return true;

							case 10:
								state = 0;
								// The sequence ends with false whether or not F4150 exists. The
								// only difference is whether one more element comes first.
								if (!Core.Exists(Core.FilterElements("F4150", closure.var1_current))) return false;
								current = Core.CreateElement(Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4150", closure.var1_current)))));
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
		/// Yields F2005 and then the optional F2380 and F2379, all taken from the first C507 child
		/// of the given node.
		/// </summary>
		class seq816_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq816_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq816_join closure;
				int state = 1;

				public Enumerator(seq816_join closure)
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
								// The states here are 1, 2 and 5, unlike the 1, 4, 7, 10 pattern
								// in the other classes.
								state = 2;
								// Only F2005 is emitted with no existence test, so every walk of
								// this sequence yields at least one element.
								current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", (IMFNode)Core.First(Core.FilterElements("C507", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								state = 5;
								// F2380 and F2379 keep the usual skip-if-missing rule, so this
								// sequence yields one to three elements.
								if (!Core.Exists(Core.FilterElements("F2380", (IMFNode)Core.First(Core.FilterElements("C507", closure.var1_current))))) continue;
								current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2380", (IMFNode)Core.First(Core.FilterElements("C507", closure.var1_current)))))));
								pos++;
								return true;

							case 5:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F2379", (IMFNode)Core.First(Core.FilterElements("C507", closure.var1_current))))) return false;
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2379", (IMFNode)Core.First(Core.FilterElements("C507", closure.var1_current)))))));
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
		/// Yields one CTA element first, then one COM element for each COM child of the node, in
		/// source order.
		/// </summary>
		class seq817_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq817_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq817_join closure;
				int state = 1;

				/// <summary>
				/// This is the open enumerator over the COM children. It stays alive between calls
				/// while state 3 repeats.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq817_join closure)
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
								// The CTA element is yielded even when the node has no CTA child.
								// Its content comes from seq818_join and may be empty.
								current = Core.CreateElement(Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq818_join(closure.var1_current));
								pos++;
								return true;

							case 2:
								state = 3;
								// Opening the COM enumerator yields nothing. The break leaves the
								// switch, and the while loop goes straight on to state 3 in the
								// same call.
								var2_filter_elements_nodename = Core.FilterElements("COM", closure.var1_current).GetEnumerator();
								break;

							case 3:
								// state stays 3, so each later call resumes here and takes the
								// next COM child. For example, three COM children give three calls
								// that yield COM, then a fourth call that moves to state 4.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext()) { state = 4; break; }
								// Each COM node is handed to a fresh seq820_map, which builds the
								// content of that COM element lazily.
								current = Core.CreateElement(Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq820_map((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;

							case 4:
								state = 0;
								// The COM enumerator is released as soon as it runs out, and null
								// is stored so that a later Dispose call does nothing harmful.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}

				/// <summary>
				/// Dispose matters when a caller stops before the COM children run out. It releases
				/// the inner enumerator that state 4 would otherwise have disposed.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the content of the CTA element from the first CTA child of the given node: an
		/// optional F3139 text element, then an optional C056 element.
		/// </summary>
		class seq818_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq818_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq818_join closure;
				int state = 1;

				public Enumerator(seq818_join closure)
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
								state = 4;
								// If the node has no CTA child, both states find nothing, and the
								// CTA element made by seq817_join comes out empty.
								if (!Core.Exists(Core.FilterElements("F3139", (IMFNode)Core.First(Core.FilterElements("CTA", closure.var1_current))))) continue;
								current = Core.CreateElement(Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3139", (IMFNode)Core.First(Core.FilterElements("CTA", closure.var1_current)))))));
								pos++;
								return true;

							case 4:
								state = 0;
								// A C056 element is made only when the first CTA has a C056 child.
								// Its two fields are filled in by seq819_join.
								if (!Core.Exists(Core.FilterElements("C056", (IMFNode)Core.First(Core.FilterElements("CTA", closure.var1_current))))) return false;
								// seq819_join gets the outer node, not the CTA node, and walks
								// down CTA/C056 again on its own.
								current = Core.CreateElement(Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq819_join(closure.var1_current));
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
		/// Yields the optional F3413 and F3412 text elements from the first C056 under the first
		/// CTA of the given node.
		/// </summary>
		class seq819_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq819_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq819_join closure;
				int state = 1;

				public Enumerator(seq819_join closure)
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
								state = 4;
								// The full path from the outer node is walked again both in the
								// test and in the copy, and each time only first matches are used.
								if (!Core.Exists(Core.FilterElements("F3413", (IMFNode)Core.First(Core.FilterElements("C056", (IMFNode)Core.First(Core.FilterElements("CTA", closure.var1_current))))))) continue;
								current = Core.CreateElement(Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3413", (IMFNode)Core.First(Core.FilterElements("C056", (IMFNode)Core.First(Core.FilterElements("CTA", closure.var1_current)))))))));
								pos++;
								return true;

							case 4:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3412", (IMFNode)Core.First(Core.FilterElements("C056", (IMFNode)Core.First(Core.FilterElements("CTA", closure.var1_current))))))) return false;
								current = Core.CreateElement(Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3412", (IMFNode)Core.First(Core.FilterElements("C056", (IMFNode)Core.First(Core.FilterElements("CTA", closure.var1_current)))))))));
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
		/// Builds the content of one COM element with one C076 output element for each C076 child
		/// of the COM node.
		/// </summary>
		class seq820_map : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq820_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq820_map closure;
				int state = 1;

				System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq820_map closure)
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
								// State 1 only opens the C076 enumerator. The while loop then
								// moves on to state 2 without yielding anything.
								var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								break;

							case 2:
								state = 2;
								// With no C076 children, the first call goes through states 1, 2
								// and 3 and returns false, so the COM element comes out empty.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
								// Each C076 source node gets its own seq821_seq_, which is handed
								// its own node and not the COM node.
								current = Core.CreateElement(Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq821_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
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
				/// Releases the C076 enumerator if enumeration stops early. Once state 3 has run,
				/// the field is null again.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		partial class seq821_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the C076 source node whose fields the seq821_seq_ enumerator reads.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq821_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq821_seq_ closure;
				/// <summary>
				/// A new enumerator starts at state 1, the same as every other sequence in this
				/// class.
				/// </summary>
				int state = 1;

				public Enumerator(seq821_seq_ closure)
				{
					this.closure = closure;
				}
			}
		}
	}
}
