/*
 * Builds parts of an XML output tree one element at a time. Each nested sequence class holds
 * values captured from its creator, and its Enumerator runs a numbered state machine in MoveNext
 * that produces one element per call. A value is found by looking up a named child of a source
 * node with Core.FilterElements. The first match is turned into text, and that text becomes the
 * content of a new element named by a QName. Optional fields are tested with Core.Exists; an
 * absent field moves the machine to the next state and the loop continues, so no element is
 * produced for it.
 */
using Dalnezo;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Xml;
using System.Xml.XPath;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo835_W1 : Dalnezo.TraceProvider
	{

		private partial class seq25_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			#region BEGIN Enumerator member (DO NOT MANUALLY REMOVE THIS LINE)

			{
				/// <summary>
				/// Yields up to five elements in a fixed order: the first one always, then F156,
				/// F116, F26 and F1715, each only when its captured sequence is non-empty. Example:
				/// if only F116 is present, the calls return the first element, then the F116
				/// element, then false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional field fall through to the next state within
					// the same call, instead of returning.
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									// State is advanced before returning, so the next call resumes
									// at the following field.
									state = 2;

									// The first element's name and its parent node are both
									// captured by the sequence. Its text is the first F19 child,
									// read without any existence check.
									current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", closure.var2_first)))));

									pos++;
									return true;
								}
							case 2:
								{
									// The state is set before the check, so both the skip path and
									// the yield path continue at state 5.
									state = 5;
									if (!Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 5;
										continue;
									}

									// Unlike the first element, this QName is built here rather
									// than captured.
									current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));

									pos++;
									return true;
								}
							case 5:
								{
									state = 8;
									if (!Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 8;
										continue;
									}

									current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));

									pos++;
									return true;
								}
							case 8:
								{
									state = 11;
									if (!Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 11;
										continue;
									}

									current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));

									pos++;
									return true;
								}
							case 11:
								{
									// This is the last field, and state 0 is set first. Whether or
									// not F1715 exists, every later call reaches the default
									// branch and returns false.
									state = 0;
									if (!Core.Exists(closure.var6_filter_elements_nodename))
										return false;

									current = Core.CreateElement(Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));

									pos++;
									return true;
								}
							default:
								{
									// Reached once the sequence has finished; repeated calls keep
									// returning false.
									return false;
								}
						}
					}
				}

				/// <summary>
				/// This enumerator holds no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				#region IMFEnumerator Members

				#endregion
				}
			}
			#endregion END Enumerator member (DO NOT MANUALLY REMOVE THIS LINE)
		}

		/// <summary>
		/// Yields exactly two elements, F128 then F127. Each holds the text of the first matching
		/// child of the captured node.
		/// </summary>
		private class seq26_seq_ : IEnumerable
		{
			/// <summary>
			/// The node whose F128 and F127 children supply both values.
			/// </summary>
			private IMFNode var1_current;
			public seq26_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			#region BEGIN Enumerator member (DO NOT MANUALLY REMOVE THIS LINE)

			{
				private object current;
				private int pos = 0;
				private seq26_seq_ closure;
				/// <summary>
				/// Starts at 1. State 0, or any value without a case, means the sequence has
				/// finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq26_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// State 0 is the finished state in MoveNext.
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements yielded so far; it goes up once for each MoveNext call
				/// that returns true.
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
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;

									// Neither value is tested with Core.Exists, unlike the
									// optional fields in the other sequences, so both elements are
									// always produced.
									current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));

									pos++;
									return true;
								}
							case 2:
								{
									// With state 0, the third call returns false through the
									// default branch.
									state = 0;

									current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var1_current)))));

									pos++;
									return true;
								}
							default:
								{
									return false;
								}
						}
					}
				}

				public void Dispose()
				{
				#region IMFEnumerator Members

				#endregion
				}
			}
			#endregion END Enumerator member (DO NOT MANUALLY REMOVE THIS LINE)
		}

		/// <summary>
		/// Yields F756 first, then F93 and F364, each only when present. All three are read from
		/// the first node of the captured sequence. F93 is written under a QName chosen by the
		/// caller.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used, and each step looks it up again rather
			/// than storing it.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The name given to the F93 output element, so the caller decides that element's name.
			/// </summary>
			private QName var2_create_qname;
			public seq27_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			#region BEGIN Enumerator member (DO NOT MANUALLY REMOVE THIS LINE)

			{
				private object current;
				private int pos = 0;
				private seq27_join closure;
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;

									current = Core.CreateElement(Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F756", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

									pos++;
									return true;
								}
							case 2:
								{
									state = 5;
									// If the first captured node has no F93 child, state 5 runs
									// within the same call.
									if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 5;
										continue;
									}

									current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

									pos++;
									return true;
								}
							case 5:
								{
									// This is the final step, and state 0 is set first, so the
									// next call returns false whether or not F364 exists.
									state = 0;
									if (!Core.Exists(Core.FilterElements("F364", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										return false;

									current = Core.CreateElement(Core.CreateQName("F364", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

									pos++;
									return true;
								}
							default:
								{
									return false;
								}
						}
					}
				}

				public void Dispose()
				{
				#region IMFEnumerator Members

				#endregion
				}
			}
			#endregion END Enumerator member (DO NOT MANUALLY REMOVE THIS LINE)
		}

		/// <summary>
		/// Produces the content of one loop. First comes an LX element with a numeric F554, then
		/// optional TS3 and TS2 elements, then one Loop2100 element for each Loop2100 child of the
		/// current node.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			/// <summary>
			/// The source node whose LX and Loop2100 children are read.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Decides whether TS3 is emitted, and is passed on to seq29_join to fill it.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			/// <summary>
			/// Decides whether TS2 is emitted, and is passed on to seq30_join to fill it.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// QNames made by the caller and passed unchanged to every seq31_join, so all Loop2100
			/// elements share them.
			/// </summary>
			private QName var34_create_qname;
			private QName var35_create_qname;
			private QName var36_create_qname;
			private QName var37_create_qname;
			private QName var38_create_qname;
			private QName var39_create_qname;
			public seq28_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, QName var34_create_qname, QName var35_create_qname, QName var36_create_qname, QName var37_create_qname, QName var38_create_qname, QName var39_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var34_create_qname = var34_create_qname;
				this.var35_create_qname = var35_create_qname;
				this.var36_create_qname = var36_create_qname;
				this.var37_create_qname = var37_create_qname;
				this.var38_create_qname = var38_create_qname;
				this.var39_create_qname = var39_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			#region BEGIN Enumerator member (DO NOT MANUALLY REMOVE THIS LINE)

			{
				private object current;
				private int pos = 0;
				private seq28_join closure;
				/// <summary>
				/// The open enumerator over the Loop2100 children. It is kept across calls so state
				/// 9 can resume it, and it is released in state 10 or in Dispose.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// Values for the current Loop2100. They are rebuilt on each pass through state 9
				/// and handed to seq31_join.
				/// </summary>
				private QName var6_create_qname;
				private QName var7_create_qname;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private QName var12_create_qname;
				private QName var13_create_qname;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// The first CLP and NM1_1 nodes of the current Loop2100; many of the field
				/// sequences below are filtered from these two.
				/// </summary>
				private IMFNode var20_first;
				private IMFNode var21_first;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq28_join closure)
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
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;

									// F554 is parsed as a decimal and written out again with
									// DecimalToString, so the output holds that decimal form
									// rather than the raw source text.
									current = Core.CreateElement(Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F554", (IMFNode)Core.First(Core.FilterElements("LX", closure.var1_current)))))))))));

									pos++;
									return true;
								}
							case 2:
								{
									state = 5;
									// TS3 appears only when the captured sequence has a node;
									// otherwise state 5 runs within the same call.
									if (!Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 5;
										continue;
									}

									current = Core.CreateElement(Core.CreateQName("TS3", "http://www.kofax.com/2014/edixml"),new seq29_join(closure.var2_filter_elements_nodename, closure.var3_create_qname));

									pos++;
									return true;
								}
							case 5:
								{
									state = 8;
									// TS2 follows the same rule: it is skipped when its captured
									// sequence is empty.
									if (!Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 8;
										continue;
									}

									current = Core.CreateElement(Core.CreateQName("TS2", "http://www.kofax.com/2014/edixml"), new seq30_join(closure.var4_filter_elements_nodename));

									pos++;
									return true;
								}
							case 8:
								{
									state = 9;
									// Starts the repeating part. The enumerator is created once
									// here, and state 9 then takes one Loop2100 per call.
									var5_filter_elements_nodename = Core.FilterElements("Loop2100", closure.var1_current).GetEnumerator();
									continue;
								}
							case 9:
								{
									// Staying in state 9 makes the next call read the next
									// Loop2100.
									state = 9;
									if (!var5_filter_elements_nodename.MoveNext())
									{
										// When no Loop2100 remains, including when there were
										// none, state 10 cleans up and ends the sequence.
										state = 10;
										continue;
									}

									var6_create_qname = Core.CreateQName("F127", "http://www.kofax.com/2014/edixml");
									var7_create_qname = Core.CreateQName("F1065", "http://www.kofax.com/2014/edixml");
									// Each child sequence is wrapped in a new Core.SequenceCache
									// for every Loop2100. Because new objects are assigned each
									// time, an element yielded earlier keeps the objects it was
									// built with.
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("NM1_7", (IMFNode)var5_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("NM1_3", (IMFNode)var5_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTM_2", (IMFNode)var5_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("NM1_6", (IMFNode)var5_filter_elements_nodename.Current));
									var12_create_qname = Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml");
									var13_create_qname = Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml");
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTM_3", (IMFNode)var5_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("NM1_2", (IMFNode)var5_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("NM1_5", (IMFNode)var5_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MOA", (IMFNode)var5_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MIA", (IMFNode)var5_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("NM1_4", (IMFNode)var5_filter_elements_nodename.Current));
									var20_first = (IMFNode)Core.First(Core.FilterElements("CLP", (IMFNode)var5_filter_elements_nodename.Current));
									var21_first = (IMFNode)Core.First(Core.FilterElements("NM1_1", (IMFNode)var5_filter_elements_nodename.Current));
									// These values come from the CLP and NM1_1 nodes found above,
									// not from the Loop2100 node itself.
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var21_first));
									var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1331", var20_first));
									var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1325", var20_first));
									var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", var21_first));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_3", var20_first));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1354", var20_first));
									var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", var20_first));
									var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", var21_first));
									var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954", var20_first));
									var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var21_first));
									var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1035", var21_first));
									var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", var21_first));
									// The Loop2100 node, the values derived from it and the QNames
									// captured by seq28_join are all passed to seq31_join, which
									// supplies this element's content.
									current = Core.CreateElement(Core.CreateQName("Loop2100", "http://www.kofax.com/2014/edixml"), new seq31_join(var20_first, var13_create_qname, var12_create_qname, var26_filter_elements_nodename, var6_create_qname, var23_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, (IMFNode)var5_filter_elements_nodename.Current, closure.var34_create_qname, var21_first, var7_create_qname, var32_filter_elements_nodename, var25_filter_elements_nodename, var33_filter_elements_nodename, var29_filter_elements_nodename, var22_filter_elements_nodename, closure.var35_create_qname, var31_filter_elements_nodename, closure.var36_create_qname, var15_filter_elements_nodename, var9_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename, var18_filter_elements_nodename, closure.var37_create_qname, var17_filter_elements_nodename, closure.var3_create_qname, var10_filter_elements_nodename, var14_filter_elements_nodename, closure.var38_create_qname, closure.var39_create_qname));

									pos++;
									return true;
								}
							case 10:
								{
									state = 0;
									// Once the Loop2100 children run out, the child enumerator is
									// released and its reference is cleared before the sequence
									// ends.
									MFEnumerator.Dispose(var5_filter_elements_nodename);
									var5_filter_elements_nodename = null;
									return false;
								}
							default:
								{
									return false;
								}
						}
					}
				}

				public void Dispose()
				{
				#region IMFEnumerator Members

					// Releases the Loop2100 enumerator when enumeration stops before state 10 is
					// reached.
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				#endregion
				}
			}
			#endregion END Enumerator member (DO NOT MANUALLY REMOVE THIS LINE)
		}

		private partial class seq29_join : IEnumerable
		{
			/// <summary>
			/// The sequence that seq28_join tested with Core.Exists before creating the TS3
			/// element.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The same QName that seq28_join also passes to every seq31_join.
			/// </summary>
			private QName var2_create_qname;
			public seq29_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			#region BEGIN Enumerator member (DO NOT MANUALLY REMOVE THIS LINE)

			{
				private object current;
				private int pos = 0;
				private seq29_join closure;
				/// <summary>
				/// Like the other enumerators, this one starts at state 1 and counts the elements
				/// it yields in pos.
				/// </summary>
				private int state = 1;

				public Enumerator(seq29_join closure)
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
			#endregion END Enumerator member (DO NOT MANUALLY REMOVE THIS LINE)
		}
	}
}
