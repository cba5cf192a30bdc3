/*
 * Builds output elements in the edixml namespace as lazy sequences, one join class per group of
 * fields. Each join class keeps a source node or pre-filtered node sequences in fields. Its
 * Enumerator walks a numbered state machine and yields one new element on each MoveNext call. A
 * required value is taken as the text of the first matching child. An optional value is yielded
 * only when Exists reports its captured sequence non-empty; otherwise the loop falls through to
 * the next state without yielding. Some fields pass through ParseDecimal and DecimalToString
 * before boxing, the rest keep their text, and state 0 ends each shown sequence.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;

namespace Mapping
{
	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{
		private partial class seq70_join: IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields a required F235 element from the first F235 child of
				/// closure.var1_current, then walks the optional sequences var2 through var14 in
				/// order. Each of those is tested with Exists and, if non-empty, its first node
				/// becomes the content of one element. Each case writes its successor state before
				/// returning, so the next call resumes after the element just yielded. Example: if
				/// only var2 and var5 hold nodes, the calls return F235, F1137_1 and F1137_2, then
				/// false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional case move on to the next case within the
					// same call instead of returning false early; it stops only when state reaches
					// 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Advancing state before building the element means the same
								// element is never yielded twice on consecutive calls.
								state = 2;
								// Unlike the later cases there is no Exists guard here, so this
								// element is produced whether or not an F235 child is found.
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235",(Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
								// pos counts elements yielded so far and is what the Position
								// property reports.
								pos++;
								return true;
							case 2:
								state = 5;
								// An empty var2 leads to the break below, and the while loop
								// re-enters the switch at case 5 without yielding anything.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1137_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								// Reached only when the sequence was empty; state already holds 5,
								// so the next loop pass tests var3.
								break;
							case 5:
								// Cases 5 through 35 repeat the same guard-and-emit pattern,
								// stepping state by 3 and reading var3 to var13 in turn; after
								// F1250 the output names alternate between F1251_n and F1137_n.
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1251_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1137_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1251_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1137_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1251_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 26;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1137_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 26:
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 29;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1251_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 29:
								state = 32;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 32;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1137_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 32:
								state = 35;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 35;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1251_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 35:
								state = 38;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 38;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1137_6", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 38:
								// Last optional field: state is set to 0 before the test, so
								// whether F1251_6 is yielded or skipped, the next call leaves the
								// loop and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 0;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1251_6", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					// Reached once state is 0, which also covers every call made after the
					// sequence has finished.
					return false;
				}
				/// <summary>
				/// Nothing to release here, because this enumerator reads the closure's sequences
				/// through Exists and First instead of holding a child enumerator open.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields three required elements F1136, F235 and F234 copied from var1_current. It then
		/// yields the optional F782 and F380 values, taken from sequences the caller supplied.
		/// </summary>
		private class seq71_join: IEnumerable
		{
			/// <summary>
			/// Node whose F1136, F235 and F234 children supply the three required values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the optional F782 value; only its first node is read, and only after
			/// Exists confirms there is one.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for the optional F380 value, read the same way as var2.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			public seq71_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				// Each call builds a fresh enumerator over the same stored fields, so the sequence
				// can be walked more than once.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the last successful MoveNext; it is not cleared when the
				/// sequence ends.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo837.seq71_join closure;
				/// <summary>
				/// Starts at 1, the first case in MoveNext; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837.seq71_join closure)
				{
																				this.closure = closure;
																			}
				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext after Reset returns false at once;
				/// walking the sequence again takes a new enumerator from GetEnumerator.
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
				/// Example: with var2 empty and var3 holding a node, the calls yield F1136, F235,
				/// F234 and F380, then return false, leaving pos at 4. Case 4 skips to 7 within the
				/// same call that would have produced F782.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1136", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1136",(Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235",(Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F234", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234",(Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
								}
								else
								{
									// The F782 text is parsed as a decimal and written back out
									// with DecimalToString, so the element holds the decimal's
									// string form rather than a direct copy of the source text.
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 7:
								// State 0 is written before the test, so this is the last value
								// the sequence can yield.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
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
		/// Yields F1136 and F235 from var1_current, then one F1137 element for every F1137 child of
		/// that node, however many there are.
		/// </summary>
		private class seq72_join: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq72_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837.seq72_join closure;
				/// <summary>
				/// Child enumerator opened in case 3 and kept across calls, so case 4 can resume
				/// after the last F1137 yielded. It is null before case 3 runs and after case 5 has
				/// released it.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo837.seq72_join closure)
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
				/// <summary>
				/// Example: with two F1137 children the calls yield F1136, F235, F1137 and F1137,
				/// then return false, leaving pos at 4. With no F1137 children, case 4 moves
				/// straight to case 5 in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1136", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1136",(Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235",(Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 4;
								// Opening the child enumerator yields nothing, and the break lets
								// the loop go straight into case 4 within the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1137",(Dalnezo.Mapforce.IMFNode)closure.var1_current).GetEnumerator();
								break;
							case 4:
								// State stays at 4 so each call pulls the next F1137 child, until
								// the child enumerator runs out and state moves to 5.
								state = 4;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 5;
								}
								else
								{
									// Each F1137 child's text is copied as is, with no decimal
									// parsing.
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1137", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 0;
								// The child enumerator is released as soon as it is exhausted and
								// the field is cleared, so the Dispose method below has nothing
								// left to release in that case.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases a child enumerator that is still open when the caller stops before
					// the F1137 children are exhausted.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields required F673 and F380 values from var1_current, then an optional F355 value from
		/// the sequence the caller supplied.
		/// </summary>
		private class seq73_join: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			public seq73_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837.seq73_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo837.seq73_join closure)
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
				/// <summary>
				/// Example: with var2 empty, the calls yield F673 and F380, then return false from
				/// the third call, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673",(Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F380 goes through decimal parsing and formatting, while F673 and
								// F355 keep their source text unchanged.
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380",(Dalnezo.Mapforce.IMFNode)closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								state = 0;
								// State 0 is set before the test, so F355 is the last element
								// whether it is yielded or skipped.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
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
		/// Reads every value from the first node of one stored sequence. F1473, F782_1 and F901 are
		/// always yielded, and the ten fields between them only when that node has such a child.
		/// </summary>
		private class seq74_join: IEnumerable
		{
			/// <summary>
			/// Held as a sequence, not a node; each case calls First on it again, so every element
			/// is read from that same first node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq74_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837.seq74_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo837.seq74_join closure)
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
				/// <summary>
				/// Output order is F1473, F782_1, then the optional F782_2, F127_1, F118, F127_2,
				/// F782_3, F234_1, F235, F234_2, F355 and F380, then F901. Example: if F127_1 and
				/// F355 are the only optional fields present, five elements come back before false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1473", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1473",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F782_1, F782_2, F118, F782_3 and F380 pass through ParseDecimal
								// and DecimalToString; the other names in this sequence keep their
								// text.
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// FilterElements runs once for the Exists test, and the else
								// branch filters the same child name again to read its first
								// match.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 6;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 9;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F118",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 12;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F118", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F118",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 15;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 18;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 21;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 24;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 27;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 30;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 33;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 33:
								// The final case yields F901 with no Exists guard and sets state 0
								// first, so the call after it returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F901", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F901",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		
		private partial class seq75_join: IEnumerable
		{
			/// <summary>
			/// Fifteen values are stored here and handed to each enumerator through the closure
			/// reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Four names are received ready-made from the caller instead of being built with
			/// CreateQName in this class.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Types.QName var13_create_qname;
			private Dalnezo.Mapforce.IMFNode var14_current;
			private IEnumerable var17_filter_elements_nodename;
			/// <summary>
			/// Stores each argument in the field of the same name without checks; the sequences are
			/// kept as references, not copied.
			/// </summary>
			public seq75_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname, Dalnezo.Mapforce.IMFNode var14_current, IEnumerable var17_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
				this.var14_current = var14_current;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				// Passes this instance to the enumerator so it can read the stored fields; each
				// call starts a separate enumerator.
				return new Enumerator(this);
			}
		}
	}
}
