/*
 * Builds nested output elements, all in one fixed namespace, from nodes of a parsed source
 * document. Each seqNNN_join class stores source nodes and node sequences in its constructor and
 * hands itself to a nested Enumerator. That enumerator's MoveNext is a state machine that yields
 * one child element per call in a fixed order. State 1 is the start and state 0 means finished,
 * and an optional child is skipped with goto when its source sequence is empty. Repeating groups
 * (DTM, SG31, SG32) keep a live iterator over source children and yield one output element per
 * source node. Elements nest because a parent's content is a new join instance built from the
 * current source node.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToQALITY : TraceProvider
	{
		private partial class seq201_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to five elements from children of the first node in
				/// closure.var1_filter_elements_nodename: F6411 always, then F6314, F6162, F6152
				/// and F6432, each only if present. Each step reruns the filter, first for Exists
				/// and then for First. Example: a source with only F6411 and F6152 gives F6411 on
				/// the first call; the second call skips through cases 2, 5 and 8 by goto and
				/// yields F6152; the third call, at state 11, returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// State 1 emits F6411 with no existence check; its text is the
								// string value of the first matching source child.
								current = Core.CreateElement(Core.CreateQName("F6411","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6411", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Core.Exists(Core.FilterElements("F6314", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F6314","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6314", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Core.Exists(Core.FilterElements("F6162", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 8;
									goto case 8;
								}
								// F6162, F6152 and F6432 pass through ParseDecimal and then
								// DecimalToString, so the output holds the decimal rendering
								// rather than the raw source text. F6411 and F6314 are copied as
								// text.
								current = Core.CreateElement(Core.CreateQName("F6162","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6162", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Core.Exists(Core.FilterElements("F6152", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F6152","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6152", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 11:
								// Setting state to 0 before the test makes this the last step
								// whether or not F6432 is yielded, so the next call skips the
								// while loop and returns false.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F6432", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F6432","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6432", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							default:
								continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no iterators and only reads the
				/// captured closure.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the parts of one composite: F2005 taken from a child of var1_first, then F2380
		/// and F2379 from the two passed-in sequences, each only when its sequence is not empty. It
		/// has the same order and shape as seq205_join.
		/// </summary>
		private class seq202_join : IEnumerable
		{
			/// <summary>
			/// Node whose F2005 child is read afresh on each enumeration.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Sequence whose first item supplies F2380; Exists is tested before it is read.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			
			public seq202_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq202_join closure;
				/// <summary>
				/// State 1 is the start and 0 ends enumeration. GetEnumerator makes a new
				/// Enumerator each time, so every pass over the same seq202_join starts at state 1.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq202_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset ends the sequence rather than rewinding it: with state 0, MoveNext returns
				/// false at once, so only a new enumerator starts over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far, which is 1 after the first successful
				/// MoveNext.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Example: with var2 empty and var3 non-empty, the first call yields F2005; the
				/// second call jumps from case 2 to case 5 by goto and yields F2379; the third call
				/// returns false, and Position stays at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F2005","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F2380","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F2379","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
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
		/// Yields one RFF element, then one DTM element per DTM child of var6_current. The RFF
		/// content comes from the five captured values through seq204_join. Each DTM is rebuilt
		/// from the first C507 under its source DTM.
		/// </summary>
		private class seq203_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IMFNode var6_current;
			
			public seq203_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Live iterator over the DTM children of closure.var6_current, open from state 2
				/// until state 4 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// First C507 under the current source DTM, replaced on each loop pass.
				/// </summary>
				private IMFNode var8_first;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private object current;
				private int pos;
				private seq203_join closure;
				private int state = 1;
				
				public Enumerator(seq203_join closure)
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
								// RFF is emitted once, before any DTM, with no existence check.
								current = Core.CreateElement(Core.CreateQName("RFF","http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506","http://www.kofax.com/2014/edixml"), new seq204_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the DTM iterator and continues without yielding, so the
								// same MoveNext call goes on to state 3.
								var7_filter_elements_nodename = Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
								continue;
							case 3:
								// State 3 is the loop body and stays at 3 after a yield, so each
								// call advances the DTM iterator by one. Example: two DTM children
								// give RFF, DTM, DTM, then false, with Position at 3.
								if (!(var7_filter_elements_nodename.MoveNext()))
								{
									state = 4;
									continue;
								}
								var8_first = (IMFNode)(Core.First(Core.FilterElements("C507", (IMFNode)var7_filter_elements_nodename.Current)));
								// The F2379 and F2380 child sequences are each wrapped in
								// Core.SequenceCache once and passed to seq205_join, which both
								// tests and reads them.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var8_first));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var8_first));
								// Argument order matters: seq205_join takes the F2380 sequence
								// second and F2379 third, matching the order in which it emits
								// them.
								current = Core.CreateElement(Core.CreateQName("DTM","http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507","http://www.kofax.com/2014/edixml"), new seq205_join(var8_first, var10_filter_elements_nodename, var9_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								// Closes and clears the DTM iterator before ending, so after a
								// full pass Dispose has no open iterator left to release.
								state = 0;
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
							default:
								continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the DTM iterator when enumeration is abandoned before reaching state 4.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the parts of a C506 composite: F1153 from a child of var1_first, then F1154,
		/// F1156, F1056 and F1060 from the four passed-in sequences, each only when its sequence is
		/// non-empty.
		/// </summary>
		private class seq204_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			
			public seq204_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq204_join closure;
				private int state = 1;
				
				public Enumerator(seq204_join closure)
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
				/// Each optional case sets its next state first and uses goto when its source is
				/// empty, so one call can skip several absent parts. Example: with only F1153 and
				/// F1056 present, the first call yields F1153; the second call runs cases 2, 5 and
				/// 8 and yields F1056; the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1153","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1154","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F1156","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F1056","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 0;
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1060","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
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
		/// Builds the content of a DTM's C507: F2005 from var1_first, then F2380 and F2379 when
		/// present. seq203_join creates one of these per source DTM.
		/// </summary>
		private class seq205_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			
			public seq205_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq205_join closure;
				private int state = 1;
				
				public Enumerator(seq205_join closure)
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
								current = Core.CreateElement(Core.CreateQName("F2005","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F2380","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F2379","http://www.kofax.com/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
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
		/// Yields a PRC element, then one SG31 per SG31 child of var3_current, then one SG32 per
		/// SG32 child, in that order. The PRC content comes from seq207_join over the two captured
		/// sequences.
		/// </summary>
		private class seq206_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IMFNode var3_current;
			
			public seq206_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Iterator over the SG31 children, open from state 2 until state 4 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private IMFNode var5_first;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Iterator over the SG32 children. It is opened in state 4 only after the SG31
				/// iterator is closed, so during a normal pass at most one is open at a time.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private IMFNode var15_first;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private object current;
				private int pos;
				private seq206_join closure;
				private int state = 1;
				
				public Enumerator(seq206_join closure)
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
				/// States run 1 (PRC), 2 (open SG31), 3 (SG31 loop), 4 (close SG31 and open SG32),
				/// 6 (SG32 loop) and 7 (close and end). Example: one SG31 child and two SG32
				/// children give PRC, SG31, SG32, SG32, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// PRC is yielded with no existence check; seq207_join decides
								// which of its parts appear.
								current = Core.CreateElement(Core.CreateQName("PRC","http://www.kofax.com/2014/edixml"), new seq207_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								var4_filter_elements_nodename = Core.FilterElements("SG31", closure.var3_current).GetEnumerator();
								continue;
							case 3:
								if (!(var4_filter_elements_nodename.MoveNext()))
								{
									state = 4;
									continue;
								}
								// Only the first NAD under each SG31 is read; its eight child
								// sequences are each wrapped once and passed on.
								var5_first = (IMFNode)(Core.First(Core.FilterElements("NAD", (IMFNode)var4_filter_elements_nodename.Current)));
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var5_first));
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var5_first));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var5_first));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var5_first));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var5_first));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var5_first));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var5_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var5_first));
								// seq210_join takes its arguments by position in an order unlike
								// the build order: C082, C058, C080, C059, F3164, C819, F3251,
								// F3207, then the SG31 node itself. Keep the two sides in step
								// when editing either one.
								current = Core.CreateElement(Core.CreateQName("SG31","http://www.kofax.com/2014/edixml"), new seq210_join(var5_first, var12_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename, var13_filter_elements_nodename, var10_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, (IMFNode)var4_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4:
								state = 6;
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var14_filter_elements_nodename = Core.FilterElements("SG32", closure.var3_current).GetEnumerator();
								continue;
							case 6:
								if (!(var14_filter_elements_nodename.MoveNext()))
								{
									state = 7;
									continue;
								}
								// Same pattern for SG32: the first CCI is read and four of its
								// child sequences are wrapped.
								var15_first = (IMFNode)(Core.First(Core.FilterElements("CCI", (IMFNode)var14_filter_elements_nodename.Current)));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C240", var15_first));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7059", var15_first));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4051", var15_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", var15_first));
								// seq221_join receives F7059, C502, C240 and F4051 in that order,
								// not in the order they were cached, followed by the SG32 node.
								current = Core.CreateElement(Core.CreateQName("SG32","http://www.kofax.com/2014/edixml"), new seq221_join(var17_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, (IMFNode)var14_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								state = 0;
								MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								return false;
							default:
								continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever iterator is still open when enumeration stops early; both are
				/// tried, since the state is not checked.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the optional C242 and C830 parts of PRC, each only when its source sequence is
		/// non-empty, so it may yield nothing at all.
		/// </summary>
		private class seq207_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			
			public seq207_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq207_join closure;
				private int state = 1;
				
				public Enumerator(seq207_join closure)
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
								if (!(Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									goto case 4;
								}
								// The C242 content is enumerated by seq208_join over the same
								// sequence that was just tested.
								current = Core.CreateElement(Core.CreateQName("C242","http://www.kofax.com/2014/edixml"), new seq208_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// The C830 content comes from seq209_join over the second
								// sequence.
								current = Core.CreateElement(Core.CreateQName("C830","http://www.kofax.com/2014/edixml"), new seq209_join(closure.var2_filter_elements_nodename));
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
		private partial class seq208_join : IEnumerable
		{
			/// <summary>
			/// When built by seq207_join, this is that class's first sequence, already tested
			/// non-empty.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq208_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds an iterator across MoveNext calls, like the DTM and SG iterators above; it
				/// starts as null.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private object current;
				private int pos;
				private seq208_join closure;
				private int state = 1;
				
				public Enumerator(seq208_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, Reset sets state 0, which ends the sequence instead
				/// of restarting it.
				/// </summary>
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
