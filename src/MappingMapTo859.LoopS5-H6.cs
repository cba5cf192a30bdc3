/*
 * Builds part of an XML output tree lazily. Each class is an IEnumerable whose enumerator is a
 * state machine that yields one output element per MoveNext call. The outer join first yields an
 * S5 element, then walks the G62, N9, H6 and LoopN1 children of its current source node in that
 * order, yielding one same-named element per child. Each element's children come from a nested
 * join (seq55 to seq59) that receives the source node and cached child-field sequences. The nested
 * joins emit field elements in a fixed order, skip optional fields whose sequence is empty, and
 * re-render decimal, date and time values by parsing them. Progress is kept in the state field,
 * pos counts yielded items, and Reset ends a sequence rather than restarting it.
 */
using System.Collections;
using Dalnezo.Mapforce;	

namespace Mapping
{
	public partial class MappingMapTo859 : Dalnezo.TraceProvider
	{
		#region Component signature definitions
		private partial class seq54_join : IEnumerable //M112_joinNodeSequencesF
		{
			
			
			#region IEnumerator implementation
			private partial class Enumerator : IMFEnumerator
			{
				#region MoveNext method
				/// <summary>
				/// Each call runs the switch until a case returns. Cases that only open or close a
				/// child enumerator set the next state and continue; cases that build an element
				/// store it in current, bump pos and return true. Yield order is S5 once, then one
				/// G62 per G62 child, one N9 per N9 child, one H6 per H6 child, one LoopN1 per
				/// LoopN1 child, then false. Example: a source node with two G62, no N9, one H6 and
				/// no LoopN1 yields S5, G62, G62, H6 on four calls and returns false on the fifth.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. While it is non-zero the loop keeps dispatching, so
					// several non-yielding states can run in one call.
					while (state != 0) 
					{
						switch (state) 
						{
						// State 1 yields the S5 element exactly once. Its children are produced
						// lazily by seq55_join from ten values held by the outer join, passed
						// through in the same order.
						case 1:
							// Set before yielding so that the next call resumes at state 2.
							state = 2;
			current = 

Dalnezo.Functions.Core.CreateElement(

Dalnezo.Functions.Core.CreateQName("S5", "http://www.kofax.com/2014/edixml"), 
new Mapping.MappingMapTo859.seq55_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
// pos counts the elements yielded so far.
pos++;
				return true;
						
						case 2:
							// The G62 enumerator over the outer join's source node is opened on
							// the call after S5 is yielded. It is kept in a field so that
							// iteration resumes across calls.
							state = 3;
							var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var11_current).GetEnumerator(); // P6
							// 6/System.Collections.IEnumerator
							continue;
							
						case 3:
							// When the G62 children run out, move to state 4 without yielding;
							// that state closes this enumerator and opens the N9 one in the same
							// call.
							if( !(var12_filter_elements_nodename.MoveNext()) ) // 12
							{
								state = 4;
								continue;
							}
							
							// Six child-field sequences (F623, F373, F337, F176, F624, F432) are
							// built from the current G62 node now. Because the node is passed as
							// an argument here, advancing var12 later does not change what they
							// read. Each is wrapped in a SequenceCache before going to seq56_join,
							// whose enumerator passes every sequence to both Exists and First.
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)); // 13
							// 13/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(0 1 2 3 4 5  -> 6  7 8 9 10 11 12 )
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)); // 15
							// 15/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(0 1 2 3 4 5 13 14 7 8 9 10 11 12  -> 6  15 16 17 18 19 20 )
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)); // 22
							// 22/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(0 1 2 3 4 5 13 14 7 8 9 10 11 12 15 16 17 18 19 20  -> 6  21 22 23 24 25 26  27 )
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)); // 23
							// 23/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(0 1 2 3 4 5 13 14 7 8 9 10 11 12 15 16 17 18 19 20  -> 6  21 22 23 24 25 26  27 )
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)); // 25
							// 25/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(0 1 2 3 4 5 13 14 7 8 9 10 11 12 15 16 17 18 19 20  -> 6  21 22 23 24 25 26  27 )
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							// 33/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(0 1 2 3 4 5 13 14 7 8 9 10 11 12 15 16 17 18 19 20  -> 6  21 22 23 24 25 26  27 )

			current = 

