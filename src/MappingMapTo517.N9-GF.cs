/*
 * Builds ordered sequences of XML elements for a mapping. Each nested join class stores the source
 * node sequences, and sometimes a ready-made qualified name, given to its constructor. Its
 * enumerator walks a fixed list of steps, and each step turns one source into at most one output
 * element in a shared namespace. Inside MoveNext an integer state names the next step, and state 0
 * ends the sequence. A step whose source is empty just advances the state, so one call may skip
 * several fields before it yields. Date, time and decimal values are parsed and formatted back;
 * other text is copied as is.
 */
using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo517 : Dalnezo.TraceProvider
	{
		private partial class seq21_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to six elements in a fixed order, resuming from the step stored in
				/// state. Each call runs steps until one produces an element and returns true, or
				/// the state reaches 0 and it returns false. The state values 1, 2, 5, 8, 11 and 14
				/// are only labels. Each case stores its successor before doing any work, so a
				/// later call never repeats a step.
				/// </summary>
				public bool MoveNext()
				{
					// The loop is what lets an absent field be skipped. A step that yields nothing
					// breaks out of the switch, and the next iteration runs the following case in
					// the same call.
					while (this.state != 0)
					{
						switch (this.state)
						{
							// The first step has no existence check: it always builds an F128
							// element, whose text comes from the first F128 child element of the
							// node in var1_current.
							case 1:
								// The state is advanced before the return, so the next MoveNext
								// starts at step 2 rather than building F128 again.
								this.state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", this.closure.var1_current)))));
								// pos counts the elements yielded so far, which is the value
								// Position reports; after the first true it is 1.
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								// Exists decides whether the optional F127 element appears. When
								// the sequence is empty, the state already points at step 5 and
								// control falls to the break.
								if (!Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									this.state = 5;
								}
								else
								{
									// Only the first node of the sequence is used; any further
									// nodes in it are ignored.
									this.current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
							case 5:
								this.state = 8;
								if (!Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									this.state = 8;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
							case 8:
								this.state = 11;
								if (!Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									this.state = 11;
								}
								else
								{
									// The element name is the prebuilt var5_create_qname rather
									// than one made here. The node text is parsed as a date and
									// formatted back, so the output holds the formatted form of
									// the date, not the raw input text.
									this.current = Core.CreateElement(this.closure.var5_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var4_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								break;
							case 11:
								this.state = 14;
								if (!Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									this.state = 14;
								}
								else
								{
									// The same pattern for a time value: F337 gets the text after
									// ParseTime and TimeToString.
									this.current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var6_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								break;
							case 14:
								// This is the last step. The state is set to 0 first, so whether
								// or not F623 is built, the sequence is finished after this case.
								this.state = 0;
								if (!Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									this.state = 0;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var7_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
						}
					}
					// Reached only when the state is 0. Current is not cleared and keeps the last
					// element yielded.
					return false;
				}

				/// <summary>
				/// Empty: no step leaves anything open, so abandoning an enumeration part way needs
				/// no cleanup here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to nine optional elements, all taken from children of one node: the first item
		/// of the single captured sequence. Each step looks for a named child (F1281 through F1288,
		/// then F352) under that node. When the child is present, the step copies the text of the
		/// first such child into a new element of the same name.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source sequence. Only its first item is read, and every step reads it again
			/// through the closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns an independent enumerator that starts at step 1 and shares
				// this object's captured sequence.
				return new seq22_join.Enumerator(this);
			}

			/// <summary>
			/// State, pos and current belong to each enumeration; the sources stay in the shared
			/// closure object.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The last element yielded; it stays in place after MoveNext returns false.
				/// </summary>
				private object current;
				private int pos;
				private seq22_join closure;
				/// <summary>
				/// The next step to run. 1 starts the sequence and 0 means finished; the steps are
				/// numbered 1, 4, 7 and so on up to 25.
				/// </summary>
				private int state = 1;

				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Puts pos back to 0 and the state at 0, the value MoveNext reads as finished.
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// The number of elements yielded so far, counting only the calls to MoveNext that
				/// returned true.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Each step finds the first source item and filters its children by name once for
				/// the Exists test. When the child is present, it does the lookup again to build
				/// the value.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								// Example: suppose the node has only F1283 and F352 children. The
								// first call finds nothing at steps 1 and 4, then yields F1283 at
								// step 7 with pos 1. The second call runs steps 10 through 22
								// empty, then yields F352 at step 25 with pos 2. The third call
								// finds state 0 and returns false.
								if (!Core.Exists(Core.FilterElements("F1281", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 4;
								}
								else
								{
									// The new element takes the same local name as the child it
									// was read from, in the shared namespace.
									this.current = Core.CreateElement(Core.CreateQName("F1281", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1281", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								break;
							case 4:
								this.state = 7;
								if (!Core.Exists(Core.FilterElements("F1282", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 7;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F1282", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1282", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								break;
							case 7:
								this.state = 10;
								if (!Core.Exists(Core.FilterElements("F1283", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 10;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F1283", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1283", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								break;
							case 10:
								this.state = 13;
								if (!Core.Exists(Core.FilterElements("F1284", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 13;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F1284", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1284", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								break;
							case 13:
								this.state = 16;
								if (!Core.Exists(Core.FilterElements("F1285", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 16;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F1285", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1285", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								break;
							case 16:
								this.state = 19;
								if (!Core.Exists(Core.FilterElements("F1286", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 19;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F1286", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1286", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								break;
							case 19:
								this.state = 22;
								if (!Core.Exists(Core.FilterElements("F1287", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 22;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F1287", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1287", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								break;
							case 22:
								this.state = 25;
								if (!Core.Exists(Core.FilterElements("F1288", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 25;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F1288", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1288", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								break;
							case 25:
								// State 0 is stored before the check, so the sequence ends after
								// this step. If F352 is missing, this same call returns false.
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								break;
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
		/// Yields up to six elements from six separate source sequences, plus a ready-made name for
		/// the date element. The constructor only stores what it is given; no source is read until
		/// MoveNext runs.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The element name used for the date step; the other steps build their names from
			/// literal strings.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// The argument order fixes which source feeds which step. var1 feeds step 1, var2 with
			/// var3's name feeds the date step, and var4 to var7 feed the remaining steps in turn.
			/// </summary>
			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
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
				// A fresh enumerator per call, so enumerating twice runs every step again against
				// the same stored sources.
				return new seq23_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq23_join closure;
				/// <summary>
				/// Starts at step 1. Later steps are 4, 7, 10, 13 and 16, and 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Example: var1 is empty and var2 holds a node. The first call runs step 1 and
				/// finds nothing. It moves to step 4 and yields the date element named by
				/// var3_create_qname, with pos 1. The next call resumes at step 7.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								if (!Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									this.state = 4;
								}
								else
								{
									// Only the first node of var1 supplies the F432 text; any
									// further nodes are ignored.
									this.current = Core.CreateElement(Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
							case 4:
								this.state = 7;
								if (!Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									this.state = 7;
								}
								else
								{
									// The date text goes through ParseDate and DateToString, so
									// the element holds the reformatted date.
									this.current = Core.CreateElement(this.closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								break;
							case 7:
								this.state = 10;
								if (!Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									this.state = 10;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var4_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
							case 10:
								this.state = 13;
								if (!Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									this.state = 13;
								}
								else
								{
									// The same time conversion as the F337 step of seq21.
									this.current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var5_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								break;
							case 13:
								this.state = 16;
								if (!Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									this.state = 16;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var6_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
							case 16:
								this.state = 0;
								if (!Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									this.state = 0;
								}
								else
								{
									// The text is parsed as a decimal and formatted back before
									// F624 is built. The state is already 0, so the sequence ends
									// here either way.
									this.current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var7_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								break;
						}
					}
					// Returned once every remaining step has been tried without building another
					// element.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to eleven elements, one per source sequence, in constructor order. Several
		/// names appear with the suffixes _1, _2 and _3, and each of those elements is fed by its
		/// own source.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The name for the decimal step, the only step in this class whose value is converted
			/// before output.
			/// </summary>
			private Dalnezo.Types.QName var8_create_qname;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;

			/// <summary>
			/// The parameters are stored unchanged. Their order is the order of the output
			/// elements, with var8 naming the element built from var7.
			/// </summary>
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq24_join.Enumerator(this);
			}

			/// <summary>
			/// Uses the same state protocol as the other join enumerators. State, pos and current
			/// belong to this enumeration, and the sources are read through the closure.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq24_join closure;
				private int state = 1;

				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// The steps run 1, 4, 7 and so on up to 28. Each non-empty source adds exactly one
				/// element, so the number of true returns equals the number of non-empty sources,
				/// at most eleven.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								if (!Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									this.state = 4;
								}
								else
								{
									// F1271_1 takes the text of the first node of var1; the later
									// F1271_2 and F1271_3 come from var5 and var10.
									this.current = Core.CreateElement(Core.CreateQName("F1271_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
							case 4:
								this.state = 7;
								if (!Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									this.state = 7;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F1270_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
							case 7:
								this.state = 10;
								if (!Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									this.state = 10;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
							case 10:
								this.state = 13;
								if (!Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									this.state = 13;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var4_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
							case 13:
								this.state = 16;
								if (!Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									this.state = 16;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F1271_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
							case 16:
								this.state = 19;
								if (!Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									this.state = 19;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F1270_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var6_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
							case 19:
								this.state = 22;
								if (!Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									this.state = 22;
								}
								else
								{
									// The decimal step: the first node's text goes through
									// ParseDecimal and DecimalToString, and the element takes
									// var8_create_qname as its name.
									this.current = Core.CreateElement(this.closure.var8_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var7_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								break;
							case 22:
								this.state = 25;
								if (!Core.Exists(this.closure.var9_filter_elements_nodename))
								{
									this.state = 25;
								}
								else
								{
									// A plain text copy like most steps: F1073 gets the first
									// node's text unchanged.
									this.current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var9_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
							case 25:
								this.state = 28;
								if (!Core.Exists(this.closure.var10_filter_elements_nodename))
								{
									this.state = 28;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F1271_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var10_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
							case 28:
								// The final step. State 0 is stored before the check, so the
								// enumeration finishes after it whether or not F1270_3 is built.
								this.state = 0;
								if (!Core.Exists(this.closure.var11_filter_elements_nodename))
								{
									this.state = 0;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F1270_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var11_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source sequence given to the constructor, which the enumerator reaches through
			/// its closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumeration gets its own enumerator, with this object as its closure.
				return new seq25_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq25_join closure;
				/// <summary>
				/// Starts at 1; Reset sets it to 0.
				/// </summary>
				private int state = 1;

				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts both the state and pos back to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Reports pos, the count kept by this enumerator.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}
			}
		}
	}
}
