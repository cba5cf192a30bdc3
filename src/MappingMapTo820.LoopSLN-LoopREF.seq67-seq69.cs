/*
 * Lazily builds output elements for a mapping. The seq67_join enumerator yields one SLN element,
 * then one LoopREF element for each LoopREF child and one LoopITA element for each LoopITA child
 * of its closure's var29_current node. Each element is made by Functions.Core.CreateElement with a
 * qualified name in one fixed namespace. Its content comes from another join class (seq68_join,
 * seq69_join or seq72_join), which holds the source node and the filtered child sequences it reads
 * from. Every enumerator is a hand-written state machine: state records where the next MoveNext
 * resumes, pos counts items yielded, and state 0 means finished.
 */
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Xml.Xsl;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

using DalnezoXML = global::Dalnezo.Xml;
using Dalnezo;
using Functions = Dalnezo.Functions;


namespace Mapping
{
public partial class MappingMapTo820
{
	private partial class seq67_join : System.Collections.IEnumerable
	{
		  /// <summary>
		  /// Runs in three phases keyed by state: state 1 yields the SLN element, states 2 and 3
		  /// loop over LoopREF children, and states 4, 6 and 7 loop over LoopITA children and
		  /// finish. This switch has no case 5, so case 4 jumps straight to 6. For example, a
		  /// source node with two LoopREF children and one LoopITA child yields SLN, LoopREF,
		  /// LoopREF, LoopITA, then false: four true results, with pos ending at 4.
		  /// </summary>
		  private class Enumerator : IMFEnumerator
		{
			
				/// <summary>
				/// Last item yielded; Current returns it unchanged until the next successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far, exposed through Position; each return true
				/// increments it once.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning seq67_join; its var1 to var29 and var50 fields feed every element built
				/// here.
				/// </summary>
				private seq67_join closure;
				
				/// <summary>
				/// Open enumerator over the LoopREF children of closure.var29_current; it is set in
				/// case 2 and cleared in case 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				
				/// <summary>
				/// First REF child of the LoopREF node being processed; reassigned on each pass of
				/// the loop.
				/// </summary>
				private IMFNode var31_first;
				
				/// <summary>
				/// F127 children of var31_first; var33 holds its F352 children. Both are rebuilt
				/// for every LoopREF and passed to seq69_join.
				/// </summary>
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the LoopITA children of closure.var29_current, used from
				/// case 4 to case 7.
				/// </summary>
				private System.Collections.IEnumerator var34_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				/// <summary>
				/// First ITA child of the LoopITA node being processed.
				/// </summary>
				private IMFNode var35_first;
				
				/// <summary>
				/// var36 through var49 each hold one wrapped F-named child sequence of var35_first,
				/// rebuilt for every LoopITA and handed to seq72_join.
				/// </summary>
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the SLN element; at 0 MoveNext returns
				/// false without entering the switch.
				/// </summary>
				private int state = 1;
				public Enumerator(seq67_join closure) 
				{
					this.closure = closure;	
				}
				
				/// <summary>
				/// Sets state to 0, the finished state, so a MoveNext after Reset returns false;
				/// pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get {return pos;}
				}
				public object Current
				{
					get {return this.current;}
				}