Dalnezo.Functions.Core.CreateElement(

Dalnezo.Functions.Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), 
new Mapping.MappingMapTo859.seq56_join(var18_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename));
// seq56_join above takes the caches in its output order F432, F373, F176, F337, F623, F624, not
// the order in which they are built.
pos++;
				// State is left at 3, so the next call advances to the next G62 child.
				return true;
							
						case 4:
							// The finished G62 enumerator is disposed and nulled, so the later
							// Dispose() call is handed null for it. The N9 enumerator over the
							// same source node is then opened.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
						var12_filter_elements_nodename = null;
						var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var11_current).GetEnumerator(); // P7
						// 7/System.Collections.IEnumerator
							continue;
							
						case 6:
							// When no N9 children remain, go to state 7, which closes N9 and opens
							// H6.
							if( !(var19_filter_elements_nodename.MoveNext()) ) // 19
							{
								state = 7;
								continue;
							}
							
							// Five field sequences (F127, F369, F337, F623, F373) are cached from
							// the current N9 node. Unlike G62, seq57_join also receives the N9
							// node itself, because it reads F128 from it directly with no cache.
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current)); // 24
							// 24/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(28 29 30 31 32 -> 0 1 2 3 4 5  26 33 34 35 36 37 38 -> 8  9 10 11 12 13 14 16 17 18 19 20 21 22  23 24 25 26 27 )
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current)); // 27
							// 27/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(0 1 2 3 4 5 24 26 33 34 35 36 37 38  8 9 10 11 12 13 14  -> 16 17 18 19 20 21 22  23 24 25 26 27 )
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							// 34/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(0 1 2 3 4 5  -> 33 34 35 36 37 38  8  9 10 11 12 13 14 16 17 18 19 20 21 22  23 24 25 26 27 )
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							// 37/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(8 9 10 11 12 13 14  -> 16 17 18 19 20 21 22  23 24 25 26 27 )
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));

			// Arguments are given in seq57's output order: the N9 node, then F127, F369, F373,
			// F337, F623.
			current = 

Dalnezo.Functions.Core.CreateElement(

Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), 
new Mapping.MappingMapTo859.seq57_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename));
pos++;
				// State stays 6, so the next call advances to the next N9 child.
				return true;
							
						case 7:
							// Close the N9 enumerator and open the H6 enumerator over the same
							// source node.
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
						var19_filter_elements_nodename = null;
						var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H6", closure.var11_current).GetEnumerator(); // P8
						// 8/System.Collections.IEnumerator
							continue;
							
						case 9:
							// No H6 left: state 10 closes H6 and opens LoopN1.
							if( !(var25_filter_elements_nodename.MoveNext()) ) // 33
							{
								state = 10;
								continue;
							}
							
							// Four field sequences (F399, F81, F406, F188) are cached from the
							// current H6 node.
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F399", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current)); // 42
							// 42/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(39 40 41 43 44 45 12  16 17 18 19 20 21 22 23 24 25 26 27 )
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current)); // 46
							// 46/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(39 40 41 43 44 45 26 12  16 17 18 19 20 21 22 23 24 25 26 27 )
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F406", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current)); // 62
							// 62/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(39 40 41 43 44 45 26 12 46  16 17 18 19 20 21 22 23 24 25 26 27 )
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));

			// seq58_join gets the H6 node plus the caches in the order F406, F399, F81, F188.
			current = 

