/*
 * Turns one source loop node into a lazy sequence of output elements, one per MoveNext call, using
 * hand-written state machines. The seq36_join enumerator walks its node in a fixed order: a header
 * element holding the reformatted F554 value of the first LX child, one L5 element per L5 child,
 * an LS element, one nested element per LoopLX child, an LE element, and one L7 element per L7
 * child. For each L5 or L7 child it caches that child's field sequences and hands them to
 * seq37_join or seq41_join, whose enumerators emit the fields as that content is enumerated.
 * LoopLX children go to seq38_join together with the same two qualified names, so each one is
 * built from its own child node with its own enumerator. Child enumerators opened along the way
 * are disposed as each phase ends, or by Dispose if enumeration stops early.
 */
using System;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo410 : Dalnezo.TraceProvider
	{
		private partial class seq36_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IMFEnumerator Members
				// moves enumerator to next *result*
				public	bool MoveNext()
					{
						// State 0 marks the end of the sequence. Every case either returns a
						// result or sets a new state and uses continue to run the next phase
						// within the same call, so steps that yield nothing (opening an
						// enumerator, finding no more children) cost no extra MoveNext call.
						while (state != 0)
						{
							switch (state)
							{
								// First result is an element named var1_create_qname wrapping an
								// element named var2_create_qname that holds F554 from the first
								// LX child. The text is parsed as a decimal and printed back, so
								// its written form comes from DecimalToString rather than from the
								// source text.
								case 1:
									state = 2;
									current = Core.CreateElement(closure.var1_create_qname, Core.Box(Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F554", (IMFNode)Core.First(Core.FilterElements("LX", closure.var3_current)))))))))));
									pos++;
									return true;
								// The L5 child enumerator is kept in a field because its position
								// must survive from one MoveNext call to the next.
								case 2:
									state = 3;
									var4_filter_elements_nodename = Core.FilterElements("L5",closure.var3_current).GetEnumerator();
									continue;
								// Example with two L5 children: call one yields the header in
								// state 1. Call two runs state 2, then yields the first L5 in
								// state 3. Call three yields the second L5. Call four finds no
								// more children, passes through state 4 and yields LS, leaving pos
								// at 4.
								case 3:
									if (!var4_filter_elements_nodename.MoveNext()) 
									{
										state = 4;
										continue;
									}
									// Each of the ten field sequences of the current L5 child is
									// wrapped in Core.SequenceCache, and seq37_join reads each one
									// twice, first through Core.Exists and then through
									// Core.First. The filters run in one order but are passed to
									// seq37_join in output order, F213 first and F595 last, so the
									// constructor argument order decides the order of fields in
									// the output.
									var5_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F22_2",((IMFNode)var4_filter_elements_nodename.Current)));
									var6_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F103",((IMFNode)var4_filter_elements_nodename.Current)));
									var7_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F88",((IMFNode)var4_filter_elements_nodename.Current)));
									var8_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F22_1",((IMFNode)var4_filter_elements_nodename.Current)));
									var9_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F595",((IMFNode)var4_filter_elements_nodename.Current)));
									var10_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F87",((IMFNode)var4_filter_elements_nodename.Current)));
									var11_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F79",((IMFNode)var4_filter_elements_nodename.Current)));
									var12_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F213",((IMFNode)var4_filter_elements_nodename.Current)));
									var13_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F23_2",((IMFNode)var4_filter_elements_nodename.Current)));
									var14_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F23_1",((IMFNode)var4_filter_elements_nodename.Current)));
									current = Core.CreateElement(Core.CreateQName("L5", "http://www.galtarix.com/2014/edixml"), new seq37_join(var12_filter_elements_nodename,var11_filter_elements_nodename,var8_filter_elements_nodename,var14_filter_elements_nodename,var6_filter_elements_nodename,var10_filter_elements_nodename,var7_filter_elements_nodename,var13_filter_elements_nodename,var5_filter_elements_nodename,var9_filter_elements_nodename));
									pos++;
									return true;
								// The L5 enumerator is disposed and cleared before moving on, so
								// Dispose will not touch it again. The LS element carries F447
								// from the first LS child under the var15_create_qname name.
								case 4:
									state = 6;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
									var4_filter_elements_nodename = null;
									current = Core.CreateElement(Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var15_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F447", (IMFNode)Core.First(Core.FilterElements("LS", closure.var3_current)))))))));
									pos++;
									return true;
								case 6:
									state = 7;
									var16_filter_elements_nodename = Core.FilterElements("LoopLX",closure.var3_current).GetEnumerator();
									continue;
								case 7:
									if (!var16_filter_elements_nodename.MoveNext()) 
									{
										state = 8;
										continue;
									}
									// Each LoopLX child becomes one element named
									// var17_create_qname whose content is a seq38_join built from
									// the same two header names and that child node.
									current = Core.CreateElement(closure.var17_create_qname, new seq38_join(closure.var1_create_qname,closure.var2_create_qname,(IMFNode) var16_filter_elements_nodename.Current));
									pos++;
									return true;
								// Mirrors the LS step: the LoopLX enumerator is released, then an
								// LE element is built from F447 of the first LE child under the
								// same var15_create_qname name.
								case 8:
									state = 10;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
									var16_filter_elements_nodename = null;
									current = Core.CreateElement(Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var15_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F447", (IMFNode)Core.First(Core.FilterElements("LE", closure.var3_current)))))))));
									pos++;
									return true;
								case 10:
									state = 11;
									var18_filter_elements_nodename = Core.FilterElements("L7",closure.var3_current).GetEnumerator();
									continue;
								case 11:
									if (!var18_filter_elements_nodename.MoveNext()) 
									{
										state = 12;
										continue;
									}
									// Sixteen field sequences of the current L7 child are cached
									// the same way as for L5 and passed to seq41_join, again
									// reordered so that argument order fixes output order,
									// beginning with F213 and then F168.
									var19_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F168",((IMFNode)var18_filter_elements_nodename.Current)));
									var20_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F156",((IMFNode)var18_filter_elements_nodename.Current)));
									var21_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F295",((IMFNode)var18_filter_elements_nodename.Current)));
									var22_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F119",((IMFNode)var18_filter_elements_nodename.Current)));
									var23_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F213",((IMFNode)var18_filter_elements_nodename.Current)));
									var24_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F171",((IMFNode)var18_filter_elements_nodename.Current)));
									var25_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F227",((IMFNode)var18_filter_elements_nodename.Current)));
									var26_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F59",((IMFNode)var18_filter_elements_nodename.Current)));
									var27_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F172",((IMFNode)var18_filter_elements_nodename.Current)));
									var28_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F373",((IMFNode)var18_filter_elements_nodename.Current)));
									var29_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F294",((IMFNode)var18_filter_elements_nodename.Current)));
									var30_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F173",((IMFNode)var18_filter_elements_nodename.Current)));
									var31_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F169",((IMFNode)var18_filter_elements_nodename.Current)));
									var32_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F19",((IMFNode)var18_filter_elements_nodename.Current)));
									var33_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F46",((IMFNode)var18_filter_elements_nodename.Current)));
									var34_filter_elements_nodename = new Core.SequenceCache(
										Core.FilterElements("F170",((IMFNode)var18_filter_elements_nodename.Current)));
									current = Core.CreateElement(Core.CreateQName("L7", "http://www.galtarix.com/2014/edixml"), new seq41_join(var23_filter_elements_nodename,var19_filter_elements_nodename,var24_filter_elements_nodename,var27_filter_elements_nodename,var31_filter_elements_nodename,var34_filter_elements_nodename,var26_filter_elements_nodename,var30_filter_elements_nodename,var33_filter_elements_nodename,var28_filter_elements_nodename,var22_filter_elements_nodename,var25_filter_elements_nodename,var29_filter_elements_nodename,var21_filter_elements_nodename,var32_filter_elements_nodename,var20_filter_elements_nodename));
									pos++;
									return true;
								// Final step produces no element: the L7 enumerator is released,
								// and state 0 makes any later call skip the loop and return false.
								case 12:
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
									var18_filter_elements_nodename = null;
									return false;
								default:
									continue;
							}
					}
					// Reached only when MoveNext is called with state already 0, after the end or
					// after Reset.
					return false;
					}
				#endregion
				
				#region IDisposable Members
				/// <summary>
				/// Releases whichever child enumerators are still open, so disposing in the middle
				/// of the L5, LoopLX or L7 phase frees that phase's enumerator. Fields cleared by
				/// finished phases are already null here.
				/// </summary>
				public void Dispose()
					{
						
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
						var16_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
						var18_filter_elements_nodename = null;
					}
				#endregion
			}
		}
		/// <summary>
		/// Holds the ten cached field sequences of one L5 child in output order and yields at most
		/// one element per sequence: the first item of each non-empty sequence, named as in the
		/// source. Empty sequences produce no element. Only F213 goes through decimal parse and
		/// print; the other nine copy the node text as is.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Only stores the sequences; none is read until an enumerator is created and MoveNext
			/// runs.
			/// </summary>
			public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			/// Each call returns a fresh enumerator starting at state 1, so the content can be
			/// enumerated again with its elements built anew.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded, returned by Current until the next successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				private MappingMapTo410.seq37_join closure;
				/// <summary>
				/// Case label to run next. It starts at 1, steps by three per field and ends at 0.
				/// </summary>
				private int state = 1;
				#region IMFEnumerator Members
				public Enumerator(seq37_join _closure) {
					closure = _closure;
				}
				/// <summary>
				/// State 0 is what MoveNext treats as finished, so after Reset it returns false at
				/// once rather than starting over.
				/// </summary>
				public void Reset() {
					state = 0; pos = 0;
				}
				// Position of current node in result sequence
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				// moves enumerator to next *result*
				public	bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								// Each case sets the next state before testing its sequence, so an
								// empty sequence just continues, and a yielded element resumes at
								// the next field on the following call. Example with only F79 and
								// F595 present: the first call skips state 1 and yields F79. The
								// second call skips states 7 through 25 and yields F595 in state
								// 28. The third call returns false, and pos ends at 2.
								case 1:
									state = 4;
									if(!Core.Exists(closure.var1_filter_elements_nodename)){
										state = 4;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 4:
									state = 7;
									if(!Core.Exists(closure.var2_filter_elements_nodename)){
										state = 7;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								case 7:
									state = 10;
									if(!Core.Exists(closure.var3_filter_elements_nodename)){
										state = 10;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F22_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								case 10:
									state = 13;
									if(!Core.Exists(closure.var4_filter_elements_nodename)){
										state = 13;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F23_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								case 13:
									state = 16;
									if(!Core.Exists(closure.var5_filter_elements_nodename)){
										state = 16;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								case 16:
									state = 19;
									if(!Core.Exists(closure.var6_filter_elements_nodename)){
										state = 19;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F87", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								case 19:
									state = 22;
									if(!Core.Exists(closure.var7_filter_elements_nodename)){
										state = 22;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F88", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								case 22:
									state = 25;
									if(!Core.Exists(closure.var8_filter_elements_nodename)){
										state = 25;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F23_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								case 25:
									state = 28;
									if(!Core.Exists(closure.var9_filter_elements_nodename)){
										state = 28;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F22_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								// The last field returns false itself when absent, since no state
								// follows. When present, its element is returned with state
								// already 0, so the next call ends the sequence.
								case 28:
									state = 0;
									if(!Core.Exists(closure.var10_filter_elements_nodename)){
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName("F595", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
							}
					}
					// Reached on the call after the F595 element was returned.
					return false;
				}
				#endregion
				
				#region IDisposable Members
				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators of its
				/// own and only reads the sequences it was given.
				/// </summary>
				public void Dispose()
					{
					}
				#endregion
			}
		}
		private partial class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The two names are the header names of seq36_join, passed in at its LoopLX step along
			/// with the LoopLX child node kept in var3_current, so the nested sequence is built
			/// from that child.
			/// </summary>
			private QName var1_create_qname;
			private QName var2_create_qname;
			private IMFNode var3_current;
			public seq38_join(QName var1_create_qname, QName var2_create_qname, IMFNode var3_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo410.seq38_join closure;
				/// <summary>
				/// Two of these fields hold enumerators whose position must persist across MoveNext
				/// calls; the rest hold sequences, the same split seq36_join uses for open child
				/// loops and cached field sequences.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				/// <summary>
				/// Starts at 1; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				#region IMFEnumerator Members
				/// <summary>
				/// Keeps the seq38_join instance so the names and the LoopLX node are read from it.
				/// </summary>
				public Enumerator(seq38_join _closure) {
					closure = _closure;
				}
				/// <summary>
				/// As in seq37_join, state 0 ends the sequence, so a reset enumerator yields
				/// nothing further; call GetEnumerator again to start over.
				/// </summary>
				public void Reset() {
					state = 0; pos = 0;
				}
				// Position of current node in result sequence
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				#endregion
			}
		}
#pragma warning restore 162, 219
#pragma warning restore 1591
	}
}