				/// <summary>
				/// Runs switch cases until one yields an item (return true) or the end is reached.
				/// When a loop phase runs dry, it sets the next state and breaks out of the switch.
				/// The enclosing while then re-enters the switch within the same call, so the
				/// caller never sees an empty step between phases.
				/// </summary>
				public bool MoveNext() {
			        while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Always yields exactly one SLN element first. Its children come from
							// a seq68_join built from the closure's var1_first, its filtered
							// sequences and the var3, var4 and var6 qualified names.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("SLN", "http://www.kofax.com/2014/edixml"),new seq68_join( closure.var1_first , closure.var2_filter_elements_nodename , closure.var3_create_qname , closure.var4_create_qname , closure.var5_filter_elements_nodename , closure.var6_create_qname , closure.var7_filter_elements_nodename , closure.var8_filter_elements_nodename , closure.var9_filter_elements_nodename , closure.var10_filter_elements_nodename , closure.var11_filter_elements_nodename , closure.var12_filter_elements_nodename , closure.var13_filter_elements_nodename , closure.var14_filter_elements_nodename , closure.var15_filter_elements_nodename , closure.var16_filter_elements_nodename , closure.var17_filter_elements_nodename , closure.var18_filter_elements_nodename , closure.var19_filter_elements_nodename , closure.var20_filter_elements_nodename , closure.var21_filter_elements_nodename , closure.var22_filter_elements_nodename , closure.var23_filter_elements_nodename , closure.var24_filter_elements_nodename , closure.var25_filter_elements_nodename , closure.var26_filter_elements_nodename , closure.var27_filter_elements_nodename , closure.var28_filter_elements_nodename ));
							++pos; 
							return true;
						case 2:
							state = 3;
							
							
							// Opens the LoopREF enumerator once, then falls into case 3 in the
							// same call. So the first LoopREF, or the move to LoopITA when there
							// is none, is produced without an extra MoveNext.
							this.var30_filter_elements_nodename = Functions.Core.FilterElements("LoopREF", closure.var29_current).GetEnumerator();
							
							 goto case 3;
						case 3:
							// state stays 3 so each later MoveNext pulls the next LoopREF child.
							state = 3;
							
							
							// When LoopREF children run out, state 4 is set and break leaves the
							// switch; the while loop then runs case 4 in this same call.
							if (!this.var30_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							else
							{
								
								// Only the first REF child of each LoopREF is read; further REF
								// children are not used here.
								this.var31_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("REF", (IMFNode)this.var30_filter_elements_nodename.Current));
								
								
								
								// The F127 and F352 children are taken from that REF node and
								// wrapped once per LoopREF, so each yielded LoopREF element gets
								// its own pair of sequences.
								this.var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", this.var31_first));
								this.var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", this.var31_first));
								// seq69_join also receives the LoopREF node itself as its last
								// argument.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopREF", "http://www.kofax.com/2014/edixml"),new seq69_join( this.var31_first , this.var32_filter_elements_nodename , this.var33_filter_elements_nodename , (IMFNode)this.var30_filter_elements_nodename.Current ));
								++pos; 
								return true;
							}
							
						case 4:
							state = 6;
							
							
							// Disposes the exhausted LoopREF enumerator and clears the field, so
							// only the active enumerator is held. It then opens the LoopITA
							// enumerator over the same source node.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var30_filter_elements_nodename);
							this.var30_filter_elements_nodename = null;
							this.var34_filter_elements_nodename = Functions.Core.FilterElements("LoopITA", closure.var29_current).GetEnumerator();
							
							 goto case 6;
						case 6:
							// state stays 6 so each later MoveNext pulls the next LoopITA child.
							state = 6;
							
							
							// Exhausting LoopITA sets state 7, and the while loop runs the
							// finishing case in the same call.
							if (!this.var34_filter_elements_nodename.MoveNext())
							{
								state = 7;
								break;
							}
							else
							{
								
								// Only the first ITA child of each LoopITA is read.
								this.var35_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("ITA", (IMFNode)this.var34_filter_elements_nodename.Current));
								
								
								
								
								
								
								
								
								
								
								
								
								
								
								
								
								
								// Fourteen child sequences of the ITA node, one per F-named
								// element, are wrapped in SequenceCache before being handed on.
								this.var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F662", this.var35_first));
								this.var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F339", this.var35_first));
								this.var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F822", this.var35_first));
								this.var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F380", this.var35_first));
								this.var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F360", this.var35_first));
								this.var41_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F560", this.var35_first));
								this.var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F559", this.var35_first));
								this.var43_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", this.var35_first));
								this.var44_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F378", this.var35_first));
								this.var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F359", this.var35_first));
								this.var46_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F341", this.var35_first));
								this.var47_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F150", this.var35_first));
								this.var48_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F355", this.var35_first));
								this.var49_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F332", this.var35_first));
								// The wrapped sequences go in an order different from their
								// declaration: var42 comes first and var36 near the end, mixed
								// with the closure's var4, var3 and var50 names. The arguments
								// bind by position, so any edit must keep each one in the slot
								// seq72_join expects.
								this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopITA", "http://www.kofax.com/2014/edixml"),new seq72_join( this.var35_first , this.var42_filter_elements_nodename , this.var41_filter_elements_nodename , this.var46_filter_elements_nodename , this.var45_filter_elements_nodename , this.var40_filter_elements_nodename , this.var44_filter_elements_nodename , this.var49_filter_elements_nodename , this.var37_filter_elements_nodename , this.var48_filter_elements_nodename , closure.var4_create_qname , this.var39_filter_elements_nodename , closure.var3_create_qname , this.var43_filter_elements_nodename , this.var47_filter_elements_nodename , this.var38_filter_elements_nodename , this.var36_filter_elements_nodename , (IMFNode)this.var34_filter_elements_nodename.Current, closure.var50_create_qname ));
								++pos; 
								return true;
							}
							