Dalnezo.Functions.Core.CreateElement(

Dalnezo.Functions.Core.CreateQName("H6", "http://www.kofax.com/2014/edixml"), 
new Mapping.MappingMapTo859.seq58_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var28_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename));
pos++;
				// State stays 9 for the next H6 child.
				return true;
							
						case 10:
							// Close H6 and open the LoopN1 enumerator, which is the last group.
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
						var25_filter_elements_nodename = null;
						var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var11_current).GetEnumerator(); // P10
						// 10/System.Collections.IEnumerator
							continue;
							
						case 12:
							// No LoopN1 left: state 13 closes it and ends the sequence.
							if( !(var30_filter_elements_nodename.MoveNext()) ) // 60
							{
								state = 13;
								continue;
							}
							
							// The N4 children of the LoopN1 node are cached as a whole sequence.
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current)); // 67
							// 67/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(48 49 50 51 59 60 61  -> Zero)
							var32_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current)); // 68
							// var32_first is the first N1 child of the LoopN1 node. The five
							// fields F98_2, F66, F706, F93 and F67 are all read from it, so any
							// later N1 siblings under the same LoopN1 contribute nothing here.
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var32_first)); // 69
							// 69/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(47 48 49 50 51 59 60 61 23 42  -> )
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var32_first)); // 72
							// 72/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(47 48 49 50 51 59 60 61 23 42 69  -> )
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var32_first)); // 78
							// 78/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(47 48 49 50 51 59 60 61 23 42 69 72  -> )
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var32_first)); // 81
							// 81/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(47 48 49 50 51 59 60 61 23 42 69 72 78  -> )
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var32_first)); // 85
							// 85/System.Collections.IEnumerable
							// splitting: must split: GroupCurrentIsNotCaptured(47 48 49 50 51 59 60 61 23 42 69 72 78 81  -> )

			current = 

Dalnezo.Functions.Core.CreateElement(

Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), 
new Mapping.MappingMapTo859.seq59_join(var32_first, var36_filter_elements_nodename, var34_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename));
// seq59_join above receives the N1 node, its F93, F66, F67, F706 and F98_2 caches, the LoopN1 node
// itself and the N4 cache.
pos++;
				// State stays 12, so the next call advances to the next LoopN1 child.
				return true;
							
						case 13:
							// Final state: the LoopN1 enumerator is closed and state becomes 0, so
							// this call and every later call return false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
						var30_filter_elements_nodename = null;
						
						return false;
						
						default:
							continue;
						}
					}
					// Reached only when MoveNext is entered with state already 0, as after the
					// sequence has ended.
					return false;
				}
				#endregion MoveNext method
				
				
				#region Dispose method
				/// <summary>
				/// Each of the four group-enumerator fields is handed to MFEnumerator.Dispose and
				/// then nulled. Fields already closed by the state machine are null here, and
				/// fields never opened still hold their default null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
						var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
						var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
						var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
						var30_filter_elements_nodename = null;
				}
				#endregion Dispose method
			}
			#endregion IEnumerator implementation
		}
		
	
	
	/// <summary>
	/// Yields the children of one S5 element: F165 and F163 always, then up to nine optional fields
	/// in a fixed order, each emitted only when its source sequence has an item. It stores its
	/// constructor arguments and gives each GetEnumerator call a fresh Enumerator over them.
	/// </summary>
	private class seq55_join : IEnumerable //M106_joinNodeSequencesIF
{
	/// <summary>
	/// Node whose F165 and F163 children are read directly; the other nine fields arrive as
	/// already-filtered sequences.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var1_first; // 1 
	/// <summary>
	/// var2 to var10 map to output F81, F188, F382, F355, F183, F184, F352, F154 and F190 in that
	/// order. Only the first item of each is used.
	/// </summary>
	private System.Collections.IEnumerable var2_filter_elements_nodename; // 3 
	private System.Collections.IEnumerable var3_filter_elements_nodename; // 5 
	private System.Collections.IEnumerable var4_filter_elements_nodename; // 7 
	private System.Collections.IEnumerable var5_filter_elements_nodename; // 9 
	private System.Collections.IEnumerable var6_filter_elements_nodename; // 11 
	private System.Collections.IEnumerable var7_filter_elements_nodename; // 13 
	private System.Collections.IEnumerable var8_filter_elements_nodename; // 15 
	private System.Collections.IEnumerable var9_filter_elements_nodename; // 17 
	private System.Collections.IEnumerable var10_filter_elements_nodename; // 19 
	

/// <summary>
/// Only stores the references; nothing is read until enumeration starts.
/// </summary>
public seq55_join(	Dalnezo.Mapforce.IMFNode var1_first, 
	System.Collections.IEnumerable var2_filter_elements_nodename, 
	System.Collections.IEnumerable var3_filter_elements_nodename, 
	System.Collections.IEnumerable var4_filter_elements_nodename, 
	System.Collections.IEnumerable var5_filter_elements_nodename, 
	System.Collections.IEnumerable var6_filter_elements_nodename, 
	System.Collections.IEnumerable var7_filter_elements_nodename, 
	System.Collections.IEnumerable var8_filter_elements_nodename, 
	System.Collections.IEnumerable var9_filter_elements_nodename, 
	System.Collections.IEnumerable var10_filter_elements_nodename)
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
		
