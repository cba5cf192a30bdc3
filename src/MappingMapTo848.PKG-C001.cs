/*
 * Lazily builds the child elements of several output elements, all in one fixed namespace. Each
 * join class is an IEnumerable whose enumerator runs a small state machine and yields one item per
 * MoveNext call. A join receives already-filtered input sequences in its constructor. For each
 * input, in a fixed order, the enumerator checks Core.Exists and either yields a new element
 * holding the text of the first node or jumps to the next state. seq34_join yields a CID element
 * whose content is seq35_join, then one MEA element per input MEA child whose content is
 * seq36_join; seq36_join in turn wraps the C001 content in seq37_join.
 */
using System.Collections;
using System.Xml.XPath;
using System.Web;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections.Generic;


namespace Mapping
{
	public partial class MappingMapTo848 : Dalnezo.TraceProvider
	{
		private partial class seq31_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to six elements, one per non-empty captured sequence, in state order
				/// 1, 4, 7, 10, 13, 16. The first element is named by closure.var2_create_qname and
				/// the rest by fixed names. Each case stores the next state before testing its
				/// input, so after a yield the next call resumes at the following case, and a miss
				/// moves on with goto inside the same call.
				/// </summary>
				public bool MoveNext()
				{
					// The loop exists only so that an entry state of 0 skips to the final return
					// false. Each case either returns or jumps on with goto, so the loop body
					// never repeats.
					while (state != 0)
					{
						switch (state)
						{
							case 13:
							{
								state = 16;
								// If var6 is empty, no F352 element is produced at all, and the
								// same MoveNext call goes on to case 16.
								if (!Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									state = 16;
									goto case 16;
								}
								// Only the first node is used. If the input holds two matching
								// nodes, the element carries the first one's text and the second
								// is dropped.
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 16:
							{
								// This is the last step. State is cleared before the check, so
								// whether or not F400 is yielded, the next MoveNext returns false
								// at once.
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F754", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F753", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 1:
							{
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) 
								{
									state = 4;
									goto case 4;
								}
								// The name for this element comes from a QName the closure built
								// beforehand, not from a literal as in the other steps.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached when MoveNext is entered with state already 0, meaning on each call
					// after the sequence has finished.
					return false;
				}
				/// <summary>
				/// MoveNext opens no enumerator of its own, so there is nothing to release here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields up to four elements, F152, F208, F209 and F352 in that order. Each is built from
		/// the first node of its matching captured sequence and is left out when that sequence is
		/// empty.
		/// </summary>
		private class seq32_join : IEnumerable
		{
			/// <summary>
			/// These are the filtered inputs in output order: var1 feeds F152, var2 F208, var3 F209
			/// and var4 F352. Every enumerator queries them again with Exists and First.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			public seq32_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so one join can be
				// enumerated several times over the same captured sequences.
				return new MappingMapTo848.seq32_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element last yielded. It keeps that value after MoveNext has returned
				/// false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position; after the first
				/// yield it is 1.
				/// </summary>
				private int pos;
				MappingMapTo848.seq32_join closure;
				public Enumerator(MappingMapTo848.seq32_join closure)
				{
					this.closure = closure;
				}
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// State 1 is the F152 step. States step by 3, and 0 means finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Trace with var2 empty and the others non-empty. Call 1 moves state 1 to 4 and
				/// yields F152. Call 2 moves 4 to 7, finds var2 empty, jumps to case 7, sets 10 and
				/// yields F209. Call 3 sets 0 and yields F352. Call 4 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 7:
							{
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10:
							{
								// This is the final step. State 0 is set before the test, so every
								// later call ends the sequence whether or not F352 was produced.
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 1:
							{
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) 
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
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
		/// Yields F933 and then, if var2 has a node, F934, so the sequence has one or two items.
		/// </summary>
		private class seq33_join : IEnumerable
		{
			/// <summary>
			/// This is the node whose F933 child supplies the first item. It is filtered inside
			/// MoveNext on each enumeration rather than being passed in already filtered.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			public seq33_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo848.seq33_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo848.seq33_join closure;
				public Enumerator(MappingMapTo848.seq33_join closure)
				{
					this.closure = closure;
				}
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current
				{
					get { return current; }
				}
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
							{
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 1:
							{
								state = 2;
								// Unlike the F934 step, this one has no Core.Exists guard, so F933
								// is always the first item. Its text is taken from the first F933
								// child found under var1_current.
								current = Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F933", closure.var1_current)))));
								pos++;
								return true;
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
		/// Yields one CID element followed by one MEA element per MEA child of var8_current. With
		/// three MEA children, the sequence has four items.
		/// </summary>
		private class seq34_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// This is the parent node whose MEA children are walked in states 2 and 3. The seven
			/// sequences above feed only the CID content.
			/// </summary>
			private IMFNode var8_current;
			public seq34_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IMFNode var8_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo848.seq34_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo848.seq34_join closure;
				public Enumerator(MappingMapTo848.seq34_join closure)
				{
					this.closure = closure;
				}
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// The walk over the MEA children. Its enumerator is kept across MoveNext calls and
				/// released either in state 4 or in Dispose.
				/// </summary>
				IEnumerable var9_filter_elements_nodename;
				IEnumerator var9_filter_elements_nodename_enumerator;
				/// <summary>
				/// These per-MEA filters are reassigned for every MEA. Each seq36_join receives the
				/// current references through its constructor, so a later reassignment does not
				/// change content that was already yielded.
				/// </summary>
				IEnumerable var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// CID is yielded even when all seven sequences are empty; its
								// content join then yields nothing. The inputs are read only when
								// that content is enumerated.
								current = Core.CreateElement(Core.CreateQName("CID", "http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Runs once, on the second call, and opens the MEA walk that state
								// 3 resumes on later calls.
								var9_filter_elements_nodename = Core.FilterElements("MEA", closure.var8_current);
								var9_filter_elements_nodename_enumerator = var9_filter_elements_nodename.GetEnumerator();
									goto case 3;
							}
							case 3:
							{
								// State stays at 3, so each later call advances the same MEA
								// enumerator. With no MEA children, the first check goes straight
								// to cleanup in state 4.
								state = 3;
								if (!var9_filter_elements_nodename_enumerator.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{ 	
									// Each child filter is wrapped in Core.SequenceCache before
									// being handed to seq36_join. That join queries each input
									// twice, first with Core.Exists and then with Core.First, and
									// also passes the C001 sequence on to seq37_join.
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", (IMFNode)var9_filter_elements_nodename_enumerator.Current));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", (IMFNode)var9_filter_elements_nodename_enumerator.Current));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", (IMFNode)var9_filter_elements_nodename_enumerator.Current));
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", (IMFNode)var9_filter_elements_nodename_enumerator.Current));
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", (IMFNode)var9_filter_elements_nodename_enumerator.Current));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", (IMFNode)var9_filter_elements_nodename_enumerator.Current));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F935", (IMFNode)var9_filter_elements_nodename_enumerator.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F936", (IMFNode)var9_filter_elements_nodename_enumerator.Current));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode)var9_filter_elements_nodename_enumerator.Current));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", (IMFNode)var9_filter_elements_nodename_enumerator.Current));
									// The arguments follow the order in which seq36_join emits
									// them: F737, F738, F739, C001, F740, F741, F935, F936, F752
									// and F1373.
									current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq36_join(var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 4:
							{
								state = 0;
								// The exhausted MEA enumerator is released here and the field
								// nulled, so a later Dispose call passes null instead of the
								// enumerator that was already released.
								MFEnumerator.Dispose(var9_filter_elements_nodename_enumerator);
									var9_filter_elements_nodename_enumerator = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Handles an enumeration abandoned before state 4. If it stops before state 2 has
				/// run, the field is still null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var9_filter_elements_nodename_enumerator);
					var9_filter_elements_nodename_enumerator = null;
				}
			}
		}
		/// <summary>
		/// Content of the CID element. It yields up to seven elements in the order F738, F750,
		/// F559, F751, F352, F822 and F1073, built from var1 through var7, and skips any whose
		/// input is empty.
		/// </summary>
		private class seq35_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			public seq35_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo848.seq35_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo848.seq35_join closure;
				public Enumerator(MappingMapTo848.seq35_join closure)
				{
					this.closure = closure;
				}
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current
				{
					get { return current; }
				}
				int state = 1;
				/// <summary>
				/// The switch lists its cases out of textual order. Output follows the state
				/// assignments, 1 → 4 → 7 → 10 → 13 → 16 → 19 → 0, so a new step must be wired in
				/// through those assignments, not by where its case is placed.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 13:
							{
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									state = 19;
									goto case 19;
								}
								current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 19:
							{
								// The last step clears state first, so F1073, whether present or
								// not, ends the sequence.
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 1:
							{
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) 
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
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
		/// Content of one MEA output element. It yields up to ten items, one per captured sequence,
		/// in constructor order. Each item is skipped when its sequence is empty.
		/// </summary>
		private class seq36_join : IEnumerable
		{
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
			public seq36_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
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
				return new MappingMapTo848.seq36_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo848.seq36_join closure;
				public Enumerator(MappingMapTo848.seq36_join closure)
				{
					this.closure = closure;
				}
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current
				{
					get { return current; }
				}
				int state = 1;
				/// <summary>
				/// Trace for an MEA with only F737 and F740 children. Call 1 yields F737. Call 2
				/// falls through states 4, 7 and 10 to 13 and yields F740. Call 3 falls through 16
				/// to 28, sets state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 13:
							{
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									state = 16;
									goto case 16;
								}
								// The F740 text is parsed as a decimal and written back by
								// DecimalToString, so the output carries that function's
								// formatting rather than the source text. F739 and F741 are
								// handled the same way; the other fields are copied as plain text.
								current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									state = 19;
									goto case 19;
								}
								current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) 
								{
									state = 22;
									goto case 22;
								}
								// F935, F936, F752 and F1373 are copied as text without parsing,
								// unlike the three numeric fields before them.
								current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) 
								{
									state = 25;
									goto case 25;
								}
								current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) 
								{
									state = 28;
									goto case 28;
								}
								current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 28:
							{
								state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 13;
									goto case 13;
								}
								// C001 is composite. Its content is a nested seq37_join over the
								// whole var4 sequence rather than the text of its first node, and
								// that content is read only when the join is enumerated.
								current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq37_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 1:
							{
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) 
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// No enumerator is opened in MoveNext, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq37_join : IEnumerable
		{
			/// <summary>
			/// The C001 sequence that seq36_join passes in, already wrapped by seq34_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq37_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call starts a new enumerator over the same captured sequence.
				return new MappingMapTo848.seq37_join.Enumerator(this);
			}
		}
	}
}
