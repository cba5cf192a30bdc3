/*
 * Builds output XML elements in one fixed namespace, lazily, from the source data reachable
 * through the outer closure, using hand-written enumerators that each yield one element per
 * MoveNext call. The outer enumerator yields a QTY element first. It then yields one UIT, MEA,
 * LDT, LoopSCH or LoopREF element for each matching source child, with optional LS and LE elements
 * in between and at the end. Each element's content is another join enumerable that takes its
 * source nodes or cached filtered sequences in its constructor and walks its own state number,
 * where 0 means finished. Open child enumerators are kept in fields so later calls can resume
 * them, and Dispose releases any that are still open.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.XPath;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	
	public partial class MappingMapTo846 : Dalnezo.TraceProvider
	{
		private partial class seq55_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the saved state and returns after producing exactly one
				/// element in current. The state order is 1 for QTY, 2–3 for UIT, 4–6 for MEA, 7–9
				/// for LDT, 10–12 for LoopSCH, 13 for LS, 17–18 for LoopREF and 19 for LE, after
				/// which it is 0. Output elements therefore appear in that group order whatever
				/// order the source children have.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps forward with goto, so the loop body runs
					// once per call; once state is 0 the loop is skipped and the method returns
					// false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// QTY is always yielded first, even when no other group produces
							// anything. Its children come from seq56_join, built from three values
							// held by the closure.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new seq56_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename));
							pos++;
							return true;
							
							case 2:
							state = 3;
							// The UIT enumerator is stored in a field instead of a local because
							// it must survive between MoveNext calls while the loop state 3 is
							// repeated.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("UIT", closure.var4_current).GetEnumerator();
							goto case 3;
							case 3:
							// State stays 3 so that the next call advances this same enumerator.
							// For example, with two UIT children, calls two and three yield UIT
							// elements, and call four finds none left and falls through to the MEA
							// group on the same call.
							state = 3;
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// Both F212 and F639 sequences are wrapped in SequenceCache before
								// being handed to seq57_join, whose enumerator calls both Exists
								// and First on each of them.
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (IMFNode)var5_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (IMFNode)var5_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UIT", "http://www.kofax.com/2014/edixml"), new seq57_join((IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename, var7_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4:
							// The finished UIT enumerator is released here and its field cleared,
							// so the later Dispose call does not act on an enumerator that has
							// already been released.
							state = 6;
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var4_current).GetEnumerator();
							goto case 6;
							case 6:
							state = 6;
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							else
							{
								// All ten MEA sub-sequences are filtered from the current MEA
								// child only. None of them is read until the seq58_join enumerator
								// asks for it.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (IMFNode)var8_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (IMFNode)var8_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (IMFNode)var8_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (IMFNode)var8_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (IMFNode)var8_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (IMFNode)var8_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (IMFNode)var8_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (IMFNode)var8_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (IMFNode)var8_filter_elements_nodename.Current));
								// The arguments are passed in the order seq58_join emits them
								// (F737, F738, F739, C001, F740, F741, F935, F936, F752, F1373),
								// which is not the order in which they were filtered above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq58_join(var15_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var11_filter_elements_nodename));
								pos++;
								return true;
							}
							case 7:
							state = 9;
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LDT", closure.var4_current).GetEnumerator();
							goto case 9;
							case 9:
							state = 9;
							if (!var19_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							else
							{
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var19_filter_elements_nodename.Current));
								// The LDT content mixes the current LDT node, its cached F373
								// sequence and two QNames held by the closure.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LDT", "http://www.kofax.com/2014/edixml"), new seq60_join((IMFNode)var19_filter_elements_nodename.Current, closure.var2_create_qname, var20_filter_elements_nodename, closure.var21_create_qname));
								pos++;
								return true;
							}
							case 10:
							state = 12;
							MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSCH", closure.var4_current).GetEnumerator();
							goto case 12;
							case 12:
							state = 12;
							if (!var22_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}
							else
							{
								// Only the first SCH child of each LoopSCH node feeds the eight
								// field sequences below, so additional SCH children are not read
								// here.
								var23_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SCH", (IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F326", var23_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", var23_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var23_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1", var23_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2", var23_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_2", var23_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var23_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", var23_first));
								// The LoopSCH node itself is passed along with the first SCH node,
								// so seq61_join can reach both levels.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSCH", "http://www.kofax.com/2014/edixml"), new seq61_join(closure.var2_create_qname, var23_first, var31_filter_elements_nodename, var30_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, (IMFNode)var22_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 13:
							// State 17 is set before the test, so the sequence continues with the
							// LoopREF group on the next call whether or not LS is yielded now.
							state = 17;
							MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							// LS is yielded at most once, and only when the closure's sequence has
							// at least one item; if it is empty, control jumps straight to the
							// LoopREF group on this same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							else
							{
								// The LS element holds a single F447 child whose text is taken
								// from the first F447 element under the first node of that
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (IMFNode)Dalnezo.Functions.Core.First(closure.var32_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 17:
							state = 18;
							// This group starts without a dispose step because the previous
							// enumerator was already released in state 13.
							var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopREF", closure.var4_current).GetEnumerator();
							goto case 18;
							case 18:
							state = 18;
							if (!var33_filter_elements_nodename.MoveNext())
							{
								state = 19;
								goto case 19;
							}
							else
							{
								// All N1 children of the current LoopREF are cached, but only the
								// first REF child supplies the F127 and F352 sequences.
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N1", (IMFNode)var33_filter_elements_nodename.Current));
								var35_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF", (IMFNode)var33_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var35_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var35_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopREF", "http://www.kofax.com/2014/edixml"), new seq65_join(var35_first, var36_filter_elements_nodename, closure.var38_create_qname, var37_filter_elements_nodename, (IMFNode)var33_filter_elements_nodename.Current, closure.var21_create_qname, var34_filter_elements_nodename));
								pos++;
								return true;
							}
							case 19:
							// State 0 is set before the test, so this is the last call that can
							// yield anything: either LE is produced now, or the method returns
							// false.
							state = 0;
							MFEnumerator.Dispose(var33_filter_elements_nodename);
							var33_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// LE is built like LS, with one F447 child, but from a separate
							// closure sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (IMFNode)Dalnezo.Functions.Core.First(closure.var39_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// This releases whichever of the five child enumerators are still held, for
				/// example when a consumer stops in the middle of the MEA group. Fields already
				/// cleared by the state machine are passed as null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields the children of a QTY element: an F673 element, a decimal-normalized element
		/// under a caller-supplied name, and an optional F355 element.
		/// </summary>
		private class seq56_join : IEnumerable
		{
			/// <summary>
			/// This is the source node that both the F673 and the F380 values are read from.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// This is the name of the second yielded element, supplied by the caller rather than
			/// written as a literal here.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// This sequence is tested for existence and its first item supplies the optional F355
			/// text.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;

			internal seq56_join(IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the same join can be
			/// walked more than once, and each walk reads the source again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				private seq56_join closure;
				/// <summary>
				/// State 1 means not started; 0 means finished.
				/// </summary>
				private int state = 1;

				internal Enumerator(seq56_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the state to finished rather than back to 1, so MoveNext returns false
				/// after Reset; only the position counter restarts at 0.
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F673 is always yielded, using the text of the first F673 child of
							// the captured node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_first)))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							// The F380 text is parsed as a decimal and written back as a string,
							// so its numeric value decides the output text rather than the raw
							// characters.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_first)))))));
							pos++;
							return true;
							
							case 3:
							// State 0 is set first, so both branches end the sequence after this
							// call.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// When the third sequence is empty, this call returns false and only
							// two elements are yielded; otherwise this third element is the last.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
		/// Yields the children of a UIT element: a mandatory F355, then F212 and F639 only when
		/// their cached sequences are non-empty.
		/// </summary>
		private class seq57_join : IEnumerable
		{
			/// <summary>
			/// This is the UIT source node, used only to read F355.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// The two sequences are the cached F212 and F639 children of the same UIT node.
			/// </summary>
			internal seq57_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Same state and position pattern as the other join enumerators: state 1 starts, 0
			/// ends, and pos counts yielded elements.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq57_join closure;
				private int state = 1;

				internal Enumerator(seq57_join closure)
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
							// F355 is always yielded, taken from the first F355 child of the UIT
							// node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current)))));
							pos++;
							return true;
							
							case 2:
							// State 5 is set before the existence test, so a missing F212 jumps
							// straight to F639 on the same call. For example, a UIT with F355 and
							// F639 but no F212 yields two elements, F355 then F639.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							// F212 is normalized through decimal parsing, unlike F639, which is
							// copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							case 5:
							// Both outcomes finish the sequence; a present F639 is yielded as the
							// final element.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
		/// Yields the children of an MEA element, with all ten fields optional and each emitted
		/// only when its cached sequence is non-empty.
		/// </summary>
		private class seq58_join : IEnumerable
		{
			/// <summary>
			/// Each of the ten fields holds one cached filtered sequence, in the fixed order in
			/// which elements are emitted.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// The caller must pass the sequences in emit order, because each position is tied to a
			/// fixed output element name.
			/// </summary>
			internal seq58_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// States step by three, from 1 up to 28. Each state tests one field and either yields
			/// it or jumps to the next state on the same call.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq58_join closure;
				private int state = 1;

				internal Enumerator(seq58_join closure)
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
				/// Absent fields are skipped within a single call. For example, an MEA with only
				/// F739 and F740 gives: call one moves 1 to 4 to 7 and yields F739; call two moves
				/// 10 to 13 and yields F740; call three moves 16 through 28 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 4;
							// The state is updated before the test, so both the skip path and the
							// yield path resume at the next field.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							// F739, F740 and F741 are normalized through decimal parsing; the
							// other fields are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
							case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							// C001 is a composite element, so it gets nested content from
							// seq59_join built over the whole cached C001 sequence, rather than a
							// single text value.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo846.seq59_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
							case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
							case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								goto case 19;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
							case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
								goto case 22;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
							case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
								goto case 25;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
							case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 28;
								goto case 28;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
							
							case 28:
							// F1373 is the last optional field; whether or not it is present, the
							// sequence ends with this call.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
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
		
		private partial class seq59_join : IEnumerable
		{
			/// <summary>
			/// This is the cached C001 sequence whose items supply the composite's content.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			internal seq59_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq59_join closure;
				/// <summary>
				/// The enumerator starts at state 1 and uses the same current, pos and closure
				/// pattern as the other join enumerators.
				/// </summary>
				private int state = 1;

				internal Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// As in the other enumerators, Reset marks the sequence finished instead of
					// restarting it.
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
			}
		}
	}
}