		#region GetEnumerator method
	    /// <summary>
	    /// Each call returns a new Enumerator starting at state 1, so the same join can be
	    /// enumerated more than once.
	    /// </summary>
	    public IEnumerator GetEnumerator()
	    {
	        return new Enumerator(this);
	    }
	    #endregion GetEnumerator method
	    
	    #region IEnumerator implementation
		private class Enumerator : IMFEnumerator
		{
		    #region private fields
			/// <summary>
			/// Element produced by the last MoveNext that returned true.
			/// </summary>
			object current = null;
			/// <summary>
			/// Count of elements yielded so far, exposed as Position.
			/// </summary>
			int pos = 0;
			
			/// <summary>
			/// The owning join, whose fields supply every input.
			/// </summary>
			private MappingMapTo859.seq55_join closure = null;
			
			/// <summary>
			/// Next case to run; 1 is the start and 0 means finished.
			/// </summary>
			int state = 1;
			#endregion IEnumerator private fields
		
			public Enumerator(MappingMapTo859.seq55_join closure)
			{
			this.closure = closure;
		}
	
			#region Reset method
			/// <summary>
			/// Sets state to 0 rather than 1, so after Reset every MoveNext returns false. A fresh
			/// pass needs a new enumerator from GetEnumerator.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			#endregion Reset method
			
			#region Position property
			public int Position
			{
				get { return pos; }
			}
			#endregion Position property
			
			#region Current property
			public object Current
			{
				get { return current; }
			}
			#endregion Current property
			
