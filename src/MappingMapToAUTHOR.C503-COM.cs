/*
 * Builds nested output XML elements lazily, in the edixml namespace, from parts of an input node
 * tree. Each seqNN class is an enumerable that stores its input nodes or node sequences as fields,
 * and its Enumerator walks a fixed list of integer states. Each MoveNext call yields one created
 * element through Current. Composite elements get another seqNN instance as their content, so
 * seq68 feeds FII with seq69, CTA with seq72 and each COM with seq74_map, and seq69 feeds C078 and
 * C088 with seq70 and seq71. The order of the states fixes the order of the child elements in the
 * output, and most optional children are skipped when the input has no matching element.
 */
using System.Linq;
using System.Xml.XPath;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

using System.Xml.Xsl;

namespace Mapping
{
	public partial class MappingMapToAUTHOR : Dalnezo.TraceProvider
	{
		partial class seq67_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to six single-value children in the fixed order F1004, F1373, F1366,
				/// F3453, F1056, F1060, each read from the first node of the closure's sequence.
				/// For example, if only F1373 and F1060 exist, the first call goes from state 1 to
				/// 4 to 7 and yields F1373. The second call passes through 7, 10, 13 and 16 and
				/// yields F1060 with state already 0. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. When a case breaks instead of returning, the loop
					// runs again and handles the next state within the same call, so an absent
					// field costs no extra call.
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							// The next state is set before the Exists test, so both the skip path
							// and the yield path resume at F1373 on the next pass.
							this.state = 4;
							// The Exists guard makes F1004 optional: with no F1004 child under the
							// first node, nothing is yielded for it.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							{
								// The child is searched again here and only its first match's
								// string value is copied into a new element of the same local
								// name, so any further F1004 siblings are dropped.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								// pos counts yielded elements and is exposed as Position, so after
								// the first yield it is 1.
								++pos; return true;
							}
						case 4:
							this.state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1373", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1373", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}
						case 7:
							this.state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1366", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1366", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}
						case 10:
							this.state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}
						case 13:
							this.state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}
						case 16:
							// This is the last state, so state is cleared before the test: whether
							// F1060 is yielded or not, the next call ends the enumeration.
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								return false;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}

						}
					}
					// Reached only when MoveNext is entered with state already 0, that is, after
					// the sequence ended or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release, since this enumerator opens no inner enumerator of its own.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}
		/// <summary>
		/// Produces, in order, one FII element, an optional CTA element, and one COM element for
		/// each COM child of var6_current. For example, with an empty var5 and two COM children, it
		/// yields FII, COM, COM and then ends, with Position 3.
		/// </summary>
		class seq68_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node whose first F3035 child supplies the FII value inside seq69.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Node sequences passed unchanged to seq69: var2 feeds C078, var3 feeds C088, and var4
			/// supplies the value of F3207.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Source sequence for CTA. An empty sequence suppresses the CTA element entirely.
			/// </summary>
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Input node whose COM children are each mapped to one output COM element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var6_current;
			public seq68_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last yielded element; it stays unchanged after MoveNext returns false.
				/// </summary>
				object current;
				int pos;
				seq68_join closure;
				/// <summary>
				/// Inner enumerator over the COM children. It is opened in state 5, stepped in
				/// state 6 and released in state 7 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var7_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq68_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// With state 0 the loop in MoveNext does not run, so after Reset every
					// MoveNext returns false. A fresh pass needs a new enumerator from
					// GetEnumerator.
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// FII is always emitted, with no Exists check. Its content is a new
							// seq69 built over var1 to var4.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FII", "http://www.kofax.com/2014/edixml"), new seq69_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename));
							++pos; return true;
						case 2:
							state = 5;
							// CTA is yielded only when var5 has at least one node. Otherwise the
							// loop falls through to state 5 in the same call.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
							{
								state = 5;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq72_join(this.closure.var5_filter_elements_nodename));
							++pos; return true;
						case 5:
							state = 6;
							// Opens the COM child enumeration once. The break lets the loop go
							// straight to state 6 without yielding.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", this.closure.var6_current).GetEnumerator();
							break;
						case 6:
							// State stays 6 so that each later call yields the next COM child,
							// until the inner enumerator is exhausted.
							state = 6;
							if (!var7_filter_elements_nodename.MoveNext())
							{
								state = 7;
								break;
							}
							// The current input COM node is wrapped in seq74_map, which becomes
							// the content of the output COM element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq74_map((IMFNode)var7_filter_elements_nodename.Current));
							++pos; return true;
						case 7:
							state = 0;
							// The exhausted inner enumerator is disposed and cleared here on the
							// normal end, and the call returns false with state 0.
							MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Also releases the COM enumerator when the caller stops partway through state
					// 6. Clearing the field matches what state 7 does.
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}

			}
		}
		/// <summary>
		/// Yields the FII content in a fixed order: F3035, then C078 if var2 has nodes, then C088
		/// if var3 has nodes, then F3207 if var4 has nodes. At most four elements are produced.
		/// </summary>
		class seq69_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F3035 child gives the F3035 value.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 and var3 are handed whole to seq70 and seq71 respectively. var4 is read
			/// directly, since it already holds the candidate F3207 nodes.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq69_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq69_join closure;
				int state = 1;
				public Enumerator(seq69_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F3035 is the only element here without an Exists check, so it is
							// emitted on every enumeration. Its value is the string of the first
							// F3035 child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", this.closure.var1_first)))));
							++pos; return true;
						case 2:
							state = 5;
							// C078 is optional: an empty var2 moves straight on to the C088 check
							// within the same call.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
							{
								state = 5;
								break;
							}
							// The C078 content comes from seq70, which reads the first node of
							// var2.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C078", "http://www.kofax.com/2014/edixml"), new seq70_join(this.closure.var2_filter_elements_nodename));
							++pos; return true;
						case 5:
							state = 8;
							// C088 follows the same rule as C078, keyed on whether var3 has nodes.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
							{
								state = 8;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C088", "http://www.kofax.com/2014/edixml"), new seq71_join(this.closure.var3_filter_elements_nodename));
							++pos; return true;
						case 8:
							// This is the final state, so state is cleared before the F3207 test,
							// and every path through this case ends the sequence.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								return false;
							{
								// F3207 takes the string value of the first node of var4 itself,
								// not of a child of that node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
								++pos; return true;
							}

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
		/// Yields the C078 content from the first node of var1: an optional F3194, then one F3192
		/// for every F3192 child, then an optional F6345. For example, with F3194 absent, three
		/// F3192 children and F6345 present, it yields F3192, F3192, F3192, F6345.
		/// </summary>
		class seq70_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq70_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq70_join closure;
				/// <summary>
				/// Inner enumerator over the F3192 children. It is held open across calls while
				/// state is 5.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq70_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// F3194 is optional. Only the first match is copied, and state 4
							// follows either way.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3194", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3194", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3194", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}
						case 4:
							state = 5;
							// Opens enumeration of every F3192 child of the first var1 node. The
							// break moves straight on to state 5.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3192", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 5:
							// Staying in state 5 lets F3192 repeat: each call yields one more
							// element until the children run out.
							state = 5;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							}
							// Each F3192 input node becomes its own output element holding that
							// node's string value, in input order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3192", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							++pos; return true;
						case 6:
							state = 0;
							// The F3192 enumerator is released before the F6345 test, so it is
							// closed whether or not F6345 is yielded.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// F6345 is the last optional field. Since state is already 0, both
							// outcomes end the sequence.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6345", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								return false;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6345", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}

						}
					}
					return false;
				}
				public void Dispose()
				{
					// Covers a caller that stops while F3192 elements are still being yielded.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}
		}
		/// <summary>
		/// Yields the C088 content from the first node of var1 as up to eight optional single-value
		/// fields, in the fixed order F3433, F1131_1, F3055_1, F3434, F1131_2, F3055_2, F3432,
		/// F3436. A field appears only if its child exists, and only the first match of each is
		/// copied.
		/// </summary>
		class seq71_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq71_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq71_join closure;
				int state = 1;
				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// The pattern is the same as in the other single-field cases: set the
							// next state, skip if absent, otherwise copy the first match's string.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3433", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3433", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3433", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}
						case 4:
							state = 7;
							// F1131_1 and F1131_2, and likewise F3055_1 and F3055_2, are matched
							// as distinct local names. A child named F1131 without a suffix would
							// not match either of them.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3434", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3434", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3434", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3432", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3432", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3432", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}
						case 22:
							// F3436 ends the sequence: state is 0 before the test, so the next
							// call returns false whether or not it was yielded.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3436", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								return false;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3436", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3436", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}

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
		/// Yields the CTA content: an optional F3139 from the first var1 node, then an optional
		/// composite C056. At most two elements are produced.
		/// </summary>
		class seq72_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq72_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq72_join closure;
				int state = 1;
				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3139", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3139", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos; return true;
							}
						case 4:
							state = 0;
							// C056 is emitted only if the first var1 node has a C056 child. That
							// check uses the first node, the same one seq73 reads.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C056", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								return false;
							{
								// The whole var1 sequence is passed on, not the C056 node, so
								// seq73 searches for C056 again under the first node of var1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq73_join(this.closure.var1_filter_elements_nodename));
								++pos; return true;
							}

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
		/// Yields up to two optional fields, F3413 then F3412, taken from the first C056 child of
		/// the first node of var1. Further C056 children are ignored.
		/// </summary>
		class seq73_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq73_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq73_join closure;
				int state = 1;
				public Enumerator(seq73_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// The source node is found in two steps: first node of var1, then its
							// first C056 child, then the F3413 child under that.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								break;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos; return true;
							}
						case 4:
							// This is the final state, so whether or not F3412 exists, the
							// enumeration ends after this case.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								return false;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos; return true;
							}

						}
					}
					return false;
				}
				public void Dispose()
				{
				}

			}
		}
		partial class seq74_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single input COM node that seq68 passes in for one output COM element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq74_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current, pos and state follow the same layout as the other enumerators in this
				/// class. Reset below sets state to 0 and pos to 0.
				/// </summary>
				object current;
				int pos;
				seq74_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq74_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// After Reset, state 0 is the same value the other enumerators here use for a
					// finished sequence.
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position reports pos, the count that the other enumerators here increment once
				/// per yielded element.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

			}
		}
	}
}
