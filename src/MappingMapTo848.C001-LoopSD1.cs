/*
 * Builds output XML elements lazily through enumerator state machines nested in MappingMapTo848,
 * all in one target namespace. seq26_join and seq27_join store their inputs as fields and return a
 * fresh Enumerator from GetEnumerator, and each Enumerator reads its inputs through its closure
 * reference. Each MoveNext call moves an integer state forward, sets Current to one new element,
 * increments Position and returns true; once state reaches 0 it returns false. seq25_join and
 * seq26_join emit flat field elements and skip optional fields that are absent in the source.
 * seq27_join emits an SD1 element, then walks the MEA, PKG, TD4, MSG and LoopCID children of its
 * current node in that fixed order, passing cached child sequences to further join classes that
 * build each element's content.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;

using Dalnezo.Xml;

using Dalnezo.Types;

using Dalnezo;

using Dalnezo.Functions;

using CoreTypes = Dalnezo.CoreTypes;
using DalnezoXML = Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo848 : Dalnezo.TraceProvider
	{
		private partial class seq25_join : IEnumerable
		{
			/// <summary>
			/// Emits up to fifteen field elements, in five groups of F355, F1018 and F649 with
			/// suffixes _1 to _5. It reads them from the first node of
			/// closure.var1_filter_elements_nodename, and the order in which the elements are
			/// yielded is the order of the switch cases.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last MoveNext that returned true; it stays null until
				/// the first such call.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, so after the third true MoveNext it is 3.
				/// </summary>
				private int pos;
				private seq25_join closure;
				/// <summary>
				/// State 1 is the start and 0 means finished; the other values name the case that
				/// runs on the next MoveNext call.
				/// </summary>
				private int state = 1;

				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence: the while loop in MoveNext fails at once
				/// and returns false. It does not rewind to state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Returns at most one element per call. When an optional field is missing, a case
				/// jumps straight to the next case with goto, so a single call can skip several
				/// absent fields and still return the next present one.
				/// </summary>
				public bool MoveNext()
				{
					// Only the goto chains stay inside one pass; every case either returns or
					// jumps on, so the loop exits only when state is already 0 on entry.
					while (state != 0)
					{
						switch (state)
						{
							// F355_1 is the only field emitted without an existence check. Its
							// text is copied unchanged from the first matching child.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// state is set to the next case before the check, so after this call
							// returns, the following call resumes at case 5 whether F1018_1 was
							// emitted or skipped.
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									// If F1018_1 is absent, case 5 runs in this same call. If
									// F649_1 is also absent, the call goes on to case 8, so it may
									// return F355_2 with no element for either missing field.
									goto case 5;
								}

								// Numeric fields are parsed to decimal and formatted again. The
								// output therefore carries CoreTypes' decimal text rather than the
								// source's raw characters, and text that does not parse as a
								// decimal ends up in ParseDecimal.
								current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}

								current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}

								// The F355 fields after the first are optional and, like F355_1,
								// are copied as plain text without decimal conversion.
								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}

								current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								}

								current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								}

								current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23;
									goto case 23;
								}

								current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 26;
									goto case 26;
								}

								current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 29;
									goto case 29;
								}

								current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 32;
									goto case 32;
								}

								current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 35;
									goto case 35;
								}

								current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 38;
									goto case 38;
								}

								current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 41;
									goto case 41;
								}

								current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 41:
								// The last field ends the sequence: state becomes 0 before the
								// check, so even after F649_5 is yielded, the next call returns
								// false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									// With F649_5 absent, this call returns false directly and
									// yields no further element.
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}

					// Reached when MoveNext is called after the sequence has finished or after
					// Reset.
					return false;
				}

				/// <summary>
				/// No resources are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
					return;
				}
			}
		}

		/// <summary>
		/// Yields an F933 element taken from the first F933 child of var1_current, then an optional
		/// F934 element taken from the first item of var2_filter_elements_nodename.
		/// </summary>
		private class seq26_join : IEnumerable
		{
			private IMFNode var1_current;
			/// <summary>
			/// The F934 source is passed in already filtered, so this class only tests it for items
			/// and reads its first one.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;

			public seq26_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting in state 1, so the sequence can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq26_join closure;
				private int state = 1;

				public Enumerator(seq26_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F933 is emitted unconditionally, as text copied from the first
								// F933 child.
								current = Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F933", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// State becomes 0 before the check, so at most two elements are
								// ever yielded and the third call returns false.
								state = 0;
								// An empty F934 sequence ends the output after the F933 element
								// alone.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}
					}

					return false;
				}

				public void Dispose()
				{
					return;
				}
			}
		}

		private partial class seq27_join : IEnumerable
		{
			/// <summary>
			/// The first eight fields are passed unchanged to seq28_join for the SD1 content, and
			/// var1_create_qname is also passed to seq31_join for each PKG element.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The node whose MEA, PKG, TD4, MSG and LoopCID children are walked after SD1.
			/// </summary>
			private IMFNode var9_current;

			/// <summary>
			/// Stores its arguments only; nothing is filtered or enumerated until an Enumerator
			/// runs.
			/// </summary>
			public seq27_join(QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq27_join closure;
				/// <summary>
				/// Of the IEnumerator fields, var10, var21, var28, var33 and var35 walk the MEA,
				/// PKG, TD4, MSG and LoopCID children in turn. Each is disposed and set to null
				/// before the next one is created.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable fields are overwritten for every source node. Each yielded
				/// element's join object was given its own references when it was constructed, so
				/// these overwrites do not change elements already yielded.
				/// </summary>
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerator var21_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerator var28_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerator var33_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerator var35_filter_elements_nodename;
				/// <summary>
				/// The first CID child of the current LoopCID node, from which the seven LoopCID
				/// field sequences are filtered.
				/// </summary>
				private IMFNode var36_first;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				/// <summary>
				/// Cases 3, 6, 9, 12 and 15 keep state unchanged when they yield, so repeated calls
				/// stay in the same loop until its enumerator is exhausted.
				/// </summary>
				private int state = 1;

				public Enumerator(seq27_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// SD1 always comes first. Its content is a seq28_join over the
								// stored inputs, and it is built without reading var9_current.
								current = Core.CreateElement(Core.CreateQName("SD1", "http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The MEA enumerator is created once, on entering the loop, and
								// then reused by case 3 on every later call.
								var10_filter_elements_nodename = Core.FilterElements("MEA", closure.var9_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// When no MEA children remain, control falls through to case 4 in
								// the same call, so an empty MEA loop goes directly on to PKG.
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Each field sequence is filtered from the current MEA node and
								// wrapped in Core.SequenceCache before it is handed to the join.
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", (IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F936", (IMFNode)var10_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", (IMFNode)var10_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode)var10_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", (IMFNode)var10_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F935", (IMFNode)var10_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", (IMFNode)var10_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", (IMFNode)var10_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", (IMFNode)var10_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", (IMFNode)var10_filter_elements_nodename.Current));
								// The seq29_join arguments are positional and follow the order
								// F737, F738, F739, C001, F740, F741, F935, F936, F752, F1373, not
								// the order of the lines above. Any change must keep the order
								// that seq29_join's constructor expects.
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq29_join(var18_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 6;
								// The finished MEA enumerator is released before the PKG walk
								// starts. Setting it to null keeps it from being reached again.
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// The PKG loop follows the same pattern as MEA: create the
								// enumerator, yield one element per child, then dispose it in the
								// next transition case.
								var21_filter_elements_nodename = Core.FilterElements("PKG", closure.var9_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var21_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F753", (IMFNode)var21_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode)var21_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F349", (IMFNode)var21_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F754", (IMFNode)var21_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F400", (IMFNode)var21_filter_elements_nodename.Current));
								// The arguments are again in seq31_join's positional order (F349,
								// the stored QName, F753, F559, F754, F352, F400), and the stored
								// QName comes from the enclosing seq27_join.
								current = Core.CreateElement(Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new seq31_join(var25_filter_elements_nodename, closure.var1_create_qname, var23_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var22_filter_elements_nodename, var27_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 9;
								MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								// The TD4 children are walked next. Each one yields an element
								// whose content comes from four cached field sequences.
								var28_filter_elements_nodename = Core.FilterElements("TD4", closure.var9_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var28_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var28_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F209", (IMFNode)var28_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F208", (IMFNode)var28_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F152", (IMFNode)var28_filter_elements_nodename.Current));
								// seq32_join receives F152, F208, F209 and F352, in that order.
								current = Core.CreateElement(Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new seq32_join(var32_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 12;
								MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								// The MSG children are walked next. Only F934 is cached here.
								var33_filter_elements_nodename = Core.FilterElements("MSG", closure.var9_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var33_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F934", (IMFNode)var33_filter_elements_nodename.Current));
								// seq33_join receives the MSG node itself together with its cached
								// F934 sequence, so it can filter any other children it needs
								// directly from the node.
								current = Core.CreateElement(Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq33_join((IMFNode)var33_filter_elements_nodename.Current, var34_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 15;
								MFEnumerator.Dispose(var33_filter_elements_nodename);
								var33_filter_elements_nodename = null;
								// LoopCID is the last group walked. Its fields come from a CID
								// child inside each LoopCID node, not from the LoopCID node
								// itself.
								var35_filter_elements_nodename = Core.FilterElements("LoopCID", closure.var9_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var35_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// Only the first CID child of each LoopCID node is used, so any
								// later CID siblings do not contribute to these sequences.
								var36_first = (IMFNode)Core.First(Core.FilterElements("CID", (IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var36_first));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", var36_first));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", var36_first));
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F750", var36_first));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F751", var36_first));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", var36_first));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", var36_first));
								// seq34_join receives the seven cached CID field sequences, in the
								// order F738, F750, F559, F751, F352, F822, F1073, followed by the
								// LoopCID node itself.
								current = Core.CreateElement(Core.CreateQName("LoopCID", "http://www.galtarix.com/2014/edixml"), new seq34_join(var38_filter_elements_nodename, var40_filter_elements_nodename, var43_filter_elements_nodename, var41_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, (IMFNode)var35_filter_elements_nodename.Current));
								pos++;
								return true;
							case 16:
								// The final transition releases the LoopCID enumerator and sets
								// state to 0, so this call and every later call return false.
								state = 0;
								MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}
			}
		}
	}
}