			#region MoveNext method
			/// <summary>
			/// States 1 and 2 each yield one element unconditionally. Each optional state tests
			/// Exists on its sequence. If the sequence is empty, it sets the next state and
			/// continues the loop, so skipped fields cost no extra call. Otherwise it sets the next
			/// state first and then yields one element built from the first item. Example: with
			/// only var3 and var10 non-empty, the calls yield F165, F163, F188, F190, and the fifth
			/// call returns false.
			/// </summary>
			public bool MoveNext()
			{				
				while (state != 0) 
				{
				switch (state) 
				{			
					case 1:
						// 1/M52.out
						state =2;
						// F165 is taken from the first F165 child of var1_first and passed through
						// ParseDecimal and then DecimalToString, so the output holds the parsed
						// number's string form rather than the raw text. No Exists test is made
						// here.
						current = 
							
							
								
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F165", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										
											Dalnezo.Functions.Core.FilterElements("F165", closure.var1_first)))))));
												
				pos++;
				return true;
										case 2:
						// 1/M28.out
						state =3;
						// F163 copies the text of the first F163 child unchanged, again with no
						// Exists test.
						current = 
							
							
									
							Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F163", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										
											Dalnezo.Functions.Core.FilterElements("F163", closure.var1_first)))));
												
				pos++;
				return true;
										// State labels step by three here. Each optional case
										// moves to the same next label whether or not its field is
										// emitted.
										case 3:
						// 3/M29.out
						// splitting: condition src-false (4,5 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(6) / throw  (4,5 pathes merged) test
							state=6;
							continue;
						}
						
						// condition true
						state = 6;
						
						// Decimal field: parsed and re-rendered in the same way as F165.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var2_filter_elements_nodename))))));
												
				pos++;
				return true;
						
										case 6:
						// 3/M30.out
						// splitting: condition src-false (7,8 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(9) / throw  (7,8 pathes merged) test
							state=9;
							continue;
						}
						
						// condition true
						state = 9;
						
						// Text copied as-is from the first item of var3.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var3_filter_elements_nodename))));
												
				pos++;
				return true;
						
										case 9:
						// 4/M12.out
						// splitting: condition src-false (10,11 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(12) / throw  (10,11 pathes merged) test
							state=12;
							continue;
						}
						
						// condition true
						state = 12;
						
						// F382 is a decimal field, parsed and re-rendered like F81.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F382", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var4_filter_elements_nodename))))));
												
				pos++;
				return true;
						
										case 12:
						// splitting: condition src-false (13,14 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(15) / throw  (13,14 pathes merged) test
							state=15;
							continue;
						}
						
						// condition true
						state = 15;
						
						// F355 text is copied unchanged.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var5_filter_elements_nodename))));
												
				pos++;
				return true;
						
										case 15:
						// 5/M13.out
						// splitting: condition src-false (16,17 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(18) / throw  (16,17 pathes merged) test
							state=18;
							continue;
						}
						
						// condition true
						state = 18;
						
						// F183 is a decimal field, parsed and re-rendered.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var6_filter_elements_nodename))))));
												
				pos++;
				return true;
						
										case 18:
						// splitting: condition src-false (19,20 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(21) / throw  (19,20 pathes merged) test
							state=21;
							continue;
						}
						
						// condition true
						state = 21;
						
						// F184 text is copied unchanged.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F184", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var7_filter_elements_nodename))));
												
				pos++;
				return true;
						
										case 21:
						// splitting: condition src-false (22,23 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(24) / throw  (22,23 pathes merged) test
							state=24;
							continue;
						}
						
						// condition true
						state = 24;
						
						// F352 text is copied unchanged.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var8_filter_elements_nodename))));
												
				pos++;
				return true;
						
										case 24:
						// 9/M65.out
						// splitting: condition src-false (25,26 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(27) / throw  (25,26 pathes merged) test
							state=27;
							continue;
						}
						
						// condition true
						state = 27;
						
						// F154 text is copied unchanged.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F154", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var9_filter_elements_nodename))));
												
				pos++;
				return true;
						
										// Last field: both branches set state 0, but the empty
										// branch returns false at once instead of continuing,
										// since nothing is left to try.
										case 27:
						// 10/M63.out
						// splitting: condition src-false (28,29 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(0) / throw  (28,29 pathes merged) test
							state=0;
							return false;
						}
						
						// condition true
						state = 0;
						
						// After F190 is yielded, the next call finds state 0 and returns false.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F190", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var10_filter_elements_nodename))));
												
				pos++;
				return true;
					}
					}
				// Reached when MoveNext is called after the sequence has ended.
				return false;
			}			
			#endregion MoveNext method
			
			#region Dispose method
			/// <summary>
			/// Nothing to release, because this enumerator opens no child enumerators of its own.
			/// </summary>
			public void Dispose()
			{
			}
			#endregion Dispose method
		} // end of 'Enumerator' class
	    #endregion IEnumerator implementation
	}
		
	
	
	/// <summary>
	/// Yields the children of one G62 element: up to six optional fields, each taken from the first
	/// item of its sequence and skipped when that sequence is empty. From seq54 the inputs arrive
	/// as the F432, F373, F176, F337, F623 and F624 caches, and the output names follow that order.
	/// </summary>
	private class seq56_join : IEnumerable //M106_joinNodeSequencesIF
{
	/// <summary>
	/// Output per input: var1 gives F432 as text, var2 F373 as a date, var3 F176 as text, var4 F337
	/// as a time, var5 F623 as text and var6 F624 as a decimal.
	/// </summary>
	private System.Collections.IEnumerable var1_filter_elements_nodename; // 1 
	private System.Collections.IEnumerable var2_filter_elements_nodename; // 3 
	private System.Collections.IEnumerable var3_filter_elements_nodename; // 5 
	private System.Collections.IEnumerable var4_filter_elements_nodename; // 7 
	private System.Collections.IEnumerable var5_filter_elements_nodename; // 9 
	private System.Collections.IEnumerable var6_filter_elements_nodename; // 11 
	

/// <summary>
/// Only stores the references; the sequences are read during enumeration.
/// </summary>
public seq56_join(	System.Collections.IEnumerable var1_filter_elements_nodename, 
	System.Collections.IEnumerable var2_filter_elements_nodename, 
	System.Collections.IEnumerable var3_filter_elements_nodename, 
	System.Collections.IEnumerable var4_filter_elements_nodename, 
	System.Collections.IEnumerable var5_filter_elements_nodename, 
	System.Collections.IEnumerable var6_filter_elements_nodename)
{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		
		#region GetEnumerator method
	    /// <summary>
	    /// A new Enumerator per call, starting at state 1.
	    /// </summary>
	    public IEnumerator GetEnumerator()
	    {
	        return new Enumerator(this);
	    }
	    #endregion GetEnumerator method
	    
	    #region IEnumerator implementation
		private class Enumerator : IMFEnumerator
		{
		    #region private fields
			/// <summary>
			/// Element produced by the last successful MoveNext.
			/// </summary>
			object current = null;
			/// <summary>
			/// Count of yielded elements, reported by Position.
			/// </summary>
			int pos = 0;
			
			/// <summary>
			/// Owning join that supplies the six sequences.
			/// </summary>
			private MappingMapTo859.seq56_join closure = null;
			
			/// <summary>
			/// Next case to run; 0 means finished.
			/// </summary>
			int state = 1;
			#endregion IEnumerator private fields
		
			public Enumerator(MappingMapTo859.seq56_join closure)
			{
			this.closure = closure;
		}
	
			#region Reset method
			/// <summary>
			/// State 0 makes every later MoveNext return false; Reset does not rewind to state 1.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			#endregion Reset method
			
			#region Position property
			public int Position
			{
				get { return pos; }
			}
			#endregion Position property
			
			#region Current property
			public object Current
			{
				get { return current; }
			}
			#endregion Current property
			
			#region MoveNext method
			/// <summary>
			/// Same pattern as the other joins, but with no unconditional field. If all six
			/// sequences are empty, the first call runs states 1 through 16 in one pass and returns
			/// false with nothing yielded. Example: with only var2 and var6 non-empty, the calls
			/// yield F373, then F624, then false.
			/// </summary>
			public bool MoveNext()
			{				
				while (state != 0) 
				{
				switch (state) 
				{			
					case 1:
						// 6/M85.out
						// splitting: condition src-false (2,3 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(4) / throw  (2,3 pathes merged) test
							state=4;
							continue;
						}
						
						// condition true
						state = 4;
						
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var1_filter_elements_nodename))));
												
