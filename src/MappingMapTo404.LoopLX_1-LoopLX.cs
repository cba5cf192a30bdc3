/*
 * Builds elements in the galtarix edixml namespace from a source node, handing out one element per
 * MoveNext call. seq56_join's Enumerator walks the closure's current node in a fixed order: first
 * one element built from the F554 value under the first LX child, then one L5 per source L5, an LS
 * only when closure.var15 is non-empty, one LoopLX per source LoopLX, an LE only when
 * closure.var17 is non-empty, one L7 per L7, and one X1 per X1. The content of each repeated
 * element comes from a join object (seq57_join, seq58_join, seq61_join, seq62_join). Each join is
 * given the child sequences, or the node, of the source element it maps. The integer state field
 * picks the step that runs next, and node-set enumerators opened in one step are released in a
 * later close step or in Dispose.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Linq;
using System.Web;

using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo404 : Dalnezo.TraceProvider
	{

		private partial class seq56_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns true with one new element in current, or false once state reaches 0.
				/// Each case either yields (sets current, increments pos, returns) or sets up the
				/// next step and uses continue to re-enter the switch without returning. A single
				/// call can therefore pass through several steps that produce nothing before it
				/// yields. Example: with no L5 children and an empty var15, the call after the
				/// first element runs cases 2, 3 and 4, then 8, and yields in case 9 if a LoopLX
				/// child exists.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is terminal. Once a step sets it, the loop ends and every later call
					// returns false without reading the closure.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// element <LX>
								state = 2;
								// Runs once, as the first item, and state is already 2 so the next
								// call moves on. The outer element is named by
								// closure.var1_create_qname and holds one element named by
								// var2_create_qname. That inner element's text is the first F554
								// under the first LX child, parsed as a decimal and formatted back
								// to a string.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var3_current)))))))))));
								pos++;
								return true;
							case 2:
								// loop along node set
								state = 3;
								// The L5 enumerator lives in a field because each L5 is yielded
								// from a separate MoveNext call, and state 3 resumes it.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L5", closure.var3_current).GetEnumerator();
								continue;
							case 3:
								// MoveNext
								state = 3;
								// State stays 3 while L5 nodes remain, so each call yields one L5.
								// When the enumerator is exhausted, control goes on to the close
								// step in state 4 within the same call.
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// let variables
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F595", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F87", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22_1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23_2", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23_1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22_2", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								// These ten sequences are wrapped in SequenceCache and built fresh
								// for every L5 node. seq57_join receives them in a different order
								// from the one they are built in, and it emits its children in its
								// own argument order. Reordering the constructor arguments
								// therefore reorders the output.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								// element <L5>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L5", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo404.seq57_join(var12_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var14_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var5_filter_elements_nodename));
								// pos counts the elements this enumerator has yielded so far.
								pos++;
								return true;
							case 4:
								// close "for" loop
								state = 8;
								// Closes the L5 loop by disposing the enumerator and nulling the
								// field, so a later Dispose call passes null for it. state is
								// already 8, so the LoopLX loop comes next whether or not LS is
								// emitted.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								// if new condition
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									// LS is produced only when closure.var15 has at least one
									// node. It then holds one F447 element with the text of the
									// first F447 child of the first var15 node; any further var15
									// nodes are ignored.
									state = 8;
									continue;
								}
								// element <LS>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								// loop along node set
								state = 9;
								// Opens the loop over the LoopLX children of the same current
								// node.
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var3_current).GetEnumerator();
								continue;
							case 9:
								// MoveNext
								state = 9;
								// Each LoopLX child yields one LoopLX element. Its content is a
								// seq58_join built from the closure's two qualified names and that
								// child node.
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								// element <LoopLX>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo404.seq58_join(closure.var1_create_qname, closure.var2_create_qname, (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								pos++;
								return true;
							case 10:
								// close "for" loop
								state = 14;
								// Same close-and-test pattern as state 4. The LoopLX enumerator is
								// released, then LE with one F447 is emitted only if closure.var17
								// is non-empty, taking F447 from its first node.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								// if new condition
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								// element <LE>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								// loop along node set
								state = 15;
								// Opens the loop over the L7 children.
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L7", closure.var3_current).GetEnumerator();
								continue;
							case 15:
								// MoveNext
								state = 15;
								// State 15 repeats once per L7 child. When the children run out,
								// control moves to 16 within the same call.
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								// let variables
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								// Sixteen child sequences of the current L7 node are cached here
								// and handed to seq61_join in the argument order below, which
								// differs from this build order.
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								// element <L7>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L7", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo404.seq61_join(var29_filter_elements_nodename, var25_filter_elements_nodename, var21_filter_elements_nodename, var34_filter_elements_nodename, var28_filter_elements_nodename, var24_filter_elements_nodename, var33_filter_elements_nodename, var27_filter_elements_nodename, var23_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var32_filter_elements_nodename, var26_filter_elements_nodename, var19_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								// close "for" loop
								state = 18;
								// The L7 loop is closed and the X1 loop is opened in this one
								// step. state is set straight to 18, so there is no separate open
								// step and the X1 enumerator exists before state 18 first calls
								// its MoveNext.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								// loop along node set
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("X1", closure.var3_current).GetEnumerator();
								continue;
							case 18:
								// MoveNext
								state = 18;
								// Each call yields one X1 for the next X1 child. After the last
								// child, control falls to state 19 in the same call.
								if (!var35_filter_elements_nodename.MoveNext())
								{
									state = 19;
									continue;
								}
								// let variables
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F210", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F51", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F47", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F141", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F50", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F83", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F148", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F52", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1306", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								// Fifteen child sequences of the X1 node are cached here and
								// handed to seq62_join in the argument order below.
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F48", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								// element <X1>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("X1", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo404.seq62_join(var44_filter_elements_nodename, var43_filter_elements_nodename, var40_filter_elements_nodename, var47_filter_elements_nodename, var46_filter_elements_nodename, var50_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename, var49_filter_elements_nodename, var37_filter_elements_nodename, var48_filter_elements_nodename));
								pos++;
								return true;
							case 19:
								// close "for" loop
								state = 0;
								// Final step. state 0 is already set, the X1 enumerator is
								// released, and break leaves the switch. The while test then sees
								// state 0, and the method returns false, ending the sequence.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								break;
						}
					}
					return (false);
				}

				/// <summary>
				/// Releases whichever node-set enumerators are still open, which matters when a
				/// consumer stops before MoveNext returns false. On normal completion, the close
				/// steps have already disposed all four fields and set them to null.
				/// </summary>
				public void Dispose()
				{

					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;

				}
			}

		}

		/// <summary>
		/// Yields up to ten leaf elements for one L5 node, one for each non-empty sequence given to
		/// the constructor, in argument order. Each element's text comes from the first node of its
		/// sequence; later nodes are ignored, and an empty sequence adds nothing.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 through var10 hold, in order, the sequences that MoveNext emits as F213, F79,
			/// F22_1, F23_1, F103, F87, F88, F23_2, F22_2 and F595.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Only stores the references. No sequence is read until an enumerator runs.
			/// </summary>
			public seq57_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same seq57_join can
			/// be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}

			/// <summary>
			/// A state machine over its closure's ten fields. States 1, 4, 7 and so on up to 28
			/// each test one field. Every step sets its successor before the test, so an empty
			/// field is skipped with continue.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo404.seq57_join closure = null;

				/// <summary>
				/// Starts at 1, the F213 step; 0 means finished.
				/// </summary>
				private int state = 1;
				// constructor
				public Enumerator(MappingMapTo404.seq57_join closure)
				{
					// The closure supplies the ten sequences that MoveNext tests and reads.
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Example: if only var2 (F79) and var10 (F595) are non-empty, the first call finds
				/// var1 empty in state 1, continues, and yields F79 in state 4. The second call
				/// passes through states 7 to 25 and yields F595 in state 28, leaving state 0. The
				/// third call returns false, and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F213 is the only field whose value goes through ParseDecimal and
								// DecimalToString. The other nine use the node's string value as
								// it is.
								state = 4;
								// if new condition
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								// element <F213>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								// if new condition
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								// element <F79>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								// if new condition
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									continue;
								}
								// element <F22_1>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_1", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								// if new condition
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									continue;
								}
								// element <F23_1>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23_1", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								// if new condition
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									continue;
								}
								// element <F103>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								// if new condition
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									continue;
								}
								// element <F87>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 22;
								// if new condition
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									continue;
								}
								// element <F88>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								// if new condition
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									continue;
								}
								// element <F23_2>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23_2", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								// if new condition
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									continue;
								}
								// element <F22_2>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_2", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								// Last step. state becomes 0 whether or not F595 exists, so the
								// call after this one returns false.
								state = 0;
								// if new condition
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								// element <F595>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F595", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when state is 0, that is, after the F595 step has run.
					return (false);
				}

				/// <summary>
				/// Nothing to release. This enumerator opens no enumerators of its own and reads
				/// its closure's sequences only through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The two qualified names come unchanged from seq56_join's closure, and var3_current
			/// is the single LoopLX source node this join was built for.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_current;
			public seq58_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
			}

			/// <summary>
			/// A new enumerator per call, each with its own state and pos.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo404.seq58_join closure = null;

				/// <summary>
				/// var4 and var17 are typed as enumerators, the form seq56_join's Enumerator uses
				/// for a node-set loop that must persist between MoveNext calls. The other fields
				/// are sequences, and all start out null.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename = null;
				private System.Collections.IEnumerable var5_filter_elements_nodename = null;
				private System.Collections.IEnumerable var6_filter_elements_nodename = null;
				private System.Collections.IEnumerator var17_filter_elements_nodename = null;
				private System.Collections.IEnumerable var7_filter_elements_nodename = null;
				private System.Collections.IEnumerable var8_filter_elements_nodename = null;
				private System.Collections.IEnumerable var18_filter_elements_nodename = null;
				private System.Collections.IEnumerable var9_filter_elements_nodename = null;
				private System.Collections.IEnumerable var19_filter_elements_nodename = null;
				private System.Collections.IEnumerable var10_filter_elements_nodename = null;
				private System.Collections.IEnumerable var20_filter_elements_nodename = null;
				private System.Collections.IEnumerable var11_filter_elements_nodename = null;
				private System.Collections.IEnumerable var21_filter_elements_nodename = null;
				private System.Collections.IEnumerable var12_filter_elements_nodename = null;
				private System.Collections.IEnumerable var22_filter_elements_nodename = null;
				private System.Collections.IEnumerable var13_filter_elements_nodename = null;
				private System.Collections.IEnumerable var23_filter_elements_nodename = null;
				private System.Collections.IEnumerable var14_filter_elements_nodename = null;
				private System.Collections.IEnumerable var24_filter_elements_nodename = null;
				private System.Collections.IEnumerable var15_filter_elements_nodename = null;
				private System.Collections.IEnumerable var25_filter_elements_nodename = null;
				private System.Collections.IEnumerable var16_filter_elements_nodename = null;
				private System.Collections.IEnumerable var26_filter_elements_nodename = null;
				private System.Collections.IEnumerable var27_filter_elements_nodename = null;
				private System.Collections.IEnumerable var28_filter_elements_nodename = null;
				private System.Collections.IEnumerable var29_filter_elements_nodename = null;
				private System.Collections.IEnumerable var30_filter_elements_nodename = null;
				private System.Collections.IEnumerable var31_filter_elements_nodename = null;
				private System.Collections.IEnumerable var32_filter_elements_nodename = null;
				private System.Collections.IEnumerable var33_filter_elements_nodename = null;
				private System.Collections.IEnumerable var34_filter_elements_nodename = null;
				private System.Collections.IEnumerable var35_filter_elements_nodename = null;

				/// <summary>
				/// Starts at 1, the same initial step as the other join enumerators here.
				/// </summary>
				private int state = 1;
				// constructor
				public Enumerator(MappingMapTo404.seq58_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements this enumerator has yielded so far.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}

	}
}
