/*
 * Builds lazy sequences of output XML elements for the MappingMapTo859 mapping. Each seqNN_join
 * keeps the input node sets given to its constructor, and its nested Enumerator reads them through
 * its closure field. Each MoveNext call runs a state machine that checks whether a source element
 * exists and, if so, yields one new element in a fixed namespace, with text copied from the first
 * source node or passed through a decimal parse and format. Steps run in the order their state
 * numbers chain, skipped steps continue the loop without yielding, and state 0 ends the sequence.
 * seq41_join also walks an inner enumerator, which is released when its step ends or when the
 * outer enumerator is disposed.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using System;
using System.Linq;
using System.Collections;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo859 : TraceProvider
	{
		private partial class seq40_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields the next optional element of seq40_join, returning true with current set,
				/// or false once state reaches 0. Each case first stores the next state and only
				/// then tests whether its source exists. A missing source therefore continues
				/// straight into the following case without yielding. For example, if var1 is empty
				/// and var4 exists, the first call passes case 1, emits the F207-based element in
				/// case 4, and leaves state at 5; the next call then emits F81.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs until a case returns or the last case sets state 0. That makes
					// the chain of skipped cases one pass inside a single call.
					for ( ; state!=0; )
					{
						switch (state)
						{
							// Case 1 is the entry step of this chain. The F206 element carries the
							// unchanged string value of the first node in var1.
							case 1:
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							// This step has no existence check, so every pass through the chain
							// yields this element. Its name is the QName held in
							// closure.var2_create_qname, not one built here, and its text is taken
							// from the first F207 child found under closure.var3_first.
							case 4:
								state = 5;
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Functions.Core.FilterElements("F207", closure.var3_first)))));
								++pos;
								return true;
							// Here the text goes through ParseDecimal and then DecimalToString, so
							// the output holds the library's decimal formatting of the value
							// rather than the raw source text. Text that does not parse as a
							// decimal is handled by whatever ParseDecimal does with it.
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								++pos;
								return true;
							// Steps that copy text, such as F187 here, keep the source string
							// exactly. Steps that parse decimals, such as F167, F232, F205 and
							// F183 that follow, reformat it. Which of the two a field gets is
							// fixed per case.
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F167", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								++pos;
								return true;
							case 14:
								state = 17;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F232", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								++pos;
								return true;
							case 17:
								state = 20;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F205", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								++pos;
								return true;
							case 20:
								state = 23;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
								++pos;
								return true;
							case 23:
								state = 26;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F184", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								++pos;
								return true;
							case 26:
								state = 29;
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F102", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								++pos;
								return true;
							case 29:
								state = 32;
								if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								++pos;
								return true;
							// The name F140_1 also appears, as F140_2, in the last step of this
							// chain. Each takes its own source set, var13 here and var24 there.
							case 32:
								state = 35;
								if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								++pos;
								return true;
							case 35:
								state = 38;
								if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F319", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								++pos;
								return true;
							case 38:
								state = 41;
								if (!Functions.Core.Exists(closure.var15_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F219", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
								++pos;
								return true;
							case 41:
								state = 44;
								if (!Functions.Core.Exists(closure.var16_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F567", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))))));
								++pos;
								return true;
							case 44:
								state = 47;
								if (!Functions.Core.Exists(closure.var17_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F571", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
								++pos;
								return true;
							case 47:
								state = 50;
								if (!Functions.Core.Exists(closure.var18_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
								++pos;
								return true;
							case 50:
								state = 53;
								if (!Functions.Core.Exists(closure.var19_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F761", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))))));
								++pos;
								return true;
							case 53:
								state = 56;
								if (!Functions.Core.Exists(closure.var20_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F56", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
								++pos;
								return true;
							case 56:
								state = 59;
								if (!Functions.Core.Exists(closure.var21_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))))));
								++pos;
								return true;
							case 59:
								state = 62;
								if (!Functions.Core.Exists(closure.var22_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))))));
								++pos;
								return true;
							case 62:
								state = 65;
								if (!Functions.Core.Exists(closure.var23_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F24", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var23_filter_elements_nodename))));
								++pos;
								return true;
							// As the last step, this case sets state to 0 before testing. Whether
							// or not F140_2 is yielded, the following call leaves the loop and
							// returns false.
							case 65:
								state = 0;
								if (!Functions.Core.Exists(closure.var24_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var24_filter_elements_nodename))));
								++pos;
								return true;
						}
					}
					
					// Reached only when state is 0, either after the last step or after Reset.
					return false;
				}
				
				
				/// <summary>
				/// Nothing to release here, because every value this enumerator reads is held by
				/// the closure object.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
		}
		
		/// <summary>
		/// Yields one F225 element for every F225 child of a single node, and then at most one F98
		/// element from a separate node set.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F225 children are listed by the enumerator's state 1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional source for the trailing F98 element. Only its first node is used.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Unlike the other enumerators here, this one owns an inner enumerator that lives
			/// across MoveNext calls and must be released.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last yielded element, as returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far. It is exposed as Position and cleared by
				/// Reset.
				/// </summary>
				private int pos;
				private Mapping.MappingMapTo859.seq41_join closure;
				/// <summary>
				/// Inner enumerator over the F225 children. It is open only between states 1 and 3
				/// and is null otherwise.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(Mapping.MappingMapTo859.seq41_join closure)
				{
					this.closure = closure;
				}
				
				
				/// <summary>
				/// Sets state to 0, not the entry state 1, so a MoveNext after Reset returns false
				/// at once instead of replaying the sequence.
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
				/// Walks the states 1, then 2 repeated, then 3, then optionally 6, then 0. For
				/// example, with two F225 children and a non-empty var3, successive calls yield
				/// F225, F225 and F98, and the fourth call returns false with pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// The loop has no exit condition of its own. It ends through a return in a
					// case, or through the return false after the switch once no case matches,
					// which happens at state 0.
					for ( ; ; )
					{
						switch (state)
						{
							case 1:
							{
								
								state = 2;
								// Opens the inner enumerator once, then moves to state 2 within
								// the same call so that the first child can be yielded right away.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F225", closure.var1_current).GetEnumerator();
								continue;
							}
							// Stays in state 2 while the inner enumerator has more children,
							// yielding one F225 element per child. When the children run out, it
							// moves to state 3 to release them.
							case 2:
							{
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F225", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								
								return true;
							}
							// Disposes the inner enumerator and clears the reference before moving
							// on, so that Dispose does not act on it a second time.
							case 3:
							{
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// If var3 holds nothing, state becomes 0 and the next loop pass
								// returns false. Otherwise state 6 yields the F98 element.
								state = (Functions.Core.Exists(closure.var3_filter_elements_nodename)) ? 6 : 0;
								continue;
							}
							case 6:
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								
								// State 0 is set before returning, so the F98 element is yielded
								// at most once.
								state = 0;
								return true;
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Starts at 1, the step that opens the inner enumerator.
				/// </summary>
				private int state = 1;
				
				
				/// <summary>
				/// Releases the inner enumerator when enumeration stops part way through state 2.
				/// After a full run it is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
			}
		}
		
		/// <summary>
		/// Yields up to nine optional elements, all read from children of the first node of a
		/// single node set.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this set is used. Each step looks up its own child name under
			/// that node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo859.seq42_join closure;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo859.seq42_join closure)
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
				/// Each case fetches the first node of var1 again and filters its children twice,
				/// once to test and once to read. Nothing is cached between steps. The decimal
				/// steps (F567, F233, F203, F65, F643) reformat the value through ParseDecimal and
				/// DecimalToString. The text steps (F301, F216, F644, F40) copy it unchanged.
				/// </summary>
				public bool MoveNext()
				{
					// A skipped step continues here to the next state. A run where no child is
					// present yields nothing, and its first call returns false.
					for ( ; state!=0; )
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F567", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F567", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Functions.Core.FilterElements("F567", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F233", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F233", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Functions.Core.FilterElements("F233", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F203", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F203", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Functions.Core.FilterElements("F203", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F301", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F301", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Functions.Core.FilterElements("F301", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F216", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F216", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Functions.Core.FilterElements("F216", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 16:
								state = 19;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F65", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Functions.Core.FilterElements("F65", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 19:
								state = 22;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F643", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F643", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Functions.Core.FilterElements("F643", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 22:
								state = 25;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F644", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F644", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Functions.Core.FilterElements("F644", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 25:
								// Last step. Setting state to 0 first means the sequence ends
								// after this call, whether or not F40 was found.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F40", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Functions.Core.FilterElements("F40", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Yields a required F128 element followed by optional F127 and F352 elements.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F128 child supplies the text of the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional source for F127. Only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Optional source for F352. Only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq43_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo859.seq43_join closure;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo859.seq43_join closure)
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
				/// For example, if var2 is empty and var3 is not, call 1 yields F128 and sets state
				/// to 2. Call 2 moves to state 5, finds var2 empty, continues, sets state to 0, and
				/// yields F352 with pos at 2. Call 3 fails the loop test and returns false.
				/// </summary>
				public bool MoveNext()
				{
					for ( ; state!=0; )
					{
						switch (state)
						{
							// This step has no existence check, so F128 is always the first
							// element yielded.
							case 1:
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Functions.Core.FilterElements("F128", closure.var1_current)))));
								++pos;
								
								state = 2;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							// Final optional step. Because state is set to 0 before the test, the
							// sequence ends here either way.
							case 5:
								state = 0;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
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
		

		
		
		private partial class seq44_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node set passed in at construction. Steps of the enumerator read it through closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Element name passed in at construction, for use by a step that does not build its
			/// own QName.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo859.seq44_join closure;
				
				public Enumerator(Mapping.MappingMapTo859.seq44_join closure)
				{
					this.closure = closure;
				}
				
				
				/// <summary>
				/// As in the other enumerators, Reset moves to the ending state 0 rather than back
				/// to 1.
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
				/// The first MoveNext starts from state 1.
				/// </summary>
				private int state = 1;
				
				
			}
		}
	}
}