				pos++;
				return true;
										case 4:
						// 1/M84.out
						// splitting: condition src-false (5,6 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(7) / throw  (5,6 pathes merged) test
							state=7;
							continue;
						}
						
						// condition true
						state = 7;
						
						// Date field: the text of the first F373 item goes through ParseDate and
						// DateToString, so the output is the re-rendered date, not the raw text.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
								
							Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var2_filter_elements_nodename))))));
												
				pos++;
				return true;
						
										case 7:
						// 1/M74.out
						// splitting: condition src-false (8,9 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(10) / throw  (8,9 pathes merged) test
							state=10;
							continue;
						}
						
						// condition true
						state = 10;
						
						// F176 text is copied unchanged.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var3_filter_elements_nodename))));
												
				pos++;
				return true;
						
										case 10:
						// 1/M35.out
						// splitting: condition src-false (11,12 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(13) / throw  (11,12 pathes merged) test
							state=13;
							continue;
						}
						
						// condition true
						state = 13;
						
						// Time field: ParseTime and then TimeToString, the time counterpart of the
						// F373 handling.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
								
							Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var4_filter_elements_nodename))))));
												
				pos++;
				return true;
						
										case 13:
						// 1/M51.out
						// splitting: condition src-false (14,15 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(16) / throw  (14,15 pathes merged) test
							state=16;
							continue;
						}
						
						// condition true
						state = 16;
						
						// F623 text is copied unchanged.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var5_filter_elements_nodename))));
												
				pos++;
				return true;
						
										// Last field: an empty sequence ends enumeration at once
										// by returning false.
										case 16:
						// 3/M86.out
						// splitting: condition src-false (17,18 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(0) / throw  (17,18 pathes merged) test
							state=0;
							return false;
						}
						
						// condition true
						state = 0;
						
						// F624 is parsed as a decimal and re-rendered.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var6_filter_elements_nodename))))));
												
				pos++;
				return true;
					}
					}
				// Reached when MoveNext is called with state already 0.
				return false;
			}			
			#endregion MoveNext method
			
			#region Dispose method
			/// <summary>
			/// No child enumerators are held, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
			#endregion Dispose method
		} // end of 'Enumerator' class
	    #endregion IEnumerator implementation
	}
		
	
	
	/// <summary>
	/// Yields the children of one N9 element. F128 always comes first and is read from the N9 node
	/// itself. Then up to five optional fields follow, F127, F369, F373, F337 and F623, taken from
	/// the cached sequences that seq54 supplies.
	/// </summary>
	private class seq57_join : IEnumerable //M106_joinNodeSequencesIF
{
	/// <summary>
	/// The N9 node; only its F128 child is read from it here.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var1_current; // 0 
	/// <summary>
	/// var2 to var6 become F127, F369, F373 (date), F337 (time) and F623 in that order.
	/// </summary>
	private System.Collections.IEnumerable var2_filter_elements_nodename; // 3 
	private System.Collections.IEnumerable var3_filter_elements_nodename; // 5 
	private System.Collections.IEnumerable var4_filter_elements_nodename; // 7 
	private System.Collections.IEnumerable var5_filter_elements_nodename; // 9 
	private System.Collections.IEnumerable var6_filter_elements_nodename; // 11 
	

/// <summary>
/// Only stores the references; nothing is read until enumeration.
/// </summary>
public seq57_join(	Dalnezo.Mapforce.IMFNode var1_current, 
	System.Collections.IEnumerable var2_filter_elements_nodename, 
	System.Collections.IEnumerable var3_filter_elements_nodename, 
	System.Collections.IEnumerable var4_filter_elements_nodename, 
	System.Collections.IEnumerable var5_filter_elements_nodename, 
	System.Collections.IEnumerable var6_filter_elements_nodename)
{
		this.var1_current = var1_current;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		
		#region GetEnumerator method
	    /// <summary>
	    /// Each call starts a fresh pass at state 1.
	    /// </summary>
	    public IEnumerator GetEnumerator()
	    {
	        return new Enumerator(this);
	    }
	    #endregion GetEnumerator method
	    
	    #region IEnumerator implementation
		private class Enumerator : IMFEnumerator
		{
		    #region private fields
			object current = null;
			int pos = 0;
			
			/// <summary>
			/// Owning join that supplies the node and the five sequences.
			/// </summary>
			private MappingMapTo859.seq57_join closure = null;
			
			/// <summary>
			/// Next case to run; 0 means finished.
			/// </summary>
			int state = 1;
			#endregion IEnumerator private fields
		
			public Enumerator(MappingMapTo859.seq57_join closure)
			{
			this.closure = closure;
		}
	
			#region Reset method
			/// <summary>
			/// Like the other joins, Reset moves straight to the finished state.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			#endregion Reset method
			
			#region Position property
			public int Position
			{
				get { return pos; }
			}
			#endregion Position property
			
			#region Current property
			public object Current
			{
				get { return current; }
			}
			#endregion Current property
			
			#region MoveNext method
			/// <summary>
			/// Example: an N9 with only F128 and F337 present yields F128 on the first call and
			/// F337 on the second, after states 2, 5 and 8 are skipped in one pass. The third call
			/// finds var6 empty and returns false.
			/// </summary>
			public bool MoveNext()
			{				
				while (state != 0) 
				{
				switch (state) 
				{			
					case 1:
						// 27/M102.out
						state =2;
						// F128 is filtered from the node on the spot, with no Exists test, so an
						// F128 element is produced for every N9.
						current = 
							
							
							
							Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
							
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
				return true;
										case 2:
						// 10/M99.out
						// splitting: condition src-false (3,4 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(5) / throw  (3,4 pathes merged) test
							state=5;
							continue;
						}
						
						// condition true
						state = 5;
						
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var2_filter_elements_nodename))));
												
