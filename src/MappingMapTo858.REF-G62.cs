/*
 * Builds XML output lazily, one element at a time: each join class stores the nodes and node
 * sequences it is given, and its nested Enumerator is a state machine that yields the next
 * element, in the fixed edixml namespace, on every MoveNext call. Required values are always
 * emitted, while optional ones are emitted only when their source sequence is non-empty; an empty
 * one is skipped within the same call. seq60_join emits one S5 element, with seq61_join as its
 * content, and then walks the G62, N9, H6 and LoopN1 children of a node, handing each child's
 * fields to further join classes as element content. Nothing is read until the resulting sequence
 * is enumerated. As with any IEnumerator, MoveNext must be called before Current is read.
 */
using System;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo858 : Dalnezo.TraceProvider
	{
		private partial class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores its arguments and evaluates nothing. Each optional sequence is read once
			/// by Exists and, when non-empty, again by First, so a lazily computed input is walked
			/// twice.
			/// </summary>
			public seq58_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call returns a new enumerator that starts at state 1, so separate enumerations
			/// run independently and share only the stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq58_join.Enumerator(this);
			}
			
			/// <summary>
			/// The state field selects where MoveNext resumes. State 0 means finished, and any
			/// other value names the next step to run.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Starts at 1 so that the first MoveNext emits the required F128 element.
				/// </summary>
				private int state = 1;
				private seq58_join closure;
				
				public Enumerator(seq58_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset does not rewind: state 0 is the finished state, so MoveNext returns false
				/// from then on, and a fresh enumeration needs a new GetEnumerator call.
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
				
				/// <summary>
				/// Holds the element built by the last successful MoveNext and is null before the
				/// first one.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Yields F128, which is always present, then F127 and F352 only when their
				/// sequences are non-empty, so between one and three elements come out. For
				/// example, with var2 empty and var3 holding one node, the calls return F128, then
				/// F352 (state 2 jumps straight to 5), then false, and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the element is built, so if
								// building throws, a later MoveNext continues with the following
								// step instead of retrying this one.
								state = 2;
								// The content is the text of the first F128 child of the stored
								// node, boxed as the new element's value.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current))))));
								pos++;
								return true;
								
							case 2:
								state = 5;
								// When the sequence is empty, goto case 5 carries on within this
								// same call, so the caller receives the next element directly and
								// never sees a gap.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 5;
									goto case 5;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 5:
								state = 0;
								// This is the last optional value. If it is absent, the call ends
								// the sequence at once.
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
								
						}
					}
					// Reached only when MoveNext is entered with state already 0, meaning after
					// the end or after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// Emits the required F366 element and then up to five optional ones, with the same
		/// skip-when-empty pattern as seq58_join.
		/// </summary>
		private class seq59_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node from which F366 is read directly. The five sequences below feed the
			/// optional elements in the order the states visit them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq59_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call builds an independent enumerator over the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq59_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq59_join closure;
				
				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves to the finished state, so MoveNext returns false afterwards instead of
				/// restarting.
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
				
				/// <summary>
				/// Output order is F366, F93, F365_1, F364_1, F365_2, F364_2. For example, if only
				/// var2 and var4 are non-empty, the calls yield F366, then F93, then F364_1 (state
				/// 8 after passing through case 5), and the fourth call chains from 11 to 14 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F366 is always emitted, from the first F366 child of the stored
								// node, even when the other inputs are empty.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366",closure.var1_current))))));
								pos++;
								return true;
								
							case 2:
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 5;
									goto case 5;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 5:
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
									state = 8;
									goto case 8;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 8:
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
									state = 11;
									goto case 11;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 11:
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
									state = 14;
									goto case 14;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 14:
								// The final step sets the finished state first, so both the empty
								// branch and the successful yield leave the enumerator done.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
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
		/// Holds a node plus nine sequences that are passed through unchanged to seq61_join for the
		/// S5 element. var11_current is the node whose G62, N9, H6 and LoopN1 children drive the
		/// repeating groups.
		/// </summary>
		private class seq60_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var11_current;
			
			public seq60_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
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
				this.var11_current = var11_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq60_join.Enumerator(this);
			}
			
			/// <summary>
			/// Four fields are live child enumerators (var12, var19, var25, var30), one per
			/// repeating group, and each is opened in turn and disposed before the next one opens.
			/// The other fields are rebuilt for every child and are then owned by the element
			/// yielded for that child.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq60_join closure;
				/// <summary>
				/// Open over the G62 children only between state 2 and the disposal in state 4.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var32_first;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				
				public Enumerator(seq60_join closure)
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
				/// Emits one S5 element, then one G62 element per G62 child, then N9, H6 and LoopN1
				/// in the same way, and the groups never interleave. For example, a node with two
				/// G62 children, no N9, one H6 and no LoopN1 gives S5, G62, G62, H6 and then false,
				/// leaving pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The S5 content is a seq61_join object, so its nine sequences are
								// read only when that element's content is itself enumerated.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S5", "http://www.galtarix.com/2014/edixml"), new seq61_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename)));
								pos++;
								return true;
								
							case 2:
								state = 3;
								// The enumerator is opened once, in its own state, and then looped
								// in state 3, so each later MoveNext call resumes the same
								// enumerator rather than restarting the G62 children.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62",closure.var11_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// When the children are exhausted, control falls through to case 4
								// in the same call, which closes this loop and opens the next.
								if (!(var12_filter_elements_nodename.MoveNext())) {
									state = 4;
								} else {
									// These per-child fields are overwritten for each G62 child.
									// Elements yielded earlier keep the sequences they were
									// constructed with, because those were passed to the
									// constructor as arguments.
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432",((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176",((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624",((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
									// The argument order differs from the order in which the
									// fields were built: F432, F373, F176, F337, F623, F624.
									// Reordering these arguments changes which field seq62_join
									// receives in each slot.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq62_join(var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename)));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 6;
								// The G62 enumerator is released and the reference dropped before
								// the N9 loop opens, so at most one child enumerator is open at
								// any time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9",closure.var11_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!(var19_filter_elements_nodename.MoveNext())) {
									state = 7;
								} else {
									// Each field is taken from the N9 child currently being
									// visited, not from var11_current.
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",((Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current)));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369",((Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current)));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",((Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current)));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",((Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current)));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",((Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current)));
									// The N9 node itself is passed along with its fields in the
									// order F127, F369, F373, F337, F623, which is not the order
									// the fields were built in.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq63_join(((Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current), var20_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename)));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
								// Opened only after the N9 group has ended, which keeps the output
								// grouped by segment name.
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H6",closure.var11_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!(var25_filter_elements_nodename.MoveNext())) {
									state = 10;
								} else {
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F399",((Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current)));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81",((Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current)));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F406",((Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current)));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188",((Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current)));
									// Passes the H6 node and then its fields in the order F406,
									// F399, F81, F188.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H6", "http://www.galtarix.com/2014/edixml"), new seq64_join(((Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current), var28_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename)));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
								// LoopN1 is the last group, and exhausting it ends the whole
								// sequence in case 13.
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1",closure.var11_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!(var30_filter_elements_nodename.MoveNext())) {
									state = 13;
								} else {
									// The N4 children are taken from the LoopN1 node, but the F67,
									// F98_2, F93, F706 and F66 fields below are read from its
									// first N1 child only, so any further N1 children under the
									// same LoopN1 are not read here.
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4",((Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current)));
									var32_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",((Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current)));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",var32_first));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2",var32_first));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",var32_first));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706",var32_first));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",var32_first));
									// Receives the N1 node, its fields in the order F93, F66, F67,
									// F706, F98_2, then the LoopN1 node itself and its N4
									// children.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq65_join(var32_first, var35_filter_elements_nodename, var37_filter_elements_nodename, var33_filter_elements_nodename, var36_filter_elements_nodename, var34_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current), var31_filter_elements_nodename)));
									pos++;
									return true;
								}
								goto case 13;
							case 13:
								state = 0;
								// Closes the last open enumerator and finishes. Because state is
								// 0, any later call returns false at the end of the method.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever child enumerator is still open when a consumer stops early,
				/// for example after the first G62 element. Because each one is set to null once
				/// its loop ends, at most one of the four references is non-null here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null; 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null; 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null; 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null; 
				}
			}
			
		}
		
		/// <summary>
		/// Supplies the content of S5: F165 and F163 are always emitted from var1_first, and up to
		/// nine optional elements follow when their sequences are non-empty.
		/// </summary>
		private class seq61_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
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
			/// The nine sequences arrive in output order: F81, F188, F382, F355, F183, F184, F352,
			/// F154, F190.
			/// </summary>
			public seq61_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq61_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq61_join closure;
				
				public Enumerator(seq61_join closure)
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
				/// Yields between 2 and 11 elements in the order F165, F163, F81, F188, F382, F355,
				/// F183, F184, F352, F154, F190. For example, if only var4 and var10 are non-empty,
				/// the calls yield F165, F163, F382 and F190, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F165 goes through ParseDecimal and DecimalToString, so the
								// output carries the decimal as DecimalToString formats it rather
								// than the source text. Non-numeric text is handled however
								// ParseDecimal handles it, after state has already moved to 2.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F165", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F165",closure.var1_first))))))));
								pos++;
								return true;
								
							case 2:
								state = 3;
								// F163 is copied as plain text with no numeric conversion.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F163", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F163",closure.var1_first))))));
								pos++;
								return true;
								
							case 3:
								state = 6;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 6;
									goto case 6;
								}
								// F81 is converted through a decimal like F165, and the same
								// applies to F382 and F183 below. Every other optional value is
								// copied as text.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;
								
							case 6:
								state = 9;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
									state = 9;
									goto case 9;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 9:
								state = 12;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
									state = 12;
									goto case 12;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F382", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
								pos++;
								return true;
								
							case 12:
								state = 15;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
									state = 15;
									goto case 15;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 15:
								state = 18;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
									state = 18;
									goto case 18;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
								pos++;
								return true;
								
							case 18:
								state = 21;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
									state = 21;
									goto case 21;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 21:
								state = 24;
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
									state = 24;
									goto case 24;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 24:
								state = 27;
								if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) {
									state = 27;
									goto case 27;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 27:
								// The last optional step sets the finished state before checking,
								// so both outcomes end the enumeration.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F190", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
								pos++;
								return true;
								
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		
		private partial class seq62_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Six field sequences belonging to one G62 child. seq60_join's enumerator creates a
			/// new instance for each G62 child, so sibling G62 elements never share these
			/// sequences.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}
	}
}