						case 7:
							// Finishing step: with state 0, any further MoveNext returns false
							// without re-entering the switch.
							state = 0;//return 0;
							
							
							// Releases the LoopITA enumerator before the end is reported.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var34_filter_elements_nodename);
							this.var34_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when state is already 0 on entry, such as after Reset or after
					// the end was reported.
					return false;
				}
				
				/// <summary>
				/// Releases whichever child enumerator may still be open, for a consumer that stops
				/// before MoveNext returns false; both fields are cleared afterwards.
				/// </summary>
				public void Dispose()
				{
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var30_filter_elements_nodename);
				this.var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var34_filter_elements_nodename);
				this.var34_filter_elements_nodename = null;
				}
		}
	}
	
	/// <summary>
	/// Holds the node and sequences the SLN element's children are built from. Each enumerator
	/// reads them through its closure reference, so repeated enumerations share the same inputs.
	/// </summary>
	private class seq68_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Source node; F350_1, F661, F380 and F355 are read directly from its children.
		/// </summary>
		private IMFNode var1_first;
		/// <summary>
		/// var2, var5 and var7 to var28 are optional sources. Each one yields an element only when
		/// Functions.Core.Exists finds it non-empty, and then only from its first item.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		/// <summary>
		/// Qualified names supplied by the caller and used as given: var3 names the F380 element,
		/// var4 the F355 element and var6 the element made from var5.
		/// </summary>
		private Dalnezo.Types.QName var3_create_qname;
		private Dalnezo.Types.QName var4_create_qname;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private Dalnezo.Types.QName var6_create_qname;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private System.Collections.IEnumerable var9_filter_elements_nodename;
		private System.Collections.IEnumerable var10_filter_elements_nodename;
		private System.Collections.IEnumerable var11_filter_elements_nodename;
		private System.Collections.IEnumerable var12_filter_elements_nodename;
		private System.Collections.IEnumerable var13_filter_elements_nodename;
		private System.Collections.IEnumerable var14_filter_elements_nodename;
		private System.Collections.IEnumerable var15_filter_elements_nodename;
		private System.Collections.IEnumerable var16_filter_elements_nodename;
		private System.Collections.IEnumerable var17_filter_elements_nodename;
		private System.Collections.IEnumerable var18_filter_elements_nodename;
		private System.Collections.IEnumerable var19_filter_elements_nodename;
		private System.Collections.IEnumerable var20_filter_elements_nodename;
		private System.Collections.IEnumerable var21_filter_elements_nodename;
		private System.Collections.IEnumerable var22_filter_elements_nodename;
		private System.Collections.IEnumerable var23_filter_elements_nodename;
		private System.Collections.IEnumerable var24_filter_elements_nodename;
		private System.Collections.IEnumerable var25_filter_elements_nodename;
		private System.Collections.IEnumerable var26_filter_elements_nodename;
		private System.Collections.IEnumerable var27_filter_elements_nodename;
		private System.Collections.IEnumerable var28_filter_elements_nodename;
		
		/// <summary>
		/// Stores each argument in the matching field without checks.
		/// </summary>
		public seq68_join( IMFNode var1_first , System.Collections.IEnumerable var2_filter_elements_nodename , Dalnezo.Types.QName var3_create_qname , Dalnezo.Types.QName var4_create_qname , System.Collections.IEnumerable var5_filter_elements_nodename , Dalnezo.Types.QName var6_create_qname , System.Collections.IEnumerable var7_filter_elements_nodename , System.Collections.IEnumerable var8_filter_elements_nodename , System.Collections.IEnumerable var9_filter_elements_nodename , System.Collections.IEnumerable var10_filter_elements_nodename , System.Collections.IEnumerable var11_filter_elements_nodename , System.Collections.IEnumerable var12_filter_elements_nodename , System.Collections.IEnumerable var13_filter_elements_nodename , System.Collections.IEnumerable var14_filter_elements_nodename , System.Collections.IEnumerable var15_filter_elements_nodename , System.Collections.IEnumerable var16_filter_elements_nodename , System.Collections.IEnumerable var17_filter_elements_nodename , System.Collections.IEnumerable var18_filter_elements_nodename , System.Collections.IEnumerable var19_filter_elements_nodename , System.Collections.IEnumerable var20_filter_elements_nodename , System.Collections.IEnumerable var21_filter_elements_nodename , System.Collections.IEnumerable var22_filter_elements_nodename , System.Collections.IEnumerable var23_filter_elements_nodename , System.Collections.IEnumerable var24_filter_elements_nodename , System.Collections.IEnumerable var25_filter_elements_nodename , System.Collections.IEnumerable var26_filter_elements_nodename , System.Collections.IEnumerable var27_filter_elements_nodename , System.Collections.IEnumerable var28_filter_elements_nodename )
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_create_qname = var3_create_qname;
			this.var4_create_qname = var4_create_qname;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_create_qname = var6_create_qname;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			this.var23_filter_elements_nodename = var23_filter_elements_nodename;
			this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			this.var27_filter_elements_nodename = var27_filter_elements_nodename;
			this.var28_filter_elements_nodename = var28_filter_elements_nodename;
		}
		
		/// <summary>
		/// Each call returns a fresh enumerator starting at state 1, so the same inputs can be
		/// walked more than once.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		  /// <summary>
		  /// Yields leaf elements in a fixed order, one per MoveNext. Each optional element has its
		  /// own case, and case numbers step by 3 between them. A missing optional source jumps
		  /// straight to the next case in the same call.
		  /// </summary>
		  private class Enumerator : IMFEnumerator
		{
			
				private object current;
				private int pos;
				private seq68_join closure;
				/// <summary>
				/// 1 is the first step; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq68_join closure) 
				{
					this.closure = closure;	
				}
				
				/// <summary>
				/// State 0 ends the sequence, so a MoveNext after Reset returns false; pos goes
				/// back to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get {return pos;}
				}
				public object Current
				{
					get {return this.current;}
				}

				/// <summary>
				/// Example: with var2 empty and all else present, the first call yields F350_1. The
				/// second call takes case 2, finds var2 empty and goes to case 5 to yield F661.
				/// After two calls pos is 2, and no F350_2 appears.
				/// </summary>
				public bool MoveNext() {
			        while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F350_1 is always emitted, holding the text of the first F350_1 child
							// of var1_first.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F350_1", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F350_1", closure.var1_first)))));
							++pos; 
							return true;
						case 2:
							// state is set to 5 before the check, so the next call moves past
							// F350_2 whether or not it was yielded.
							state = 5;
							
							
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;//if false continue with next after (if)
							}
							// Only the first item of var2 is used, even if it holds several.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F350_2", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							++pos; 
							return true;
						case 5:
							state = 6;
							// F661 is emitted without an existence check, like F350_1.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F661", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F661", closure.var1_first)))));
							++pos; 
							return true;
						case 6:
							state = 7;
							// The F380 text is parsed as a decimal and written back with
							// DecimalToString, so the output follows that formatting rather than
							// the source text. The element name comes from var3.
							this.current = Functions.Core.CreateElement(closure.var3_create_qname,Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F380", closure.var1_first)))))));
							++pos; 
							return true;
						case 7:
							state = 8;
							// F355 text is copied as a string under the var4 name.
							this.current = Functions.Core.CreateElement(closure.var4_create_qname,Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355", closure.var1_first)))));
							++pos; 
							return true;
						case 8:
							state = 11;
							
							
							// Uses the same parse-and-format path as F380, applied to the first
							// item of var5 under the var6 name, but only if var5 has any item.
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 11;
								goto case 11;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(closure.var6_create_qname,Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
							++pos; 
							return true;
						case 11:
							state = 14;
							
							
							// From here each case handles one optional source with a fixed name:
							// var7 gives F639 and var8 gives F662. Then var9 to var28 give
							// F235_01, F234_01, F235_02 and so on, in alternating pairs up to
							// F234_10.
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 14;
								goto case 14;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
							++pos; 
							return true;
						case 14:
							state = 17;
							
							
							if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 17;
								goto case 17;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
							++pos; 
							return true;
						case 17:
							state = 20;
							
							
							if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 20;
								goto case 20;//if false continue with next after (if)
							}
							// Each pair member has its own existence check, so F235_01 can appear
							// without F234_01 and the reverse.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
							++pos; 
							return true;
						case 20:
							state = 23;
							
							
							if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 23;
								goto case 23;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
							++pos; 
							return true;
						case 23:
							state = 26;
							
							
							if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 26;
								goto case 26;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
							++pos; 
							return true;
						case 26:
							state = 29;
							
							
							if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 29;
								goto case 29;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
							++pos; 
							return true;
						case 29:
							state = 32;
							
							
							if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 32;
								goto case 32;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))));
							++pos; 
							return true;
						case 32:
							state = 35;
							
							
							if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 35;
								goto case 35;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))));
							++pos; 
							return true;
						case 35:
							state = 38;
							
							
							if (!Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 38;
								goto case 38;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var15_filter_elements_nodename))));
							++pos; 
							return true;
						case 38:
							state = 41;
							
							
							if (!Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 41;
								goto case 41;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var16_filter_elements_nodename))));
							++pos; 
							return true;
						case 41:
							state = 44;
							
							
							if (!Functions.Core.Exists(closure.var17_filter_elements_nodename))
							{
								state = 44;
								goto case 44;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var17_filter_elements_nodename))));
							++pos; 
							return true;
						case 44:
							state = 47;
							
							
							if (!Functions.Core.Exists(closure.var18_filter_elements_nodename))
							{
								state = 47;
								goto case 47;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var18_filter_elements_nodename))));
							++pos; 
							return true;
						case 47:
							state = 50;
							
							
							if (!Functions.Core.Exists(closure.var19_filter_elements_nodename))
							{
								state = 50;
								goto case 50;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var19_filter_elements_nodename))));
							++pos; 
							return true;
						case 50:
							state = 53;
							
							
							if (!Functions.Core.Exists(closure.var20_filter_elements_nodename))
							{
								state = 53;
								goto case 53;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var20_filter_elements_nodename))));
							++pos; 
							return true;
						case 53:
							state = 56;
							
							
							if (!Functions.Core.Exists(closure.var21_filter_elements_nodename))
							{
								state = 56;
								goto case 56;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var21_filter_elements_nodename))));
							++pos; 
							return true;
						case 56:
							state = 59;
							
							
							if (!Functions.Core.Exists(closure.var22_filter_elements_nodename))
							{
								state = 59;
								goto case 59;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var22_filter_elements_nodename))));
							++pos; 
							return true;
						case 59:
							state = 62;
							
							
							if (!Functions.Core.Exists(closure.var23_filter_elements_nodename))
							{
								state = 62;
								goto case 62;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var23_filter_elements_nodename))));
							++pos; 
							return true;
						case 62:
							state = 65;
							
							
							if (!Functions.Core.Exists(closure.var24_filter_elements_nodename))
							{
								state = 65;
								goto case 65;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var24_filter_elements_nodename))));
							++pos; 
							return true;
						case 65:
							state = 68;
							
							
							if (!Functions.Core.Exists(closure.var25_filter_elements_nodename))
							{
								state = 68;
								goto case 68;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var25_filter_elements_nodename))));
							++pos; 
							return true;
						case 68:
							state = 71;
							
							
							if (!Functions.Core.Exists(closure.var26_filter_elements_nodename))
							{
								state = 71;
								goto case 71;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var26_filter_elements_nodename))));
							++pos; 
							return true;
						case 71:
							state = 74;
							
							
							if (!Functions.Core.Exists(closure.var27_filter_elements_nodename))
							{
								state = 74;
								goto case 74;//if false continue with next after (if)
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var27_filter_elements_nodename))));
							++pos; 
							return true;
						case 74:
							// Sets state 0 before the check, so a yielded F234_10 is followed by
							// false on the next call. If var28 is empty, the end is reported at
							// once.
							state = 0;
							
							
							if (!Functions.Core.Exists(closure.var28_filter_elements_nodename))
							{
								state = 0;//return
								return false;
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var28_filter_elements_nodename))));
							++pos; 
							return true;
						}
					}
					// Reached only when state is already 0 on entry.
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators and only reads
				/// the closure's sequences through Exists and First.
				/// </summary>
				public void Dispose()
				{
					
				}
		}
	}
	
	private partial class seq69_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Set by seq67_join to the first REF child of a LoopREF. var2 and var3 hold that REF
		/// node's F127 and F352 children, and var4_current holds the LoopREF node itself.
		/// </summary>
		private IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private IMFNode var4_current;
		
		public seq69_join( IMFNode var1_first , System.Collections.IEnumerable var2_filter_elements_nodename , System.Collections.IEnumerable var3_filter_elements_nodename , IMFNode var4_current )
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_current = var4_current;
		}
		
		/// <summary>
		/// Each call starts a new enumerator over the same stored inputs.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		  private partial class Enumerator : IMFEnumerator
		{
			
				/// <summary>
				/// Same bookkeeping as the other enumerators: the last item yielded, the count of
				/// items and the owning seq69_join.
				/// </summary>
				private object current;
				private int pos;
				private seq69_join closure;
				
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				/// <summary>
				/// Starts at 1; 0 marks the end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq69_join closure) 
				{
					this.closure = closure;	
				}
				
				/// <summary>
				/// Returns to state 0, the finished state, and sets the count back to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get {return pos;}
				}
				public object Current
				{
					get {return this.current;}
				}
		}
	}
}
}
