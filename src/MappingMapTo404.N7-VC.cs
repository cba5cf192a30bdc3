/*
 * Builds output XML elements lazily, one per MoveNext call, through enumerators that each run a
 * switch on an integer state. seq17_join and seq18_join yield one element per optional source
 * field, skipping a field whose source sequence is empty and copying the first node's text either
 * as is or after a decimal or date parse-and-format round trip. seq19_join yields a VC element
 * wrapping a seq20_join sequence, then one LoopN1 element per LoopN1 child of its current node,
 * each wrapping a seq21_join built from that child's sub-sequences. Each join object only holds
 * captured inputs, and every enumerator it creates reads them, while state, pos and current belong
 * to the enumerator.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo404 : Dalnezo.TraceProvider
	{
	private partial class seq17_join : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Every case stores the state to resume from before it tests its field. A missing
			/// field jumps with goto to the next case in the same call, and a present field returns
			/// true so the next call resumes at the stored state. For example, if
			/// closure.var1_filter_elements_nodename is empty, the first call goes from case 1
			/// straight into case 4 and yields the element named by closure.var2_create_qname,
			/// leaving pos at 1 and state at 5.
			/// </summary>
			public bool MoveNext()
			{
				// State 1 is the start and state 0 means finished; the other values are resume
				// points for the case labels below.
				switch (state)
				{
				case 1:
					{
						state = 4;
						if (!(Core.Exists(closure.var1_filter_elements_nodename)))
						{
							state = 4;
							goto case 4;
						}
						
						// Only the first node of the sequence is used; its string value becomes
						// the boxed content of a new element in the shared namespace.
						current = Core.CreateElement(Core.CreateQName(@"F206", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
					}

				// Unlike the other cases, this step has no Exists test, so it always yields an
				// element, named by the precomputed closure.var2_create_qname and filled from the
				// first F207 child of closure.var3_first.
				case 4:
					{
						state = 5;
						current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F207", closure.var3_first)))));
						pos++;
						return true;
					}

				case 5:
					{
						state = 8;
						if (!(Core.Exists(closure.var4_filter_elements_nodename)))
						{
							state = 8;
							goto case 8;
						}
						
						// The value is parsed as a decimal and formatted back, so the output holds
						// CoreTypes.DecimalToString's form of the number rather than the source
						// text.
						current = Core.CreateElement(Core.CreateQName(@"F81", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
						pos++;
						return true;
					}

				case 8:
					{
						state = 11;
						if (!(Core.Exists(closure.var5_filter_elements_nodename)))
						{
							state = 11;
							goto case 11;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F187", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					}

				case 11:
					{
						state = 14;
						if (!(Core.Exists(closure.var6_filter_elements_nodename)))
						{
							state = 14;
							goto case 14;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F167", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
						pos++;
						return true;
					}

				case 14:
					{
						state = 17;
						if (!(Core.Exists(closure.var7_filter_elements_nodename)))
						{
							state = 17;
							goto case 17;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F232", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
						pos++;
						return true;
					}

				case 17:
					{
						state = 20;
						if (!(Core.Exists(closure.var8_filter_elements_nodename)))
						{
							state = 20;
							goto case 20;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F205", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
						pos++;
						return true;
					}

				case 20:
					{
						state = 23;
						if (!(Core.Exists(closure.var9_filter_elements_nodename)))
						{
							state = 23;
							goto case 23;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F183", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
						pos++;
						return true;
					}

				case 23:
					{
						state = 26;
						if (!(Core.Exists(closure.var10_filter_elements_nodename)))
						{
							state = 26;
							goto case 26;
						}
						
						// Fields without a parse step, like this one, keep the source node's
						// string value unchanged.
						current = Core.CreateElement(Core.CreateQName(@"F184", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
						pos++;
						return true;
					}

				case 26:
					{
						state = 29;
						if (!(Core.Exists(closure.var11_filter_elements_nodename)))
						{
							state = 29;
							goto case 29;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F102", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
						pos++;
						return true;
					}

				case 29:
					{
						state = 32;
						if (!(Core.Exists(closure.var12_filter_elements_nodename)))
						{
							state = 32;
							goto case 32;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F40", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
						pos++;
						return true;
					}

				case 32:
					{
						state = 35;
						if (!(Core.Exists(closure.var13_filter_elements_nodename)))
						{
							state = 35;
							goto case 35;
						}
						
						// F140_1 and F140_2 (in the last case) are separate fields read from
						// different closure sequences and yielded at separate points in the order.
						current = Core.CreateElement(Core.CreateQName(@"F140_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
						pos++;
						return true;
					}

				case 35:
					{
						state = 38;
						if (!(Core.Exists(closure.var14_filter_elements_nodename)))
						{
							state = 38;
							goto case 38;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F319", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
						pos++;
						return true;
					}

				case 38:
					{
						state = 41;
						if (!(Core.Exists(closure.var15_filter_elements_nodename)))
						{
							state = 41;
							goto case 41;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F219", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
						pos++;
						return true;
					}

				case 41:
					{
						state = 44;
						if (!(Core.Exists(closure.var16_filter_elements_nodename)))
						{
							state = 44;
							goto case 44;
						}
						
						// Same decimal round trip as F81; whether a field is converted or copied
						// as text depends only on which of these two call shapes its case uses.
						current = Core.CreateElement(Core.CreateQName(@"F567", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))))));
						pos++;
						return true;
					}

				case 44:
					{
						state = 47;
						if (!(Core.Exists(closure.var17_filter_elements_nodename)))
						{
							state = 47;
							goto case 47;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F571", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
						pos++;
						return true;
					}

				case 47:
					{
						state = 50;
						if (!(Core.Exists(closure.var18_filter_elements_nodename)))
						{
							state = 50;
							goto case 50;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F188", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
						pos++;
						return true;
					}

				case 50:
					{
						state = 53;
						if (!(Core.Exists(closure.var19_filter_elements_nodename)))
						{
							state = 53;
							goto case 53;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F761", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))))));
						pos++;
						return true;
					}

				case 53:
					{
						state = 56;
						if (!(Core.Exists(closure.var20_filter_elements_nodename)))
						{
							state = 56;
							goto case 56;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F56", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
						pos++;
						return true;
					}

				case 56:
					{
						state = 59;
						if (!(Core.Exists(closure.var21_filter_elements_nodename)))
						{
							state = 59;
							goto case 59;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F65", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))))));
						pos++;
						return true;
					}

				case 59:
					{
						state = 62;
						if (!(Core.Exists(closure.var22_filter_elements_nodename)))
						{
							state = 62;
							goto case 62;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F189", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))))));
						pos++;
						return true;
					}

				case 62:
					{
						state = 65;
						if (!(Core.Exists(closure.var23_filter_elements_nodename)))
						{
							state = 65;
							goto case 65;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F24", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var23_filter_elements_nodename))));
						pos++;
						return true;
					}

				case 65:
					{
						// This is the last field, so state becomes 0 whether or not it yields, and
						// the next call reaches the return false after the switch.
						state = 0;
						if (!(Core.Exists(closure.var24_filter_elements_nodename)))
						{
							state = 0;
							return false;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F140_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var24_filter_elements_nodename))));
						pos++;
						return true;
					}

				}
				// Reached for state 0 or any value without a case label, which ends the sequence.
				return false;
			}

			/// <summary>
			/// Nothing to release: this enumerator opens no enumerator of its own and only reads
			/// sequences held by the closure.
			/// </summary>
			public void Dispose()
			{
			}
		
		}
	
	}

	/// <summary>
	/// Yields up to seven elements, each copied from a same-named child of the first node in
	/// var1_filter_elements_nodename, in the fixed order F188, F81, F184, F183, F26, F1429, F373,
	/// skipping children that are absent.
	/// </summary>
	private class seq18_join : IEnumerable
	{
		private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Last element yielded; only meaningful after MoveNext has returned true.
			/// </summary>
			object current;
			/// <summary>
			/// Number of elements yielded so far, so it is 1 after the first successful MoveNext.
			/// </summary>
			int pos=0;
			seq18_join closure;
			/// <summary>
			/// Starts at 1 so the first MoveNext runs the first case.
			/// </summary>
			int state = 1;
			
			public Enumerator(seq18_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Reset sets state to 0, which MoveNext treats as finished, so a reset enumerator
			/// yields nothing more; only pos goes back to 0.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			/// <summary>
			/// Same resume pattern as seq17_join's enumerator, but every case reaches into the
			/// first node of closure.var1_filter_elements_nodename instead of using a precomputed
			/// sequence per field.
			/// </summary>
			public bool MoveNext()
			{
				switch (state)
				{
				case 1:
					{
						state = 4;
						// The source is filtered here for the test and again below for the value,
						// so each present field re-reads the first node of the captured sequence
						// twice.
						if (!(Core.Exists(Core.FilterElements(@"F188", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 4;
							goto case 4;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F188", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F188", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}

				case 4:
					{
						state = 7;
						if (!(Core.Exists(Core.FilterElements(@"F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 7;
							goto case 7;
						}
						
						// Parsed and re-formatted as a decimal, like F183 below; F188, F184, F26
						// and F1429 are copied as text.
						current = Core.CreateElement(Core.CreateQName(@"F81", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}

				case 7:
					{
						state = 10;
						if (!(Core.Exists(Core.FilterElements(@"F184", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 10;
							goto case 10;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F184", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F184", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}

				case 10:
					{
						state = 13;
						if (!(Core.Exists(Core.FilterElements(@"F183", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 13;
							goto case 13;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F183", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F183", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}

				case 13:
					{
						state = 16;
						if (!(Core.Exists(Core.FilterElements(@"F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 16;
							goto case 16;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}

				case 16:
					{
						state = 19;
						if (!(Core.Exists(Core.FilterElements(@"F1429", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 19;
							goto case 19;
						}
						
						current = Core.CreateElement(Core.CreateQName(@"F1429", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F1429", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}

				case 19:
					{
						// Final case: state becomes 0 before the test, so the sequence ends after
						// this call whether or not F373 is present.
						state = 0;
						if (!(Core.Exists(Core.FilterElements(@"F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 0;
							return false;
						}
						
						// The F373 text goes through ParseDate and DateToString, so the output
						// holds CoreTypes' date format rather than the source text.
						current = Core.CreateElement(Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
	
		/// <summary>
		/// The sequence whose first node supplies every field; it is read again on each MoveNext
		/// call instead of being cached.
		/// </summary>
		IEnumerable var1_filter_elements_nodename;
		
		public seq18_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new seq18_join.Enumerator(this);
		}
	
	}

	/// <summary>
	/// Yields one VC element followed by one LoopN1 element per LoopN1 child of var12_current, in
	/// document order.
	/// </summary>
	private class seq19_join : IEnumerable
	{
		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos = 0;
			seq19_join closure;
			/// <summary>
			/// Live enumerator over the LoopN1 children, kept across MoveNext calls and released in
			/// case 4 or in Dispose.
			/// </summary>
			IEnumerator var13_filter_elements_nodename = null;
			/// <summary>
			/// This field and the ones below are rebuilt for each LoopN1 child and passed into that
			/// child's seq21_join.
			/// </summary>
			IEnumerable var14_filter_elements_nodename = null;
			IEnumerable var15_filter_elements_nodename = null;
			IMFNode var16_first = null;
			IEnumerable var17_filter_elements_nodename = null;
			IEnumerable var18_filter_elements_nodename = null;
			IEnumerable var19_filter_elements_nodename = null;
			IEnumerable var20_filter_elements_nodename = null;
			IEnumerable var21_filter_elements_nodename = null;
			/// <summary>
			/// 1 yields VC, 2 opens the child enumerator, 3 yields one LoopN1 per child, 4 cleans
			/// up, 0 is finished.
			/// </summary>
			int state = 1;
			
			public Enumerator(seq19_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				switch (state)
				{
				case 1:
					{
						state = 2;
						
						// Fields var1 through var11 are passed to seq20_join unchanged and in the
						// same order; var12_current is not part of this element.
						current = Core.CreateElement(Core.CreateQName(@"VC", @"http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename));
						pos++;
						return true;
					}

				case 2:
					{
						state = 3;
						// State is set to 3 before falling into case 3, so later calls resume
						// directly in the loop without reopening the enumerator.
						var13_filter_elements_nodename = Core.FilterElements(@"LoopN1", closure.var12_current).GetEnumerator();
					}
					goto case 3;

				case 3:
					{
						state = 3;
						// When the children are exhausted, control moves to case 4 in the same
						// call, which returns false.
						if (!(var13_filter_elements_nodename.MoveNext()))
						{
							state = 4;
							goto case 4;
						}
						// N4 and H3 are filtered from the LoopN1 child itself, while the five
						// F-sequences below are filtered from its first N1 child.
						var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"N4", (IMFNode)var13_filter_elements_nodename.Current));
						var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"H3", (IMFNode)var13_filter_elements_nodename.Current));
						// Only the first N1 child is used; later N1 children of the same LoopN1
						// are ignored.
						var16_first = (IMFNode)Core.First(Core.FilterElements(@"N1", (IMFNode)var13_filter_elements_nodename.Current));
						var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F93", var16_first));
						var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F706", var16_first));
						var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F66", var16_first));
						var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F98_2", var16_first));
						var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F67", var16_first));
						
						// The arguments do not follow the variable numbering (17, 19, 21, 18, 20),
						// so any change to seq21_join's parameter order must be matched here.
						current = Core.CreateElement(Core.CreateQName(@"LoopN1", @"http://www.galtarix.com/2014/edixml"), new seq21_join(var16_first, var17_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, (IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename));
						pos++;
						return true;
					}

				case 4:
					{
						state = 0;
						// Releases the child enumerator once the loop ends and clears the field so
						// the enumerator keeps no reference to it.
						MFEnumerator.Dispose(var13_filter_elements_nodename);
						var13_filter_elements_nodename = null;
						return false;
					}

				}
				return false;
			}

			/// <summary>
			/// Covers enumeration abandoned before case 4 so the LoopN1 enumerator is still
			/// released.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var13_filter_elements_nodename);
				var13_filter_elements_nodename = null;
			}
		
		}
	
		/// <summary>
		/// Fields var1 through var11 are only forwarded to seq20_join for the VC element.
		/// </summary>
		IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
		IEnumerable var8_filter_elements_nodename;
		IEnumerable var9_filter_elements_nodename;
		IEnumerable var10_filter_elements_nodename;
		IEnumerable var11_filter_elements_nodename;
		/// <summary>
		/// The node whose LoopN1 children drive the repeating part of this sequence.
		/// </summary>
		IMFNode var12_current;
		
		public seq19_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IMFNode var12_current)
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
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_current = var12_current;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new seq19_join.Enumerator(this);
		}
	
	}

	private partial class seq20_join : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Same enumerator state layout as seq18_join: current item, yield count, captured join
			/// object and resume state starting at 1.
			/// </summary>
			object current;
			int pos=0;
			seq20_join closure;
			int state = 1;
			
			public Enumerator(seq20_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// As in seq18_join, Reset sets state to 0 rather than 1, so it does not restart the
			/// sequence.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
		}
	
		/// <summary>
		/// Inputs captured from seq19_join's closure and shared by every enumerator this object
		/// creates.
		/// </summary>
		IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
		IEnumerable var8_filter_elements_nodename;
		IEnumerable var9_filter_elements_nodename;
		IEnumerable var10_filter_elements_nodename;
		IEnumerable var11_filter_elements_nodename;
		
		public seq20_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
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
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
		}
		
		/// <summary>
		/// Each call returns a new enumerator starting at state 1, so the sequence can be
		/// enumerated again from the start.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new seq20_join.Enumerator(this);
		}
	
	}
	
	}
}
