/*
 * Builds XML output elements lazily through pull-style enumerators that act as small state
 * machines. The seq4_join enumerator yields an optional GS element, then one Message_218 element
 * for each Message_218 child of closure.var2_current, then an optional GE element. For each source
 * message it collects child-element sequences and first child nodes and passes them all to a new
 * seq6_join, which stores them for its own enumerator. seq5_seq_ yields eight field elements
 * copied from the first node of its input, reformatting some of them as dates, times or decimals.
 * Callers call MoveNext before reading Current, and call Dispose to release an open message
 * enumerator.
 */
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using System.CodeDom.Compiler;
using System.Security.Permissions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo218 : Dalnezo.TraceProvider
	{
		#region Mapping of Instance Document(s)


		#region Node classes of main source Document

		private partial class seq4_join : IEnumerable
		{
			#region Enumerator class

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the stored state. The loop runs while state is nonzero, so
				/// a case that only breaks goes straight on to the state it just set. The normal
				/// path is 1, then 4, then 5 once per message, then 6, then 0.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
				    switch (state)
				    {
					case 1:
						// State moves to 4 before the Exists check. Whether GS is yielded or
						// skipped, the next step is therefore to open the message enumerator.
						state = 4;
						// GS is emitted only when the filtered sequence has at least one item. An
						// empty sequence skips the header without yielding anything.
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
						break;

						// The whole sequence goes to seq5_seq_, but seq5_seq_ reads only its first
						// node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "GS", "http://www.galtarix.com/2014/edixml" ),
							new seq5_seq_(closure.var1_filter_elements_nodename));

						// pos counts the items yielded so far. For example, a GS header, two
						// messages and a GE trailer leave pos at 4.
						pos++;
						
						
						return true; // produced one item
	
	
					case 4:
						
						state = 5;
						// The message enumerator is stored in a field rather than a local so that
						// iteration can continue across later MoveNext calls and be released by
						// Dispose.
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_218", closure.var2_current).GetEnumerator();
						break;
	
					
					
					case 5:
	
						// State stays 5, so each later call advances to the next Message_218 child
						// and yields one element for it.
						state = 5;
						if (!var3_filter_elements_nodename.MoveNext())
						{
							// When no messages remain, control moves to state 6, which releases
							// the enumerator and handles the trailer.
							state = 6;
							break;
						}
	
						// Each child-element query of the current message is wrapped in a
						// SequenceCache before being handed to seq6_join.
						var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE_7", (IMFNode)var3_filter_elements_nodename.Current));
						var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE_5", (IMFNode)var3_filter_elements_nodename.Current));
						var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS_8", (IMFNode)var3_filter_elements_nodename.Current));
						// The F329 QName is built once per message and passed to seq6_join as its
						// var2_create_qname.
						var7_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
						var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS_1", (IMFNode)var3_filter_elements_nodename.Current));
						var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS_6", (IMFNode)var3_filter_elements_nodename.Current));
						var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE_3", (IMFNode)var3_filter_elements_nodename.Current));
						var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS_7", (IMFNode)var3_filter_elements_nodename.Current));
						var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE_2", (IMFNode)var3_filter_elements_nodename.Current));
						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS_4", (IMFNode)var3_filter_elements_nodename.Current));
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE_8", (IMFNode)var3_filter_elements_nodename.Current));
						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE_4", (IMFNode)var3_filter_elements_nodename.Current));
						var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS_2", (IMFNode)var3_filter_elements_nodename.Current));
						var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE_6", (IMFNode)var3_filter_elements_nodename.Current));
						var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS_5", (IMFNode)var3_filter_elements_nodename.Current));
						var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS_3", (IMFNode)var3_filter_elements_nodename.Current));
						var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE_1", (IMFNode)var3_filter_elements_nodename.Current));
						// These First lookups (TF, ST, Loop2000 and SE) must run before the
						// queries below, because those queries filter under var21_first (TF),
						// var23_first (Loop2000) and var29_first.
						var21_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TF", (IMFNode)var3_filter_elements_nodename.Current));
						var22_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
						var23_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000", (IMFNode)var3_filter_elements_nodename.Current));
						var24_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
						var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CL", var23_first));
						var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F173", var21_first));
						var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F493", var21_first));
						var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("WGP", var23_first));
						// var29_first is the first TS child found under the first Loop2000 node.
						// The F169 through F973 queries below read from it.
						var29_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TS", var23_first));
						var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F169", var29_first));
						var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F978", var29_first));
						var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F980", var29_first));
						var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122", var29_first));
						var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F979", var29_first));
						var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F40", var29_first));
						var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F973", var29_first));
						// Arguments bind to seq6_join's 33 constructor parameters by position, not
						// in the order the variables were built. For example, var22_first (ST)
						// becomes var1_first, var21_first (TF) becomes var3_first, the current
						// message becomes var6_current, var23_first (Loop2000) becomes var36_first
						// and var24_first (SE) becomes var91_first. Swapping two IEnumerable
						// arguments still compiles but routes the wrong data.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "Message_218", "http://www.galtarix.com/2014/edixml" ),
							new seq6_join(var22_first,var7_create_qname,var21_first,var27_filter_elements_nodename,var26_filter_elements_nodename,(IMFNode)var3_filter_elements_nodename.Current,var31_filter_elements_nodename,var30_filter_elements_nodename,var36_filter_elements_nodename,var32_filter_elements_nodename,var33_filter_elements_nodename,var35_filter_elements_nodename,var34_filter_elements_nodename,var23_first,var25_filter_elements_nodename,var28_filter_elements_nodename,var8_filter_elements_nodename,var20_filter_elements_nodename,var16_filter_elements_nodename,var12_filter_elements_nodename,var19_filter_elements_nodename,var10_filter_elements_nodename,var13_filter_elements_nodename,var15_filter_elements_nodename,var18_filter_elements_nodename,var5_filter_elements_nodename,var9_filter_elements_nodename,var17_filter_elements_nodename,var11_filter_elements_nodename,var4_filter_elements_nodename,var6_filter_elements_nodename,var14_filter_elements_nodename,var24_first));
	
						// Each message yields exactly one Message_218 element, so pos grows by one
						// per source message.
						pos++;
						
						
						return true; // produced one item
	
					
					
					case 6:
						
						// State is set to 0 first, so the machine ends after this case whether or
						// not the GE trailer is yielded.
						state = 0;
						
						// Releases the message enumerator once it is exhausted and clears the
						// field. Dispose also releases it, which covers a caller that stops
						// iterating early.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
	
						// GE is emitted only when closure.var37_filter_elements_nodename has at
						// least one item. Otherwise the loop sees state 0 and MoveNext returns
						// false.
						if (!Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename))
						break;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "GE", "http://www.galtarix.com/2014/edixml" ),
							new seq67_seq_(closure.var37_filter_elements_nodename));

						pos++;
						
						
						return true; // produced one item
	
				  	}
				  }
				  // Reached once state is 0. Every later call also returns false, and Current
				  // keeps the last item yielded.
				  return false;
				}

				/// <summary>
				/// Releases only the message enumerator. It can be called before, during or after
				/// full iteration.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}

			#endregion
		}

		/// <summary>
		/// Yields, in case order, F479, F142, F124, F373, F337, F28, F455 and F480 elements. Each
		/// one takes the text of the same-named child of the first node in the wrapped sequence.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			#region Enumerator class

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Shared with every other enumerator from the same seq5_seq_. Each case reads the
				/// input sequence through this reference.
				/// </summary>
				private seq5_seq_ closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields F479. Reset sets state to 0, so a reset
				/// enumerator yields nothing further, while a fresh GetEnumerator call starts again
				/// at 1.
				/// </summary>
				private int state = 1; // generator state

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}
				

				
				/// <summary>
				/// Number of elements yielded so far, from 0 up to 8.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				
				public bool MoveNext()
				{
				  while (state != 0)
				  {
				    switch (state)
				    {
					// Each case assigns the next state before returning, so consecutive calls
					// yield the fields in case order. Reordering the cases changes the order of
					// elements in the output.
					case 1:
						state = 2;
						// The first F479 child's text is read through NodeToString, boxed, and
						// used as the content of a new F479 element in the output namespace.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F479", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	
						pos++;
						
						
						return true; // produced one item
	
	
					case 2:
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F142", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	
						pos++;
						
						
						return true; // produced one item
	
	
					case 3:
						state = 4;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F124", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	
						pos++;
						
						
						return true; // produced one item
	
	
					case 4:
						state = 5;
						// The F373 text is parsed as a date and written back with DateToString, so
						// the output follows DateToString's format rather than the source text.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F373", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
	
						pos++;
						
						
						return true; // produced one item
	
	
					case 5:
						state = 6;
						// The F337 text goes through ParseTime and TimeToString, the same round
						// trip used for F373 but with time functions.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F337", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
	
						pos++;
						
						
						return true; // produced one item
	
	
					case 6:
						state = 7;
						// The F28 text goes through ParseDecimal and DecimalToString, so the
						// output uses DecimalToString's form of the parsed number.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F28", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
	
						pos++;
						
						
						return true; // produced one item
	
	
					case 7:
						state = 8;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F455", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	
						pos++;
						
						
						return true; // produced one item
	
	
					case 8:
						// The last case sets state to 0, so the ninth MoveNext returns false and
						// the enumerator yields exactly eight items.
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F480", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	
						pos++;
						
						
						return true; // produced one item
	
				  	}
				  }
				  return false;
				}

				/// <summary>
				/// Has no body, because no case keeps an enumerator open between calls. Each value
				/// is computed directly from the closure's sequence.
				/// </summary>
				public void Dispose()
				{
				}
			}

			#endregion


			/// <summary>
			/// The input sequence. Every case calls First on it again instead of storing the first
			/// node once.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}

			/// <summary>
			/// Each call creates a new Enumerator at state 1, so the sequence can be enumerated
			/// more than once, each time with independent state and position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
				
				
			}
		}

		private partial class seq6_join : IEnumerable
		{
			#region Enumerator class

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq6_join closure;
				private int state = 1; // generator state
				/// <summary>
				/// Per-enumerator working fields, all starting null. They live on the enumerator
				/// rather than on the closure, so two enumerations of the same seq6_join never
				/// share them.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename = null;
				private IEnumerable var8_filter_elements_nodename = null;
				private IEnumerable var9_filter_elements_nodename = null;
				private IEnumerator var14_filter_elements_nodename = null;
				private IEnumerable var10_filter_elements_nodename = null;
				private IEnumerable var11_filter_elements_nodename = null;
				private IEnumerable var15_filter_elements_nodename = null;
				private IEnumerable var12_filter_elements_nodename = null;
				private IEnumerable var16_filter_elements_nodename = null;
				private IEnumerator var20_filter_elements_nodename = null;
				private IEnumerable var13_filter_elements_nodename = null;
				private IEnumerable var17_filter_elements_nodename = null;
				private IEnumerable var18_filter_elements_nodename = null;
				private IEnumerable var21_filter_elements_nodename = null;
				private IEnumerable var19_filter_elements_nodename = null;
				private IEnumerable var22_filter_elements_nodename = null;
				private IMFNode var23_first = null;
				private IEnumerable var24_filter_elements_nodename = null;
				private IEnumerable var25_filter_elements_nodename = null;
				private IEnumerator var40_filter_elements_nodename = null;
				private IEnumerable var26_filter_elements_nodename = null;
				private IEnumerable var27_filter_elements_nodename = null;
				private IEnumerable var41_filter_elements_nodename = null;
				private IEnumerable var28_filter_elements_nodename = null;
				private IMFNode var42_first = null;
				private IEnumerable var43_filter_elements_nodename = null;
				private IEnumerable var44_filter_elements_nodename = null;
				private IEnumerable var45_filter_elements_nodename = null;
				private IEnumerator var48_filter_elements_nodename = null;
				private IMFNode var49_first = null;
				private IEnumerable var50_filter_elements_nodename = null;
				private IEnumerable var51_filter_elements_nodename = null;
				private IEnumerable var52_filter_elements_nodename = null;
				private IEnumerator var55_filter_elements_nodename = null;
				private QName var56_create_qname = null;
				private IEnumerable var57_filter_elements_nodename = null;
				private QName var58_create_qname = null;
				private IEnumerable var59_filter_elements_nodename = null;
				private IEnumerator var62_filter_elements_nodename = null;
				private IEnumerable var63_filter_elements_nodename = null;
				private QName var64_create_qname = null;
				private QName var65_create_qname = null;
				private IEnumerable var66_filter_elements_nodename = null;
				private IEnumerator var69_filter_elements_nodename = null;
				private IEnumerable var70_filter_elements_nodename = null;
				private IEnumerator var73_filter_elements_nodename = null;
				private IEnumerable var74_filter_elements_nodename = null;
				private QName var75_create_qname = null;
				private IEnumerable var76_filter_elements_nodename = null;
				private QName var77_create_qname = null;
				private IEnumerator var80_filter_elements_nodename = null;
				private IEnumerable var81_filter_elements_nodename = null;
				private IEnumerable var82_filter_elements_nodename = null;
				private IMFNode var83_first = null;
				private IEnumerable var84_filter_elements_nodename = null;
				private IEnumerable var85_filter_elements_nodename = null;
				private IEnumerable var86_filter_elements_nodename = null;
				private IEnumerator var89_filter_elements_nodename = null;


				/// <summary>
				/// Stores the seq6_join whose fields hold the values passed in from seq4_join. All
				/// enumerators of one seq6_join read the same closure.
				/// </summary>
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Setting state to 0 rather than 1 means a reset enumerator starts nothing
					// new. A fresh enumerator comes from GetEnumerator.
					state = 0; pos = 0;
				}
				

				
				/// <summary>
				/// Position reports the pos counter and Current the last item stored in current.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				
			}

			#endregion


			/// <summary>
			/// These fields are set once per source message by seq4_join and are shared by every
			/// enumerator of this instance. For example, var6_current holds the Message_218 node
			/// and var2_create_qname holds the F329 QName.
			/// </summary>
			private IMFNode var1_first;
			private QName var2_create_qname;
			private IMFNode var3_first;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IMFNode var6_current;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private IEnumerable var31_filter_elements_nodename;
			private IEnumerable var32_filter_elements_nodename;
			private IEnumerable var33_filter_elements_nodename;
			private IEnumerable var34_filter_elements_nodename;
			private IEnumerable var35_filter_elements_nodename;
			private IMFNode var36_first;
			private IEnumerable var37_filter_elements_nodename;
			private IEnumerable var38_filter_elements_nodename;
			private IEnumerable var39_filter_elements_nodename;
			private IEnumerable var46_filter_elements_nodename;
			private IEnumerable var47_filter_elements_nodename;
			private IEnumerable var53_filter_elements_nodename;
			private IEnumerable var54_filter_elements_nodename;
			private IEnumerable var60_filter_elements_nodename;
			private IEnumerable var61_filter_elements_nodename;
			private IEnumerable var67_filter_elements_nodename;
			private IEnumerable var68_filter_elements_nodename;
			private IEnumerable var71_filter_elements_nodename;
			private IEnumerable var72_filter_elements_nodename;
			private IEnumerable var78_filter_elements_nodename;
			private IEnumerable var79_filter_elements_nodename;
			private IEnumerable var87_filter_elements_nodename;
			private IEnumerable var88_filter_elements_nodename;
			private IEnumerable var90_filter_elements_nodename;
			private IMFNode var91_first;

			/// <summary>
			/// Parameters are positional and only copied into fields. Any change to their order
			/// must be matched in the seq4_join call that builds each Message_218 element.
			/// </summary>
			public seq6_join(IMFNode var1_first,QName var2_create_qname,IMFNode var3_first,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IMFNode var6_current,IEnumerable var29_filter_elements_nodename,IEnumerable var30_filter_elements_nodename,IEnumerable var31_filter_elements_nodename,IEnumerable var32_filter_elements_nodename,IEnumerable var33_filter_elements_nodename,IEnumerable var34_filter_elements_nodename,IEnumerable var35_filter_elements_nodename,IMFNode var36_first,IEnumerable var37_filter_elements_nodename,IEnumerable var38_filter_elements_nodename,IEnumerable var39_filter_elements_nodename,IEnumerable var46_filter_elements_nodename,IEnumerable var47_filter_elements_nodename,IEnumerable var53_filter_elements_nodename,IEnumerable var54_filter_elements_nodename,IEnumerable var60_filter_elements_nodename,IEnumerable var61_filter_elements_nodename,IEnumerable var67_filter_elements_nodename,IEnumerable var68_filter_elements_nodename,IEnumerable var71_filter_elements_nodename,IEnumerable var72_filter_elements_nodename,IEnumerable var78_filter_elements_nodename,IEnumerable var79_filter_elements_nodename,IEnumerable var87_filter_elements_nodename,IEnumerable var88_filter_elements_nodename,IEnumerable var90_filter_elements_nodename,IMFNode var91_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_first = var36_first;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var53_filter_elements_nodename = var53_filter_elements_nodename;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var60_filter_elements_nodename = var60_filter_elements_nodename;
				this.var61_filter_elements_nodename = var61_filter_elements_nodename;
				this.var67_filter_elements_nodename = var67_filter_elements_nodename;
				this.var68_filter_elements_nodename = var68_filter_elements_nodename;
				this.var71_filter_elements_nodename = var71_filter_elements_nodename;
				this.var72_filter_elements_nodename = var72_filter_elements_nodename;
				this.var78_filter_elements_nodename = var78_filter_elements_nodename;
				this.var79_filter_elements_nodename = var79_filter_elements_nodename;
				this.var87_filter_elements_nodename = var87_filter_elements_nodename;
				this.var88_filter_elements_nodename = var88_filter_elements_nodename;
				this.var90_filter_elements_nodename = var90_filter_elements_nodename;
				this.var91_first = var91_first;
				
			}

			/// <summary>
			/// Returns a new Enumerator bound to this instance, so repeated enumeration reuses the
			/// stored sequences but starts with fresh working fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
				
				
			}
		}

		#endregion
		#endregion


	}
}
