/*
 * Builds output XML elements in the edixml namespace from input node sequences, one nested
 * sequence class per level of the output tree. Each seqNNN class stores its inputs in its
 * constructor, and its GetEnumerator hands out a fresh Enumerator. That Enumerator's MoveNext is a
 * numbered state machine: each case either creates one element and returns true, or jumps ahead
 * with goto when its input is absent. Child content is usually another seqNNN sequence passed to
 * Core.CreateElement, so the classes nest as DOC, C002 and C503, ATT and C955. Enumerators that
 * hold a live inner enumerator release it when they finish, or in Dispose.
 */
namespace Mapping
{
	using Dalnezo;
	using Dalnezo.Functions;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using System.Xml.XPath;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Security.Cryptography.X509Certificates;
	using System.Xml.Schema;
	using System.Xml.Xsl;
	using Dalnezo.Mapforce;
	
	/// <summary>
	/// Represents an instance of a mapping.
	/// </summary>
	public partial class MappingMapToOBROLIA : TraceProvider
	{
		#region inner classes (user-defined global variables and parameters)
		
		
		#endregion
		
		#region global variables
		
		
		
		#endregion global variables
		
		#region Inner classes (helper classes)
		
		private partial class seq309_map : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Keeps the owning sequence so MoveNext can read its captured input; the
				/// constructor touches no input.
				/// </summary>
				public Enumerator( seq309_map closure )
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes the MoveNext loop exit at once, so after Reset the
				/// enumerator reports no more items instead of starting over; pos goes back to 0.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far; each successful MoveNext increments it
				/// exactly once.
				/// </summary>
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
				/// Yields one F4440 element for each F4440 child of the first node in the closure's
				/// input. State 1 opens the child enumerator, state 2 steps it, and state 3
				/// releases it and ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0 )
					{
						switch( state )
						{
						case 1:
							state = 2;
							// Only the first node of the input is searched; later nodes in that
							// sequence are ignored.
							var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) ).GetEnumerator();
							goto case  2;
						case 2:
							// Staying in state 2 means the next call resumes here and advances the
							// same child enumerator.
							state = 2;
							if( !var2_filter_elements_nodename.MoveNext() )
							{
								state = 3;
								goto case 3;
							}
							else
							{
								// The new element's content is the source child's string value
								// boxed as a single item, so only text is carried over, not the
								// child's own structure.
								current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
						case 3:
							state = 0;
							// Releases the child enumerator before returning false so it is not
							// kept after the sequence ends; Dispose does the same if enumeration
							// stops early.
							MFEnumerator.Dispose( var2_filter_elements_nodename );
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose( var2_filter_elements_nodename );
					var2_filter_elements_nodename = null;
				}
				
