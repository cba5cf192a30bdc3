/*
 * Turns nodes read from a source document into new elements in one fixed namespace. Each nested
 * class is a sequence whose enumerator yields one created element per MoveNext call. The
 * enumerators are state machines: an int state picks the next output, pos counts the elements
 * yielded, and state 0 ends the sequence. seq6_join drives the largest sequence, emitting ST, BSR,
 * then repeated or optional segments and finally SE. It hands its stored source nodes and filtered
 * child sequences to further sequence classes such as seq7_seq_ and seq8_join, which build each
 * segment's content.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// MapForce Mapping 
	/// </summary>
	public partial class MappingMapTo870 : TraceProvider
	{	
		private partial class seq5_seq_ : IEnumerable
		{
      private partial class Enumerator : IMFEnumerator
		  {
		    /// <summary>
		    /// Yields eight elements, one per call, in the fixed order F479, F142, F124, F373,
		    /// F337, F28, F455, F480. Every case sets the following state before returning, so the
		    /// element order is set by the chain of state numbers rather than by the order of the
		    /// case labels.
		    /// </summary>
		    public bool MoveNext ()
		    {
		      while (state != 0)
		      {
		        switch (state)
		        {
		        case 1 :
		          {
		            state = 2;
		            {
		              // Core.First on closure.var1_filter_elements_nodename keeps only its first
		              // node, and this element takes the text of that node's first F479 child.
		              // Every later case reads the same parent node again.
		              current = Core.CreateElement (Core.CreateQName ("F479", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F479", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
		              pos ++;
		              return true;
		            }
		          }
		        case 2 :
		          {
		            state = 3;
		            {
		              current = Core.CreateElement (Core.CreateQName ("F142", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F142", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
		              pos ++;
		              return true;
		            }
		          }
		        case 3 :
		          {
		            state = 4;
		            {
		              current = Core.CreateElement (Core.CreateQName ("F124", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F124", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
		              pos ++;
		              return true;
		            }
		          }
		        case 4 :
		          {
		            state = 5;
		            {
		              // The F373 text is parsed as a date and written back through DateToString,
		              // so the output holds the date as DateToString renders it, not the raw
		              // source text.
		              current = Core.CreateElement (Core.CreateQName ("F373", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F373", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
		              pos ++;
		              return true;
		            }
		          }
		        case 5 :
		          {
		            state = 6;
		            {
		              // The F337 text takes the same round trip as the date above, through
		              // ParseTime and TimeToString.
		              current = Core.CreateElement (Core.CreateQName ("F337", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F337", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
		              pos ++;
		              return true;
		            }
		          }
		        case 6 :
		          {
		            state = 7;
		            {
		              // The F28 text is parsed as a decimal and re-rendered by DecimalToString
		              // before boxing.
		              current = Core.CreateElement (Core.CreateQName ("F28", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F28", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
		              pos ++;
		              return true;
		            }
		          }
		        case 7 :
		          {
		            state = 8;
		            {
		              current = Core.CreateElement (Core.CreateQName ("F455", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F455", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
		              pos ++;
		              return true;
		            }
		          }
		        case 8 :
		          {
		            // Setting state to 0 before returning makes F480 the last element; on the next
		            // call the while loop is skipped.
		            state = 0;
		            {
		              current = Core.CreateElement (Core.CreateQName ("F480", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F480", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
		              pos ++;
		              return true;
		 	          }
		          }
		        }
		      }
		      
		      // Reached once state is 0, after all eight elements have been yielded.
		      return false;
		    }
		    
		    public void Dispose ()
		    {
		    }
		    
		  } // Enumerator
		
		}
		
		///<summary>
		///Copies all nodes from seq, creating new parents according to the hierarchy of copy-all and copy-all-descendants connections. Parents are only created when needed. 
		///</summary>
		private class seq6_join : IEnumerable
		{
		  /// <summary>
		  /// Source node whose F143 and F329 children become the ST content through seq7_seq_.
		  /// </summary>
		  private IMFNode var1_first = null;
		  /// <summary>
		  /// Name for the second ST child; the same object also goes to seq83_seq_ for SE.
		  /// </summary>
		  private Dalnezo.Types.QName var2_create_qname = null;
		  /// <summary>
		  /// Source node passed, with the name below and the eight sequences after it, unchanged to
		  /// seq8_join to build BSR.
		  /// </summary>
		  private IMFNode var3_first = null;
		  /// <summary>
		  /// Besides BSR, this name is also handed to every seq27_join created for a LoopHL.
		  /// </summary>
		  private Dalnezo.Types.QName var4_create_qname = null;
		  private IEnumerable var5_filter_elements_nodename = null;
		  private IEnumerable var6_filter_elements_nodename = null;
		  private IEnumerable var7_filter_elements_nodename = null;
		  private IEnumerable var8_filter_elements_nodename = null;
		  private IEnumerable var9_filter_elements_nodename = null;
		  private IEnumerable var10_filter_elements_nodename = null;
		  private IEnumerable var11_filter_elements_nodename = null;
		  private IEnumerable var12_filter_elements_nodename = null;
		  /// <summary>
		  /// Source node whose NTE, REF, LoopN1, DTM, LoopLM and LoopHL children each enumerator
		  /// walks anew.
		  /// </summary>
		  private IMFNode var13_current = null;
		  /// <summary>
		  /// This sequence and the next two are checked with Core.Exists to decide whether TD3, TD4
		  /// and TD5 are emitted. Each one that is nonempty is passed to its own join class.
		  /// </summary>
		  private IEnumerable var19_filter_elements_nodename = null;
		  private IEnumerable var20_filter_elements_nodename = null;
		  private IEnumerable var21_filter_elements_nodename = null;
		  /// <summary>
		  /// Decides whether CTT is emitted and, when nonempty, feeds seq82_join.
		  /// </summary>
		  private IEnumerable var46_filter_elements_nodename = null;
		  /// <summary>
		  /// Source node for the SE content, paired with var2_create_qname in seq83_seq_.
		  /// </summary>
		  private IMFNode var47_first = null;
		
		  /// <summary>
		  /// Only stores the inputs; no source node is read until an enumerator's MoveNext runs.
		  /// </summary>
		  public seq6_join (IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IMFNode var13_current, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var46_filter_elements_nodename, IMFNode var47_first)
		  {
		    this.var1_first = var1_first;
		    this.var2_create_qname = var2_create_qname;
		    this.var3_first = var3_first;
		    this.var4_create_qname = var4_create_qname;
		    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		    this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		    this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		    this.var9_filter_elements_nodename = var9_filter_elements_nodename;
		    this.var10_filter_elements_nodename = var10_filter_elements_nodename;
		    this.var11_filter_elements_nodename = var11_filter_elements_nodename;
		    this.var12_filter_elements_nodename = var12_filter_elements_nodename;
		    this.var13_current = var13_current;
		    this.var19_filter_elements_nodename = var19_filter_elements_nodename;
		    this.var20_filter_elements_nodename = var20_filter_elements_nodename;
		    this.var21_filter_elements_nodename = var21_filter_elements_nodename;
		    this.var46_filter_elements_nodename = var46_filter_elements_nodename;
		    this.var47_first = var47_first;
		  }

			///<summary>
			///Returns a new instance of seq6_join.Enumerator. 
			///</summary>
			public IEnumerator GetEnumerator ()
			{
				// Each call gives a separate enumerator that starts at state 1, while the stored
				// inputs stay shared through the closure reference.
				return new MappingMapTo870.seq6_join.Enumerator (this);
			}
			
			private class Enumerator : IMFEnumerator
			{
			
				private object current = null;
				/// <summary>
				/// Number of elements yielded so far, reported through Position.
				/// </summary>
				private int pos = 0;
				private MappingMapTo870.seq6_join closure = null;
				/// <summary>
				/// Enumerators over the repeated source children. Each one is opened in a setup
				/// state, advanced in a loop state, and disposed and nulled in the state after its
				/// loop ends.
				/// </summary>
				private IEnumerator var14_filter_elements_nodename = null;
			  /// <summary>
			  /// Per-item values, overwritten on every loop pass and handed to the join created for
			  /// that pass.
			  /// </summary>
			  private IEnumerable var15_filter_elements_nodename = null;
			  private IEnumerator var16_filter_elements_nodename = null;
			  private IEnumerable var17_filter_elements_nodename = null;
			  private IEnumerable var18_filter_elements_nodename = null;
			  private IEnumerator var22_filter_elements_nodename = null;
			  private IEnumerable var23_filter_elements_nodename = null;
			  private IEnumerable var24_filter_elements_nodename = null;
			  private IEnumerator var31_filter_elements_nodename = null;
			  private IMFNode var25_first = null;
			  private IEnumerable var26_filter_elements_nodename = null;
			  private IEnumerable var32_filter_elements_nodename = null;
			  private IEnumerable var27_filter_elements_nodename = null;
			  private IEnumerable var33_filter_elements_nodename = null;
			  private IEnumerator var38_filter_elements_nodename = null;
			  private IEnumerable var28_filter_elements_nodename = null;
			  private IEnumerable var34_filter_elements_nodename = null;
			  private IEnumerable var29_filter_elements_nodename = null;
			  private IEnumerable var35_filter_elements_nodename = null;
			  private IMFNode var39_first = null;
			  private IEnumerable var30_filter_elements_nodename = null;
			  private IEnumerable var36_filter_elements_nodename = null;
			  private IEnumerable var40_filter_elements_nodename = null;
			  private IEnumerator var41_filter_elements_nodename = null;
			  private IEnumerable var37_filter_elements_nodename = null;
			  private IEnumerable var42_filter_elements_nodename = null;
			  private IMFNode var43_first = null;
			  private IEnumerable var44_filter_elements_nodename = null;
			  private IEnumerable var45_filter_elements_nodename = null;
				
				public Enumerator (MappingMapTo870.seq6_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Rises by one on every MoveNext that returns true.
				/// </summary>
				public int Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				/// <summary>
				/// 1 starts the sequence and 0 ends it. MoveNext jumps straight between the case
				/// values below, so not every integer between them is used.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Produces, in order: ST, BSR, one NTE per source NTE, one REF per source REF,
				/// then TD3, TD4 and TD5 when their sequences are nonempty, one LoopN1, DTM, LoopLM
				/// and LoopHL per matching source child, CTT when present, and finally SE. The loop
				/// goes on without yielding only in setup, cleanup or skipped optional states. For
				/// example, a source with two NTE children and no REF yields ST, BSR, NTE, NTE,
				/// then passes through states 5, 7 and 8 with no REF output.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// ST content comes from seq7_seq_: an F143 element, then one named by
							// var2_create_qname.
							current = Core.CreateElement (Core.CreateQName ("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_ (this.closure.var1_first, this.closure.var2_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement (Core.CreateQName ("BSR", "http://www.kofax.com/2014/edixml"), new seq8_join (this.closure.var3_first, this.closure.var4_create_qname, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename, this.closure.var11_filter_elements_nodename, this.closure.var12_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							state = 4;
							// Setup state: opens the NTE enumerator and breaks to state 4 without
							// yielding.
							var14_filter_elements_nodename = Core.FilterElements ("NTE", this.closure.var13_current).GetEnumerator();
							break;
						case 4:
							// The loop state keeps its own number, so each call after a yield
							// comes back here for the next NTE. An exhausted enumerator sends
							// control to cleanup in state 5.
							state = 4;
							if (!var14_filter_elements_nodename.MoveNext()) state = 5;
							else
							{
								// F363 children of the current NTE are filtered here, before the
								// enumerator moves on, so the new join gets this item's values.
								var15_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F363", (IMFNode)var14_filter_elements_nodename.Current));
								current = Core.CreateElement (Core.CreateQName ("NTE", "http://www.kofax.com/2014/edixml"), new seq9_join (var15_filter_elements_nodename, (IMFNode)var14_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 5:
							state = 7;
							// Disposing and nulling here releases the finished NTE enumerator
							// before REF starts, and leaves Dispose nothing open to release for
							// it.
							MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
							var16_filter_elements_nodename = Core.FilterElements ("REF", this.closure.var13_current).GetEnumerator();
							break;
						case 7:
							state = 7;
							if (!var16_filter_elements_nodename.MoveNext()) state = 8;
							else
							{
								var17_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F127", (IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F352", (IMFNode)var16_filter_elements_nodename.Current));
								current = Core.CreateElement (Core.CreateQName ("REF", "http://www.kofax.com/2014/edixml"), new seq10_join ((IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 8:
							// State is set to 12 before the check, so both branches lead on to
							// TD4; the else branch only yields TD3 first. TD4, TD5 and CTT below
							// follow the same pattern.
							state = 12;
							MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
							// With no nodes in var19_filter_elements_nodename, no TD3 element is
							// created at all, rather than an empty one.
							if (!Core.Exists (this.closure.var19_filter_elements_nodename)) state = 12;
							else
							{
								current = Core.CreateElement (Core.CreateQName ("TD3", "http://www.kofax.com/2014/edixml"), new seq11_join (this.closure.var19_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 12:
							state = 15;
							if (!Core.Exists (this.closure.var20_filter_elements_nodename)) state = 15;
							else
							{
								current = Core.CreateElement (Core.CreateQName ("TD4", "http://www.kofax.com/2014/edixml"), new seq12_join (this.closure.var20_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 15:
							state = 18;
							if (!Core.Exists (this.closure.var21_filter_elements_nodename)) state = 18;
							else
							{
								current = Core.CreateElement (Core.CreateQName ("TD5", "http://www.kofax.com/2014/edixml"), new seq13_join (this.closure.var21_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 18:
							state = 19;
							var22_filter_elements_nodename = Core.FilterElements ("LoopN1", this.closure.var13_current).GetEnumerator();
							break;
						case 19:
							state = 19;
							if (!var22_filter_elements_nodename.MoveNext()) state = 20;
							else
							{
								var23_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("N4", (IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("PWK", (IMFNode)var22_filter_elements_nodename.Current));
								// Only the first N1 child of each LoopN1 is used; its F706, F66,
								// F98_2, F67 and F93 children are filtered below.
								var25_first = (IMFNode)Core.First (Core.FilterElements ("N1", (IMFNode)var22_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F706", var25_first));
							  var27_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F66", var25_first));
							  var28_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F98_2", var25_first));
							  var29_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F67", var25_first));
							  var30_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F93", var25_first));
								// seq14_join receives the N1 fields in the order F93, F66, F67,
								// F706, F98_2, not the order they were filtered in. Any change to
								// its parameter order must be matched in this call.
								current = Core.CreateElement (Core.CreateQName ("LoopN1", "http://www.kofax.com/2014/edixml"), new seq14_join (var25_first, var30_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename, (IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename, var24_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 20:
							state = 22;
							MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
							var31_filter_elements_nodename = Core.FilterElements ("DTM", this.closure.var13_current).GetEnumerator();
							break;
						case 22:
							state = 22;
							if (!var31_filter_elements_nodename.MoveNext()) state = 23;
							else
							{
								var32_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F373", (IMFNode)var31_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F624", (IMFNode)var31_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F337", (IMFNode)var31_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F1250", (IMFNode)var31_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F1251", (IMFNode)var31_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F623", (IMFNode)var31_filter_elements_nodename.Current));
								// The arguments follow F373, F337, F623, F624, F1250, F1251, which
								// differs from the filtering order above.
								current = Core.CreateElement (Core.CreateQName ("DTM", "http://www.kofax.com/2014/edixml"), new seq23_join ((IMFNode)var31_filter_elements_nodename.Current, var32_filter_elements_nodename, var34_filter_elements_nodename, var37_filter_elements_nodename, var33_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 23:
							state = 25;
							MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;
							var38_filter_elements_nodename = Core.FilterElements ("LoopLM", this.closure.var13_current).GetEnumerator();
							break;
						case 25:
							state = 25;
							if (!var38_filter_elements_nodename.MoveNext()) state = 26;
							else
							{
								// Only the first LM child of each LoopLM is read, and from it only
								// the F822 children.
								var39_first = (IMFNode)Core.First (Core.FilterElements ("LM", (IMFNode)var38_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F822", var39_first));
								current = Core.CreateElement (Core.CreateQName ("LoopLM", "http://www.kofax.com/2014/edixml"), new seq24_join (var39_first, var40_filter_elements_nodename, (IMFNode)var38_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 26:
							state = 28;
							MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
							var41_filter_elements_nodename = Core.FilterElements ("LoopHL", this.closure.var13_current).GetEnumerator();
							break;
						case 28:
							state = 28;
							if (!var41_filter_elements_nodename.MoveNext()) state = 29;
							else
							{
								var42_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("PRF", (IMFNode)var41_filter_elements_nodename.Current));
								var43_first = (IMFNode)Core.First (Core.FilterElements ("HL", (IMFNode)var41_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F736", var43_first));
								var45_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F734", var43_first));
								// Besides the HL fields and PRF children, the LoopHL join gets
								// closure.var4_create_qname, the same name object passed to
								// seq8_join for BSR. F734 is passed before F736, the reverse of
								// their filtering order.
								current = Core.CreateElement (Core.CreateQName ("LoopHL", "http://www.kofax.com/2014/edixml"), new seq27_join (var43_first, var45_filter_elements_nodename, var44_filter_elements_nodename, var42_filter_elements_nodename, (IMFNode)var41_filter_elements_nodename.Current, this.closure.var4_create_qname));
								pos++;
								return true;
							}
							break;
						case 29:
							state = 33;
							MFEnumerator.Dispose(var41_filter_elements_nodename); var41_filter_elements_nodename = null;
							// CTT is optional like TD3 to TD5; whether or not it is emitted,
							// control goes on to state 33.
							if (!Core.Exists (this.closure.var46_filter_elements_nodename)) state = 33;
							else
							{
								current = Core.CreateElement (Core.CreateQName ("CTT", "http://www.kofax.com/2014/edixml"), new seq82_join (this.closure.var46_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 33:
							{
								// SE is the last output; because state is set to 0 first, the next
								// call returns false.
								state = 0;
								// SE is built from var47_first and the same var2_create_qname that
								// named the second ST child.
								current = Core.CreateElement (Core.CreateQName ("SE", "http://www.kofax.com/2014/edixml"), new seq83_seq_ (this.closure.var47_first, this.closure.var2_create_qname));
								pos++;
								return true;
							}
						}
					}

					// Reached once state is 0, after SE has been yielded.
					return false;
				}
				
				/// <summary>
				/// Releases any loop enumerator still open when enumeration stops before that
				/// loop's cleanup state. For example, a caller that stops after the second NTE
				/// leaves var14_filter_elements_nodename open until this runs.
				/// </summary>
				public void Dispose ()
				{
				  MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
				  MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
				  MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
				  MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;
				  MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
				  MFEnumerator.Dispose(var41_filter_elements_nodename); var41_filter_elements_nodename = null;
				}
			}
		}
		
		///<summary>
		///Copy an element as a new element 
		///</summary>
		private class seq7_seq_ : IEnumerable
		{
		  /// <summary>
		  /// Source node read for both its F143 and its F329 child.
		  /// </summary>
		  private IMFNode var1_first = null;
		  /// <summary>
		  /// Element name for the second output; the first output is always named F143.
		  /// </summary>
		  private Dalnezo.Types.QName var2_create_qname = null;
		
		  public seq7_seq_ (IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
		  {
		    this.var1_first = var1_first;
		    this.var2_create_qname = var2_create_qname;
		  }

			///<summary>
			///Returns a new instance of seq7_seq_.Enumerator. 
			///</summary>
			public IEnumerator GetEnumerator ()
			{
				// As with seq6_join, each call makes a separate enumerator over the shared stored
				// inputs.
				return new MappingMapTo870.seq7_seq_.Enumerator (this);
			}

      private class Enumerator : IMFEnumerator
		  {
		  
		    /// <summary>
		    /// Holds the element produced by the latest successful MoveNext.
		    /// </summary>
		    private object current = null;
				private int pos = 0;
				private MappingMapTo870.seq7_seq_ closure = null;
				
				public Enumerator (MappingMapTo870.seq7_seq_ closure)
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
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				int state = 1;
		    /// <summary>
		    /// Yields two elements: first F143, holding the text of var1_first's first F143 child,
		    /// then an element named by var2_create_qname, holding the text of its first F329
		    /// child. The F329 text therefore appears under whatever name the caller supplied.
		    /// </summary>
		    public bool MoveNext ()
		    {
		      while (state != 0)
		      {
		        switch (state)
		        {
		        case 1 :
		          {
		            state = 2;
		            {
		              current = Core.CreateElement (Core.CreateQName ("F143", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F143", this.closure.var1_first)))));
		              pos ++;
		              return true;
		            }
		          }
		        case 2 :
		          {
		            state = 0;
		            {
		              // Only the first F329 child is read; any later F329 children are ignored.
		              current = Core.CreateElement (this.closure.var2_create_qname, Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F329", this.closure.var1_first)))));
		              pos ++;
		              return true;
		 	          }
		          }
		        }
		      }
		      
		      return false;
		    }
		    
		    public void Dispose ()
		    {
		    }
		    
		  } // Enumerator
		
		}
		
		///<summary>
		///Copies all nodes from seq, creating new parents according to the hierarchy of copy-all and copy-all-descendants connections. Parents are only created when needed. 
		///</summary>
		private partial class seq8_join : IEnumerable
		{
		  /// <summary>
		  /// Source node and name passed from seq6_join for the BSR segment.
		  /// </summary>
		  private IMFNode var1_first = null;
		  private Dalnezo.Types.QName var2_create_qname = null;
		  /// <summary>
		  /// Eight filtered sequences kept in the order seq6_join passed them; the constructor
		  /// stores them without reading any.
		  /// </summary>
		  private IEnumerable var3_filter_elements_nodename = null;
		  private IEnumerable var4_filter_elements_nodename = null;
		  private IEnumerable var5_filter_elements_nodename = null;
		  private IEnumerable var6_filter_elements_nodename = null;
		  private IEnumerable var7_filter_elements_nodename = null;
		  private IEnumerable var8_filter_elements_nodename = null;
		  private IEnumerable var9_filter_elements_nodename = null;
		  private IEnumerable var10_filter_elements_nodename = null;
		
		  public seq8_join (IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
		  {
		    this.var1_first = var1_first;
		    this.var2_create_qname = var2_create_qname;
		    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		    this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		    this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		    this.var9_filter_elements_nodename = var9_filter_elements_nodename;
		    this.var10_filter_elements_nodename = var10_filter_elements_nodename;
		  }

      ///<summary>
			///Returns a new instance of seq8_join.Enumerator. 
			///</summary>
			public IEnumerator GetEnumerator ()
			{
				// Each call starts a separate enumerator at state 1 over the shared stored inputs.
				return new MappingMapTo870.seq8_join.Enumerator (this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
			
				private object current = null;
				private int pos = 0;
				private MappingMapTo870.seq8_join closure = null;
				
				public Enumerator (MappingMapTo870.seq8_join closure)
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
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				/// <summary>
				/// Starts at 1, as in the other enumerators, and 0 marks the end of the sequence.
				/// </summary>
				int state = 1;
			}
		}
	}
}
