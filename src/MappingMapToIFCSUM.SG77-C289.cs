/*
 * Lazy enumerators that build output XML elements from source element trees, one yielded node per
 * MoveNext call. The seq699_join enumerator first yields one DGS element whose children come from
 * seq700_join, then one FTX element per source FTX child, then one SG78 element per source SG78
 * child. seq700_join emits up to fourteen optional children in a fixed order, and hands composite
 * ones to the smaller join and map classes below. Every enumerator is a hand-written state
 * machine: a state field records where to resume, state 0 means finished, and pos counts yielded
 * items. Input sequences are captured as references when a join is constructed and are only
 * evaluated while enumerating.
 */
using System;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization.Formatters.Binary;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;




namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{

			private partial class seq699_join : System.Collections.IEnumerable
			{
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					/// <summary>
					/// Works as a resumable state machine over closure.var15_current. State 1
					/// yields DGS, states 2–3 walk the FTX children, states 4–6 switch to the SG78
					/// children, and state 7 releases resources and ends. Each call either returns
					/// true with a new current value or returns false once state reaches 0.
					/// </summary>
					public bool MoveNext()
					{
						// Every case either returns or jumps with goto case, so one call runs
						// through as many skipped steps as needed before it yields or finishes.
						while(state != 0)
						{
							switch(state)
							{
							
							case 1:
								// The state is advanced before yielding, so the next call starts
								// the FTX pass and DGS is produced once per enumeration.
								state = 2;
							
								// DGS receives its content as a seq700_join over the fourteen
								// sequences held by the closure, passed as an IEnumerable rather
								// than a built list of children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DGS", @"http://www.kofax.com/2014/edixml"), new seq700_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename) );
								// pos is the count of items yielded so far and is what Position
								// reports.
								pos++;
								
							return true;
							
							case 2:
								state = 3;
								
								// The FTX enumerator is kept in a field so iteration can resume on
								// the next call and Dispose can release it if enumeration stops
								// early.
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var15_current).GetEnumerator();
								// Jumps straight into the loop state so this call already yields
								// the first FTX, or moves on if there is none.
								goto case 3;
							
							case 3:
								// The state stays at 3 so each later call pulls the next FTX from
								// the same enumerator.
								state = 3;
								
							
								// When the FTX children run out, control falls through to state 4
								// in the same call, so the caller gets the first SG78 (or false)
								// without an empty step in between.
								if ( !var16_filter_elements_nodename.MoveNext() )
								{
									state = 4;
									goto case 4;
								}
								
								// The five child sequences are built anew for every source FTX,
								// each wrapped in a SequenceCache and scoped to the current FTX
								// node.
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								
								// The argument order differs from the order of creation above:
								// C108 (var21) is passed before F3453 (var19) and F4447 (var20).
								// Keep this order in step with seq707_join's constructor
								// parameters when changing either side.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", @"http://www.kofax.com/2014/edixml"), new seq707_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename) );
								// Counts one item per FTX yielded, so Position after three FTX and
								// the DGS item would be 4.
								pos++;
								
							return true;
							
							case 4:
								// State 4 runs once, closing the FTX pass and opening the SG78
								// pass before looping in state 6.
								state = 6;
								
								// The FTX enumerator is released before the SG78 pass starts, so
								// at most one of the two nested enumerators is open at a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								// Clearing the field means Dispose() later passes null here
								// instead of the enumerator that was just released.
								var16_filter_elements_nodename = null;
								
								// SG78 children are read from the same closure.var15_current node
								// as the FTX children.
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG78", closure.var15_current).GetEnumerator();
								goto case 6;
							
							case 6:
								state = 6;
								
							
								// Once the SG78 children are exhausted, control moves to state 7
								// within this call to release the enumerator and report the end.
								if ( !var22_filter_elements_nodename.MoveNext() )
								{
									state = 7;
									goto case 7;
								}
								
								// Only the first CTA child of the current SG78 is used; any
								// further CTA children are not read here.
								var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								
								// F3139 and C056 are both read from that one CTA node and cached,
								// then passed on with the SG78 node itself.
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var23_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var23_first));
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG78", @"http://www.kofax.com/2014/edixml"), new seq710_join(var24_filter_elements_nodename, var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current) );
								pos++;
								
							return true;
							
							case 7:
								// Setting state 0 first means every later call returns false at
								// once from the loop guard.
								state = 0;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								
								// Returning false here ends the sequence after the final SG78.
								return false;
							
						}
					}
					// Reached only when MoveNext is called with state already 0, after the end or
					// after Reset.
					return false;
					}
		
				/// <summary>
				/// Releases whichever nested enumerator is still open. Either field is null when
				/// its pass has not started or has already been closed.
				/// </summary>
				public void Dispose()
				{ 
						Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
						var16_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
						var22_filter_elements_nodename = null;
				}
				}
			}

		/// <summary>
		/// Enumerates the children of the DGS element in a fixed order: F8273, C205, C234, C223,
		/// F8339, F8364, F8410, F8126, C235, C236, F8255, F8179, F8211, C289. Each child is emitted
		/// only when its matching input sequence is non-empty. Scalar children copy the text of the
		/// first input node; composite children delegate to a nested sequence class.
		/// </summary>
		private class seq700_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The fourteen fields pair by number with the output children in the order above: var1
			/// feeds F8273, var2 C205, and so on up to var14, which feeds C289.
			/// </summary>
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
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
		
			/// <summary>
			/// Only stores references. No input sequence is read until an enumerator's MoveNext
			/// runs.
			/// </summary>
			public seq700_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				System.Collections.IEnumerable var10_filter_elements_nodename,
				System.Collections.IEnumerable var11_filter_elements_nodename,
				System.Collections.IEnumerable var12_filter_elements_nodename,
				System.Collections.IEnumerable var13_filter_elements_nodename,
				System.Collections.IEnumerable var14_filter_elements_nodename)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the DGS content can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State numbers step by three (1, 4, 7 … 40), and only those values plus 0 are used.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq700_join closure;
			
				/// <summary>
				/// 1 is the start state; 0 marks the end and makes MoveNext return false.
				/// </summary>
				private int state = 1;
			
				public Enumerator(seq700_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext after Reset returns false instead of
				/// restarting; call GetEnumerator again to enumerate anew.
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
				/// Holds the last yielded element. It is null before the first successful MoveNext
				/// and keeps its last value after the end.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Each case sets the next state before testing its input, so a skipped or yielded
				/// child is never revisited. For example, with only var2 and var14 non-empty, call
				/// 1 skips F8273 and yields C205 (state 7). Call 2 skips from 7 through 37 and
				/// yields C289 (state 0). Call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						
							case 1:
								state = 4;

								// Exists decides whether the child is produced at all; an empty
								// sequence jumps to the next case in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								
								// Only the first node's text is used; further nodes in var1 are
								// ignored for this scalar child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8273", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))  );
								pos++;
								return true;
							
							case 4:
								state = 7;

								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								
								// Composite children receive the whole sequence, and the nested
								// join reads its first node itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C205", @"http://www.kofax.com/2014/edixml"), new seq701_join(closure.var2_filter_elements_nodename) );
								pos++;
								return true;
							
							case 7:
								state = 10;

								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C234", @"http://www.kofax.com/2014/edixml"), new seq702_join(closure.var3_filter_elements_nodename) );
								pos++;
								return true;
							
							case 10:
								state = 13;

								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C223", @"http://www.kofax.com/2014/edixml"), new seq703_join(closure.var4_filter_elements_nodename) );
								pos++;
								return true;
							
							case 13:
								state = 16;

								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8339", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))  );
								pos++;
								return true;
							
							case 16:
								state = 19;

								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8364", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))  );
								pos++;
								return true;
							
							case 19:
								state = 22;

								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8410", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))  );
								pos++;
								return true;
							
							case 22:
								state = 25;

								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8126", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))  );
								pos++;
								return true;
							
							case 25:
								state = 28;

								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C235", @"http://www.kofax.com/2014/edixml"), new seq704_join(closure.var9_filter_elements_nodename) );
								pos++;
								return true;
							
							case 28:
								state = 31;

								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								}
								
								// C236 uses seq705_map, which repeats a child per source F8246,
								// unlike the fixed-shape join classes used for the other
								// composites.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C236", @"http://www.kofax.com/2014/edixml"), new seq705_map(closure.var10_filter_elements_nodename) );
								pos++;
								return true;
							
							case 31:
								state = 34;

								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 34;
									goto case 34;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8255", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))  );
								pos++;
								return true;
							
							case 34:
								state = 37;

								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 37;
									goto case 37;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8179", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))  );
								pos++;
								return true;
							
							case 37:
								state = 40;

								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 40;
									goto case 40;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8211", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))  );
								pos++;
								return true;
							
							case 40:
								// The last case sets state 0 before testing, so the enumeration
								// ends after this step whether or not C289 is yielded.
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C289", @"http://www.kofax.com/2014/edixml"), new seq706_join(closure.var14_filter_elements_nodename) );
								pos++;
								return true;
						}
					}
					return false;
				}
		
				/// <summary>
				/// Nothing to release, because this enumerator keeps no nested enumerator open
				/// between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the children of C205 from the first node of its input. F8351 is produced
		/// unconditionally, then F8078 and F8092 only when that node has them.
		/// </summary>
		private class seq701_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq701_join(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq701_join closure;
			
				/// <summary>
				/// Starts at 1. The states used are 1, 2, 5 and the terminal 0.
				/// </summary>
				private int state = 1;
			
				public Enumerator(seq701_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// As in the other enumerators, Reset ends the sequence rather than restarting
					// it.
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
				/// Each state re-filters the first input node for its own field name; no lookup
				/// result is cached between calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						
							case 1:
								state = 2;

								// Case 1 has no Exists check, so F8351 is emitted even when the
								// source has no F8351 child, with whatever text NodeToString gives
								// for the missing first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8351", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8351", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))  );
								pos++;
								return true;
							
							case 2:
								state = 5;

								// The Exists check and the value lookup below each evaluate the
								// same filter separately.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8078", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8078", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8078", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))  );
								pos++;
								return true;
							
							case 5:
								// Terminal state set before the check, so F8092 is the last
								// possible item either way.
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8092", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8092", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8092", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))  );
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
		/// Builds the children of C234 from the first node of its input: F7124 as a number, then
		/// F7088 as text, each only when present.
		/// </summary>
		private class seq702_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq702_join(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq702_join closure;
			
				private int state = 1;
			
				public Enumerator(seq702_join closure)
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
				/// Two optional steps: state 1 handles F7124 and state 4 handles F7088; an empty
				/// source yields nothing and returns false on the first call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						
							case 1:
								state = 4;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								
								// F7124 passes through ParseDecimal and DecimalToString, so its
								// text is normalized as a decimal instead of copied verbatim;
								// F7088 below is copied as plain text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7124", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))  );
								pos++;
								return true;
							
							case 4:
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7088", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7088", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7088", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))  );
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
		/// Builds the children of C223 from the first node of its input: F7106 normalized as a
		/// decimal, then F6411 as text, each only when present.
		/// </summary>
		private class seq703_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq703_join(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq703_join closure;
			
				private int state = 1;
			
				public Enumerator(seq703_join closure)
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

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7106", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								
								// The decimal round trip means F7106's output text comes from
								// DecimalToString, not from the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7106", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7106", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))  );
								pos++;
								return true;
							
							case 4:
								state = 0;

								// Reached either after yielding F7106 or directly when F7106 is
								// absent.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))  );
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
		/// Builds the children of C235 from the first node of its input: F8158 then F8186, both
		/// copied as text and each only when present.
		/// </summary>
		private class seq704_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq704_join(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq704_join closure;
			
				private int state = 1;
			
				public Enumerator(seq704_join closure)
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

								// Missing F8158 jumps to state 4 within the same call, so F8186
								// can be the first item yielded.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8158", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8158", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8158", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))  );
								pos++;
								return true;
							
							case 4:
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8186", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8186", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8186", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))  );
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
		/// Maps each F8246 child of the first input node to one output F8246 carrying its text, in
		/// source order; zero children give an empty C236.
		/// </summary>
		private class seq705_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq705_map(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq705_map closure;
				/// <summary>
				/// Holds the F8246 enumerator between calls so the loop can resume; it is null
				/// before state 1 runs and after state 3 releases it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
		
				private int state = 1;
			
				public Enumerator(seq705_map closure)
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
								
								// Only the first node of the input sequence is searched for F8246
								// children.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F8246", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							
							case 2:
								// Stays in state 2 so each call yields the next F8246.
								state = 2;
								
							
								// Exhaustion moves to state 3 in the same call, which releases the
								// enumerator and returns false.
								if ( !var2_filter_elements_nodename.MoveNext() )
								{
									state = 3;
									goto case 3;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8246", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)) );
								pos++;
								
							return true;
							
							case 3:
								state = 0;
								
								// Released as soon as the loop ends, so a full enumeration leaves
								// nothing for Dispose to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								
								return false;
							
						}
					}
					return false;
				}
		
				/// <summary>
				/// Covers early abandonment: if the consumer stops before the end, this releases
				/// the open F8246 enumerator.
				/// </summary>
				public void Dispose()
				{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq706_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single sequence passed in for C289; as with the other joins, it is not read
			/// until enumeration.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			/// <summary>
			/// Stores the reference only, so constructing the C289 content does no work on the
			/// source.
			/// </summary>
			public seq706_join(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq706_join closure;
			
				/// <summary>
				/// Starts at 1, following the same convention as the other enumerators, where 0
				/// means finished.
				/// </summary>
				private int state = 1;
			
				public Enumerator(seq706_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so this enumerator does not restart after Reset either.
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