				pos++;
				return true;
						
										case 5:
						// splitting: condition src-false (6,7 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(8) / throw  (6,7 pathes merged) test
							state=8;
							continue;
						}
						
						// condition true
						state = 8;
						
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var3_filter_elements_nodename))));
												
				pos++;
				return true;
						
										case 8:
						// 11/M76.out
						// splitting: condition src-false (9,10 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(11) / throw  (9,10 pathes merged) test
							state=11;
							continue;
						}
						
						// condition true
						state = 11;
						
						// Date field, parsed and re-rendered through ParseDate and DateToString.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
								
							Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var4_filter_elements_nodename))))));
												
				pos++;
				return true;
						
										case 11:
						// splitting: condition src-false (12,13 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(14) / throw  (12,13 pathes merged) test
							state=14;
							continue;
						}
						
						// condition true
						state = 14;
						
						// Time field, parsed and re-rendered through ParseTime and TimeToString.
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
								
							Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var5_filter_elements_nodename))))));
												
				pos++;
				return true;
						
										// Last field: an empty var6 returns false immediately.
										case 14:
						// 6/M89.out
						// splitting: condition src-false (15,16 pathes merged) must be left outside, test-true will be inside
						if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
						{
							// condition false
							// transition to next curr(0) / throw  (15,16 pathes merged) test
							state=0;
							return false;
						}
						
						// condition true
						state = 0;
						
						current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode) 
										Dalnezo.Functions.Core.First(
										 
											closure.var6_filter_elements_nodename))));
												
				pos++;
				return true;
					}
					}
				return false;
			}			
			#endregion MoveNext method
			
			#region Dispose method
			/// <summary>
			/// No enumerators are opened here, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
			#endregion Dispose method
		} // end of 'Enumerator' class
	    #endregion IEnumerator implementation
	}
		
	
	
	private partial class seq58_join : IEnumerable //M106_joinNodeSequencesIF
{
	/// <summary>
	/// The H6 node handed in by seq54.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var1_current; // 0 
	/// <summary>
	/// From seq54, var3 to var6 are the F406, F399, F81 and F188 caches, in that order.
	/// </summary>
	private System.Collections.IEnumerable var3_filter_elements_nodename; // 4 
	private System.Collections.IEnumerable var4_filter_elements_nodename; // 6 
	private System.Collections.IEnumerable var5_filter_elements_nodename; // 8 
	private System.Collections.IEnumerable var6_filter_elements_nodename; // 10 
	

/// <summary>
/// There is no var2 parameter; the name var2 in this class belongs to an enumerator field of the
/// Enumerator instead.
/// </summary>
public seq58_join(	Dalnezo.Mapforce.IMFNode var1_current, 
	System.Collections.IEnumerable var3_filter_elements_nodename, 
	System.Collections.IEnumerable var4_filter_elements_nodename, 
	System.Collections.IEnumerable var5_filter_elements_nodename, 
	System.Collections.IEnumerable var6_filter_elements_nodename)
{
		this.var1_current = var1_current;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		
		#region GetEnumerator method
	    public IEnumerator GetEnumerator()
	    {
	        // Each call returns a new Enumerator starting at state 1.
	        return new Enumerator(this);
	    }
	    #endregion GetEnumerator method
	    
	    #region IEnumerator implementation
		private partial class Enumerator : IMFEnumerator
		{
		    #region private fields
			object current = null;
			int pos = 0;
			
			/// <summary>
			/// Owning join that supplies the node and the four sequences.
			/// </summary>
			private MappingMapTo859.seq58_join closure = null;
			
			/// <summary>
			/// Held as a field of the enumerator, so its position survives between MoveNext calls.
			/// </summary>
			System.Collections.IEnumerator var2_filter_elements_nodename/* 2*/; // 2
			
			/// <summary>
			/// Next case to run; 1 is the start and 0 means finished.
			/// </summary>
			int state = 1;
			#endregion IEnumerator private fields
		
			public Enumerator(MappingMapTo859.seq58_join closure)
			{
			this.closure = closure;
		}
	
			#region Reset method
			/// <summary>
			/// Sets state to 0, the finished state, instead of rewinding to state 1.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			#endregion Reset method
			
			#region Position property
			public int Position
			{
				get { return pos; }
			}
			#endregion Position property
			
			#region Current property
			public object Current
			{
				get { return current; }
			}
			#endregion Current property
		}
	    #endregion IEnumerator implementation
	}
		#endregion Component signature definitions
	}
}