				/// <summary>
				/// Starts at 1 so the first MoveNext enters case 1; 0 is the finished state.
				/// </summary>
				private int state = 1;
			}
			
		}
		
		/// <summary>
		/// Produces an ordered run of elements from node sequences and a current node captured at
		/// construction: a DOC element, an optional ATT, one DTM per source DTM, an optional PCD,
		/// and one FTX per source FTX.
		/// </summary>
		private class seq310_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var8 feed the DOC element, var9 feeds ATT, var15 feeds PCD, and
			/// var10_current is the source node whose DTM and FTX children are repeated.
			/// </summary>
			public seq310_join( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var15_filter_elements_nodename )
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
				this.var10_current = var10_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var10_current;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			
			/// <summary>
			/// Each call returns an independent enumerator starting from DOC, so the same captured
			/// inputs can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator( seq310_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset ()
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
				/// Output order is fixed by the state numbers: 1 yields DOC, 2 the optional ATT, 5
				/// to 7 the DTM run and the optional PCD, and 11 to 13 the FTX run. For example,
				/// with var9 empty, two DTM children and no var15 or FTX, the calls yield DOC, DTM,
				/// DTM and then false.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0 )
					{
						switch( state )
						{
						case 1:
							state = 2;
							// DOC is emitted without any test, and its content comes from
							// seq311_join, which always yields at least C002.
							current = Core.CreateElement(Core.CreateQName("DOC", "http://www.kofax.com/2014/edixml"), new seq311_join( closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename ));
							++pos;
							return true;
						case 2:
							// state is set to 5 before the test so that, after ATT is yielded, the
							// next call goes on to the DTM run instead of testing var9 again.
							state = 5;
							if( !Core.Exists(closure.var9_filter_elements_nodename) )
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq314_join( closure.var9_filter_elements_nodename ));
								++pos;
								return true;
							}
						case 5:
							state = 6;
							// The DTM children are filtered from var10_current itself, so each
							// fresh enumerator runs the filter on that node again.
							var11_filter_elements_nodename = Core.FilterElements("DTM", closure.var10_current).GetEnumerator();
							goto case  6;
						case 6:
							state = 6;
							if( !var11_filter_elements_nodename.MoveNext() )
							{
								state = 7;
								goto case 7;
							}
							else
							{
								// Only the first C507 of each DTM is used. var12_first and the two
								// filtered sequences are overwritten on every DTM, but each DTM
								// has already received its own seq317_join built from the values
								// current at that moment.
								var12_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var12_first));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var12_first));
								// Each DTM element wraps exactly one C507 element, whose children
								// come from seq317_join, given the C507 node and its F2380 and
								// F2379 children.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq317_join( var12_first, var13_filter_elements_nodename, var14_filter_elements_nodename ))));
								++pos;
								return true;
							}
						case 7:
							state = 11;
							// The DTM enumerator is released here, before the PCD test, because
							// state 7 is reached only after the DTM run is exhausted.
							MFEnumerator.Dispose( var11_filter_elements_nodename );
							var11_filter_elements_nodename = null;
							// PCD appears at most once, between the DTM and FTX runs, and only
							// when var15 has an item; state was already set to 11, so the call
							// after PCD starts the FTX run.
							if( !Core.Exists(closure.var15_filter_elements_nodename) )
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq318_join( closure.var15_filter_elements_nodename ));
								++pos;
								return true;
							}
						case 11:
							state = 12;
							var16_filter_elements_nodename = Core.FilterElements("FTX", closure.var10_current).GetEnumerator();
							goto case  12;
						case 12:
							state = 12;
							if( !var16_filter_elements_nodename.MoveNext() )
							{
								state = 13;
								goto case 13;
							}
							else
							{
								// The five FTX parts are filtered from the current FTX node, and
								// each is wrapped in Core.SequenceCache before being passed on.
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var16_filter_elements_nodename.Current));
								// Argument order matters here: the C108 sequence is passed fourth
								// and the F3453 sequence fifth, so this call must stay in step
								// with seq320_join's parameter list.
								current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq320_join( (IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename ));
								++pos;
								return true;
							}
						case 13:
							state = 0;
							// Final state: releases the FTX enumerator and sets state 0, so later
							// calls return false without reading the inputs.
							MFEnumerator.Dispose( var16_filter_elements_nodename );
							var16_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever of the DTM and FTX enumerators is still open if enumeration
				/// is abandoned partway; after a full run both are already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose( var11_filter_elements_nodename );
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose( var16_filter_elements_nodename );
					var16_filter_elements_nodename = null;
				}
				
				/// <summary>
				/// Holds a value only while the DTM run, states 6 and 7, is in progress.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var12_first;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Holds a value only while the FTX run, states 12 and 13, is in progress.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				
				/// <summary>
				/// Holds the last element yielded and is what Current returns; it is not cleared
				/// when the sequence ends.
				/// </summary>
				private object current;
				private int pos;
				private seq310_join closure;
				private int state = 1;
			}
			
		}
		
		/// <summary>
		/// Builds the children of DOC in a fixed order: a C002 composite, then optional C503,
		/// F3153, F1220 and F1218.
		/// </summary>
		private class seq311_join : System.Collections.IEnumerable
		{
			public seq311_join( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator( seq311_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset ()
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
				/// Trace with var5 empty and var6, var7 and var8 present: call 1 yields C002 and
				/// moves to state 2. Call 2 finds no var5, jumps to 5, and yields F3153 with state
				/// 8. Call 3 yields F1220 with state 11, call 4 yields F1218 and sets state 0, and
				/// call 5 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0 )
					{
						switch( state )
						{
						case 1:
							state = 2;
							// C002 is always emitted; if var1 to var4 are all empty, seq312_join
							// yields nothing and C002 has no children.
							current = Core.CreateElement(Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq312_join( closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename ));
							++pos;
							return true;
						case 2:
							state = 5;
							if( !Core.Exists(closure.var5_filter_elements_nodename) )
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("C503", "http://www.kofax.com/2014/edixml"), new seq313_join( closure.var5_filter_elements_nodename ));
								++pos;
								return true;
							}
						case 5:
							state = 8;
							if( !Core.Exists(closure.var6_filter_elements_nodename) )
							{
								state = 8;
								goto case 8;
							}
							else
							{
								// Only the first node of var6 is used; any extra nodes are
								// ignored.
								current = Core.CreateElement(Core.CreateQName("F3153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 8:
							state = 11;
							if( !Core.Exists(closure.var7_filter_elements_nodename) )
							{
								state = 11;
								goto case 11;
							}
							else
							{
								// The F1220 text is parsed with CoreTypes.ParseDecimal and written
								// back with CoreTypes.DecimalToString, so the output follows that
								// function's formatting instead of copying the source characters.
								current = Core.CreateElement(Core.CreateQName("F1220", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 11:
							// The last optional step sets state 0 before its test, so the
							// following call ends the sequence whether or not F1218 was yielded.
							state = 0;
							if( !Core.Exists(closure.var8_filter_elements_nodename) )
							{
								state = 0;
								return false;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1218", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: every step reads its input through Core.Exists and
				/// Core.First instead of keeping an enumerator open.
				/// </summary>
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq311_join closure;
				private int state = 1;
			}
			
		}
		
		/// <summary>
		/// Builds up to four leaf elements, F1001, F1131, F3055 and F1000, each from the first node
		/// of its own input sequence; an empty input drops only that one element.
		/// </summary>
		private class seq312_join : System.Collections.IEnumerable
		{
			public seq312_join( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator( seq312_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset ()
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
				/// With all four inputs empty, the chain of gotos runs from case 1 through case 10
				/// within a single call, which returns false having yielded nothing.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0 )
					{
						switch( state )
						{
						case 1:
							state = 4;
							if( !Core.Exists(closure.var1_filter_elements_nodename) )
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// The element carries the first node's string value; any further
								// nodes in var1 are ignored.
								current = Core.CreateElement(Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 4:
							state = 7;
							if( !Core.Exists(closure.var2_filter_elements_nodename) )
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 7:
							state = 10;
							if( !Core.Exists(closure.var3_filter_elements_nodename) )
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 10:
							state = 0;
							if( !Core.Exists(closure.var4_filter_elements_nodename) )
							{
								state = 0;
								return false;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq312_join closure;
				private int state = 1;
			}
			
		}
		
		/// <summary>
		/// Builds up to six leaf elements, in this order, from the children of the first node in
		/// its input: F1004, F1373, F1366, F3453, F1056 and F1060.
		/// </summary>
		private class seq313_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Takes the C503 input sequence from seq311_join; its enumerator reads only the first
			/// node of it.
			/// </summary>
			public seq313_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator( seq313_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset ()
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
					while( state != 0 )
					{
						switch( state )
						{
						case 1:
							state = 4;
							// Core.First on the captured sequence and the F1004 filter are
							// evaluated once for the existence test and again when the value is
							// read.
							if( !Core.Exists(Core.FilterElements("F1004", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) )) )
							{
								state = 4;
								goto case 4;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F1004", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) ) ))));
								++pos;
								return true;
							}
						case 4:
							state = 7;
							if( !Core.Exists(Core.FilterElements("F1373", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) )) )
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F1373", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) ) ))));
								++pos;
								return true;
							}
						case 7:
							state = 10;
							if( !Core.Exists(Core.FilterElements("F1366", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) )) )
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F1366", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) ) ))));
								++pos;
								return true;
							}
						case 10:
							state = 13;
							if( !Core.Exists(Core.FilterElements("F3453", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) )) )
							{
								state = 13;
								goto case 13;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F3453", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) ) ))));
								++pos;
								return true;
							}
						case 13:
							state = 16;
							if( !Core.Exists(Core.FilterElements("F1056", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) )) )
							{
								state = 16;
								goto case 16;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F1056", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) ) ))));
								++pos;
								return true;
							}
						case 16:
							// As in the other sequences, the final step sets state 0 first, so
							// F1060 is the last possible item whether or not it is present.
							state = 0;
							if( !Core.Exists(Core.FilterElements("F1060", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) )) )
							{
								state = 0;
								return false;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F1060", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) ) ))));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq313_join closure;
				private int state = 1;
			}
			
		}
		
		/// <summary>
		/// Builds ATT content from the first node of its input: an F9017 element, an optional C955
		/// composite, and one C956 composite for each C956 child.
		/// </summary>
		private class seq314_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Takes the ATT input sequence; this enumerator reads only its first node.
			/// </summary>
			public seq314_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator( seq314_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset ()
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
					while( state != 0 )
					{
						switch( state )
						{
						case 1:
							state = 2;
							// F9017 is emitted without an existence check, unlike the other
							// elements here, so it is always the first item of ATT.
							current = Core.CreateElement(Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First( Core.FilterElements("F9017", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) ) ))));
							++pos;
							return true;
						case 2:
							state = 5;
							if( !Core.Exists(Core.FilterElements("C955", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) )) )
							{
								state = 5;
								goto case 5;
							}
							else
							{
								// seq315_join receives the whole input sequence, not the C955 node
								// found by the test.
								current = Core.CreateElement(Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new seq315_join( closure.var1_filter_elements_nodename ));
								++pos;
								return true;
							}
						case 5:
							state = 6;
							// The C956 children are repeated, not capped at one, and each is
							// handed to its own seq316_join.
							var2_filter_elements_nodename = Core.FilterElements("C956", (IMFNode)Core.First( closure.var1_filter_elements_nodename ) ).GetEnumerator();
							goto case  6;
						case 6:
							state = 6;
							if( !var2_filter_elements_nodename.MoveNext() )
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new seq316_join( (IMFNode)var2_filter_elements_nodename.Current ));
								++pos;
								return true;
							}
						case 7:
							state = 0;
							// Releases the C956 enumerator once it is exhausted; Dispose covers
							// the case where enumeration stops early.
							MFEnumerator.Dispose( var2_filter_elements_nodename );
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose( var2_filter_elements_nodename );
					var2_filter_elements_nodename = null;
				}
				
				/// <summary>
				/// Holds a value only while states 6 and 7 are walking the C956 children.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private object current;
				private int pos;
				private seq314_join closure;
				private int state = 1;
			}
			
		}
		
		private partial class seq315_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the same input sequence that seq314_join was given, so its enumerator starts
			/// from the ATT source node, not from the C955 node.
			/// </summary>
			public seq315_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				public Enumerator( seq315_join closure )
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, Reset moves to the finished state 0 instead of back
				/// to 1.
				/// </summary>
				public void Reset ()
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
				
				private object current;
				private int pos;
				private seq315_join closure;
				/// <summary>
				/// Begins at 1, the first step of the sequence.
				/// </summary>
				private int state = 1;
			}
			
		}
		
		
		#endregion Inner classes (helper classes)
	}
}
