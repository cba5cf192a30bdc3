/*
 * Builds output XML elements on demand for the MappingMapTo536 mapping. Each nested class is an
 * IEnumerable whose Enumerator is a hand-written state machine, and each MoveNext call yields one
 * created element. The outer class stores its input nodes, filtered child sequences and QNames in
 * its constructor, and GetEnumerator hands that object to a new Enumerator, which reads them
 * through its closure field. seq6_join yields ST, then BR, then one element per N9, G62, LoopLM,
 * LoopN1 and LoopHL child of its current node, then SE, and other sequence classes build each
 * element's content. Enumerators that open inner child iterators release them when a loop ends or
 * in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapTo536 : Dalnezo.TraceProvider
	{
partial class seq5_seq_ : System.Collections.IEnumerable{
partial class Enumerator : IMFEnumerator       
   {
      /// <summary>
      /// Each call takes one step and yields one element, in a fixed order of eight: F479, F142,
      /// F124, F373, F337, F28, F455, F480. Each element holds the text of the same-named child of
      /// the first node in the closure's sequence. The ninth call finds state 0 and returns false.
      /// </summary>
      public bool MoveNext()
      {
         // Each of cases 1 to 8 returns, so the loop body runs at most once per call here; when
         // state is 0 the loop is skipped.
         while (state != 0)
         {
            switch (state)
            {
               
// State is advanced before current is computed, so if building the element throws, a later call
// continues with the next field rather than retrying this one.
case 1:
	state = 2;
  // The source node is looked up again in every state. First takes the closure sequence's first
  // node, FilterElements keeps its F479 children, First picks the first of those, and that node's
  // string value is boxed as the new element's content.
  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F479","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(IMFNode) Functions.Core.First(
Functions.Core.FilterElements("F479",
	(IMFNode) Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
  pos++;
         return true;
case 2:
	state = 3;
  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F142","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(IMFNode) Functions.Core.First(
Functions.Core.FilterElements("F142",
	(IMFNode) Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
  pos++;
         return true;
case 3:
	state = 4;
  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F124","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(IMFNode) Functions.Core.First(
Functions.Core.FilterElements("F124",
	(IMFNode) Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
  pos++;
         return true;
case 4:
	state = 5;
  // F373 is not copied verbatim: its text is parsed as a date, and the output is DateToString's
  // rendering of the parsed value.
  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
Dalnezo.CoreTypes.ParseDate(
Dalnezo.CoreTypes.NodeToString(
(IMFNode) Functions.Core.First(
Functions.Core.FilterElements("F373",
	(IMFNode) Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))))));
  pos++;
         return true;
case 5:
	state = 6;
  // F337 goes through ParseTime and TimeToString, so the output is the time formatter's rendering
  // of the parsed value, not the input spelling.
  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
Dalnezo.CoreTypes.ParseTime(
Dalnezo.CoreTypes.NodeToString(
(IMFNode) Functions.Core.First(
Functions.Core.FilterElements("F337",
	(IMFNode) Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))))));
  pos++;
         return true;
case 6:
	state = 7;
  // F28 is parsed as a decimal and re-rendered by DecimalToString before it is boxed.
  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
Dalnezo.CoreTypes.ParseDecimal(
Dalnezo.CoreTypes.NodeToString(
(IMFNode) Functions.Core.First(
Functions.Core.FilterElements("F28",
	(IMFNode) Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))))));
  pos++;
         return true;
case 7:
	state = 8;
  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F455","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(IMFNode) Functions.Core.First(
Functions.Core.FilterElements("F455",
	(IMFNode) Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
  pos++;
         return true;
case 8:
	// This is the last field. State 0 makes the next MoveNext skip the loop and return false, so a
	// full pass yields exactly eight items and pos ends at 8.
	state = 0;
  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F480","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(IMFNode) Functions.Core.First(
Functions.Core.FilterElements("F480",
	(IMFNode) Functions.Core.First((System.Collections.IEnumerable) closure.var1_filter_elements_nodename))))));
  pos++;
         return true;
           default:
              break;
            }
         }
         return false;
      }

      /// <summary>
      /// Nothing to release: no state here opens an inner iterator, and every value is computed
      /// within a single MoveNext call.
      /// </summary>
      public void Dispose()
      {
         
      }

   }

}
/// <summary>
/// Sequence of child elements: ST first, then BR, then repeated groups built from var13_current's
/// children, then SE. The constructor only stores its fourteen arguments, and nothing is evaluated
/// until an enumerator runs.
/// </summary>
class seq6_join : System.Collections.IEnumerable{
/// <summary>
/// var1_first and var2_create_qname feed ST through seq7_seq_. var2_create_qname is also reused for
/// SE.
/// </summary>
private IMFNode var1_first;
private QName var2_create_qname;
/// <summary>
/// var3_first, var4_create_qname and the eight sequences var5 to var12 are passed unchanged to
/// seq8_join for BR. var4_create_qname also goes to the N9, G62 and LoopHL builders.
/// </summary>
private IMFNode var3_first;
private QName var4_create_qname;
private System.Collections.IEnumerable var5_filter_elements_nodename;
private System.Collections.IEnumerable var6_filter_elements_nodename;
private System.Collections.IEnumerable var7_filter_elements_nodename;
private System.Collections.IEnumerable var8_filter_elements_nodename;
private System.Collections.IEnumerable var9_filter_elements_nodename;
private System.Collections.IEnumerable var10_filter_elements_nodename;
private System.Collections.IEnumerable var11_filter_elements_nodename;
private System.Collections.IEnumerable var12_filter_elements_nodename;
/// <summary>
/// Node whose N9, G62, LoopLM, LoopN1 and LoopHL children are iterated, one family after another in
/// that order.
/// </summary>
private IMFNode var13_current;
/// <summary>
/// Passed with var2_create_qname to seq47_seq_ for the trailing SE element.
/// </summary>
private IMFNode var46_first;
public seq6_join(IMFNode var1_first,QName var2_create_qname,IMFNode var3_first,QName var4_create_qname,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,IMFNode var13_current,IMFNode var46_first){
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
	this.var46_first = var46_first;
}

	   /// <summary>
	   /// Each call returns a separate Enumerator starting at state 1, so the sequence can be
	   /// walked again over the same stored inputs.
	   /// </summary>
	   public System.Collections.IEnumerator GetEnumerator(){
	      return new Enumerator(this);
	   }

class Enumerator : IMFEnumerator       
   {
      /// <summary>
      /// current holds the last yielded element and pos counts the items yielded so far. state
      /// names the next step, and 0 means finished.
      /// </summary>
      private object current;
      private int pos;
      private MappingMapTo536.seq6_join closure;
      private int state = 1;

      /// <summary>
      /// The IEnumerator fields (var14, var20, var27, var30, var38) each hold the open iterator
      /// over one child family of var13_current. The IEnumerable and node fields are rebuilt from
      /// each child just before that child's element is yielded.
      /// </summary>
      System.Collections.IEnumerator var14_filter_elements_nodename;
		System.Collections.IEnumerable var15_filter_elements_nodename;
		System.Collections.IEnumerable var16_filter_elements_nodename;
		System.Collections.IEnumerable var17_filter_elements_nodename;
		System.Collections.IEnumerable var18_filter_elements_nodename;
		System.Collections.IEnumerable var19_filter_elements_nodename;
		System.Collections.IEnumerator var20_filter_elements_nodename;
		System.Collections.IEnumerable var21_filter_elements_nodename;
		System.Collections.IEnumerable var22_filter_elements_nodename;
		System.Collections.IEnumerable var23_filter_elements_nodename;
		System.Collections.IEnumerable var24_filter_elements_nodename;
		System.Collections.IEnumerable var25_filter_elements_nodename;
		System.Collections.IEnumerable var26_filter_elements_nodename;
		System.Collections.IEnumerator var27_filter_elements_nodename;
		IMFNode var28_first;
   System.Collections.IEnumerable var29_filter_elements_nodename;
		System.Collections.IEnumerator var30_filter_elements_nodename;
		System.Collections.IEnumerable var31_filter_elements_nodename;
		IMFNode var32_first;
   System.Collections.IEnumerable var33_filter_elements_nodename;
		System.Collections.IEnumerable var34_filter_elements_nodename;
		System.Collections.IEnumerable var35_filter_elements_nodename;
		System.Collections.IEnumerable var36_filter_elements_nodename;
		System.Collections.IEnumerable var37_filter_elements_nodename;
		System.Collections.IEnumerator var38_filter_elements_nodename;
		System.Collections.IEnumerable var39_filter_elements_nodename;
		System.Collections.IEnumerable var40_filter_elements_nodename;
		System.Collections.IEnumerable var41_filter_elements_nodename;
		System.Collections.IEnumerable var42_filter_elements_nodename;
		IMFNode var43_first;
   System.Collections.IEnumerable var44_filter_elements_nodename;
		System.Collections.IEnumerable var45_filter_elements_nodename;
   public Enumerator(MappingMapTo536.seq6_join closure)
	        {
	            this.closure = closure;
	        }

      /// <summary>
      /// Setting state to 0 ends the sequence: MoveNext then returns false at once instead of
      /// starting again from ST. A new pass needs a new enumerator from GetEnumerator.
      /// </summary>
      public void Reset()
      {
         state = 0;pos = 0;
      }

      /// <summary>
      /// Number of elements yielded so far. After a successful MoveNext this equals the 1-based
      /// index of Current.
      /// </summary>
      public int Position
      {
         get { return pos; }
      }

      public Object Current
      {
         get { return current; }
      }

      /// <summary>
      /// Steps 1, 2 and 17 each yield one fixed element. Steps 3, 5, 8, 11 and 14 yield nothing:
      /// they close the previous child iterator, open the next one and break, so the while loop
      /// runs the following loop state in the same call. Loop states 4, 7, 10, 13 and 16 yield one
      /// element per matching child and stay put until their iterator is exhausted. Example: with
      /// two N9 children, one LoopLM child and none of the rest, the output is ST, BR, N9, N9,
      /// LoopLM, SE, and pos ends at 6.
      /// </summary>
      public bool MoveNext()
      {
         while (state != 0)
         {
            switch (state)
            {
               
case 1:
	state = 2;
	// ST's content comes from seq7_seq_, which reads the F143 and F329 children of var1_first.
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("ST","http://www.galtarix.com/2014/edixml"), new MappingMapTo536.seq7_seq_(closure.var1_first,closure.var2_create_qname));
	pos++;
	return true;
case 2:
	state = 3;
	// BR's content is handed entirely to seq8_join, together with the stored node, the QName and
	// the eight filtered sequences.
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("BR","http://www.galtarix.com/2014/edixml"), new MappingMapTo536.seq8_join(closure.var3_first,closure.var4_create_qname,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename,closure.var11_filter_elements_nodename,closure.var12_filter_elements_nodename));
	pos++;
	return true;
case 3:
	state = 4;
		// Opens the N9 iterator. The break keeps the while loop running, so the first N9 is tried
		// within this same MoveNext call.
		var14_filter_elements_nodename = Functions.Core.FilterElements("N9",closure.var13_current).GetEnumerator();
	break;
case 4:
	state = 4;
  // state stays 4, so each later call resumes here for the next N9. When the iterator is
  // exhausted, state becomes 5 and the loop moves on to the G62 step without returning.
  if (!var14_filter_elements_nodename.MoveNext())
	{
		state = 5;;
	}
	else
	{
		// Rebuilt for each N9 child from its F127, F369, F623, F373 and F337 children, each
		// wrapped in SequenceCache. The argument order to seq9_join below differs from this build
		// order: F373 and F337 come before F623, and the QName sits between them.
		var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127",( IMFNode) var14_filter_elements_nodename.Current));
 		var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F369",( IMFNode) var14_filter_elements_nodename.Current));
 		var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623",( IMFNode) var14_filter_elements_nodename.Current));
 		var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373",( IMFNode) var14_filter_elements_nodename.Current));
 		var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337",( IMFNode) var14_filter_elements_nodename.Current));
		current = Functions.Core.CreateElement(Functions.Core.CreateQName("N9","http://www.galtarix.com/2014/edixml"), new MappingMapTo536.seq9_join(( IMFNode) var14_filter_elements_nodename.Current,var15_filter_elements_nodename,var16_filter_elements_nodename,var18_filter_elements_nodename,closure.var4_create_qname,var19_filter_elements_nodename,var17_filter_elements_nodename));
		 pos++;
		return true;
	}
	break;
case 5:
	state = 7;
	// Releases the finished N9 iterator before the G62 family starts. The jump to 7 skips 6, which
	// no case handles.
	Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);var14_filter_elements_nodename=null;
		var20_filter_elements_nodename = Functions.Core.FilterElements("G62",closure.var13_current).GetEnumerator();
	break;
case 7:
	state = 7;
  if (!var20_filter_elements_nodename.MoveNext())
	{
		state = 8;;
	}
	else
	{
		// For each G62 child, six sequences are built from its F176, F623, F373, F432, F624 and
		// F337 children. They are passed to seq10_join in a different order, together with
		// var4_create_qname.
		var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F176",( IMFNode) var20_filter_elements_nodename.Current));
 		var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623",( IMFNode) var20_filter_elements_nodename.Current));
 		var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373",( IMFNode) var20_filter_elements_nodename.Current));
 		var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F432",( IMFNode) var20_filter_elements_nodename.Current));
 		var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F624",( IMFNode) var20_filter_elements_nodename.Current));
 		var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337",( IMFNode) var20_filter_elements_nodename.Current));
		current = Functions.Core.CreateElement(Functions.Core.CreateQName("G62","http://www.galtarix.com/2014/edixml"), new MappingMapTo536.seq10_join(var24_filter_elements_nodename,var23_filter_elements_nodename,closure.var4_create_qname,var21_filter_elements_nodename,var26_filter_elements_nodename,var22_filter_elements_nodename,var25_filter_elements_nodename));
		 pos++;
		return true;
	}
	break;
case 8:
	state = 10;
	// Closes the G62 iterator and opens the LoopLM one, moving on to state 10.
	Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);var20_filter_elements_nodename=null;
		var27_filter_elements_nodename = Functions.Core.FilterElements("LoopLM",closure.var13_current).GetEnumerator();
	break;
case 10:
	state = 10;
  if (!var27_filter_elements_nodename.MoveNext())
	{
		state = 11;;
	}
	else
	{
		// Only the first LM child of each LoopLM is used, and its F822 children are filtered.
		// seq11_join also receives the LoopLM node itself.
		var28_first = ( IMFNode) Functions.Core.First(Functions.Core.FilterElements("LM",( IMFNode) var27_filter_elements_nodename.Current));
		var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F822",var28_first));
		current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopLM","http://www.galtarix.com/2014/edixml"), new MappingMapTo536.seq11_join(var28_first,var29_filter_elements_nodename, ( IMFNode) var27_filter_elements_nodename.Current));
		pos++;
		return true;
	}
	break;
case 11:
	state = 13;
	// Closes the LoopLM iterator and opens the LoopN1 one, moving on to state 13.
	Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);var27_filter_elements_nodename=null;
		var30_filter_elements_nodename = Functions.Core.FilterElements("LoopN1",closure.var13_current).GetEnumerator();
	break;
case 13:
	state = 13;
  if (!var30_filter_elements_nodename.MoveNext())
	{
		state = 14;;
	}
	else
	{
		var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("N4",( IMFNode) var30_filter_elements_nodename.Current));
 		// For each LoopN1, N4 comes from the loop node itself, while F98_2, F66, F706, F67 and F93
 		// are read from its first N1 child.
 		var32_first = ( IMFNode) Functions.Core.First(Functions.Core.FilterElements("N1",( IMFNode) var30_filter_elements_nodename.Current));
		var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F98_2",var32_first));
 		var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F66",var32_first));
 		var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F706",var32_first));
 		var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F67",var32_first));
 		var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F93",var32_first));
		current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopN1","http://www.galtarix.com/2014/edixml"), new MappingMapTo536.seq14_join(var32_first,var37_filter_elements_nodename,var34_filter_elements_nodename,var36_filter_elements_nodename,var35_filter_elements_nodename,var33_filter_elements_nodename, ( IMFNode) var30_filter_elements_nodename.Current,var31_filter_elements_nodename));
		 pos++;
		return true;
	}
	break;
case 14:
	state = 16;
	// Closes the LoopN1 iterator and opens the LoopHL one, moving on to state 16.
	Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);var30_filter_elements_nodename=null;
		var38_filter_elements_nodename = Functions.Core.FilterElements("LoopHL",closure.var13_current).GetEnumerator();
	break;
case 16:
	state = 16;
  if (!var38_filter_elements_nodename.MoveNext())
	{
		state = 17;;
	}
	else
	{
		var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("LIN",( IMFNode) var38_filter_elements_nodename.Current));
 		var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("RCD",( IMFNode) var38_filter_elements_nodename.Current));
 		var41_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("CS",( IMFNode) var38_filter_elements_nodename.Current));
 		var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("PWK",( IMFNode) var38_filter_elements_nodename.Current));
 		// For LoopHL, LIN, RCD, CS and PWK come from the loop node, while F734 and F736 come from
 		// its first HL child. All of them go to seq20_join along with var4_create_qname.
 		var43_first = ( IMFNode) Functions.Core.First(Functions.Core.FilterElements("HL",( IMFNode) var38_filter_elements_nodename.Current));
		var44_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F734",var43_first));
 		var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F736",var43_first));
		current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopHL","http://www.galtarix.com/2014/edixml"), new MappingMapTo536.seq20_join(var43_first,var44_filter_elements_nodename,var45_filter_elements_nodename,var39_filter_elements_nodename,var41_filter_elements_nodename, ( IMFNode) var38_filter_elements_nodename.Current,var40_filter_elements_nodename,closure.var4_create_qname,var42_filter_elements_nodename));
		 pos++;
		return true;
	}
	break;
case 17:
	state = 0;
	// Final step: releases the LoopHL iterator, yields SE built by seq47_seq_, and sets state 0 so
	// the next call returns false.
	Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);var38_filter_elements_nodename=null;
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("SE","http://www.galtarix.com/2014/edixml"), new MappingMapTo536.seq47_seq_(closure.var46_first,closure.var2_create_qname));
		pos++;
	return true;
           default:
              break;
            }
         }
         // Reached once state is 0, either after step 17 on an earlier call or after Reset.
         return false;
      }

      /// <summary>
      /// Releases any child iterator still open if the caller stops partway through a family.
      /// Iterators closed in steps 5 to 17 were already set to null there.
      /// </summary>
      public void Dispose()
      {
			Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);var14_filter_elements_nodename=null;
	 	Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);var20_filter_elements_nodename=null;
	 	Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);var27_filter_elements_nodename=null;
	 	Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);var30_filter_elements_nodename=null;
	 	Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);var38_filter_elements_nodename=null;
	 
      }

   }

}

/// <summary>
/// Two-element sequence for ST. It yields an F143 element, then an element named by the caller's
/// QName, both filled from children of var1_first.
/// </summary>
class seq7_seq_ : System.Collections.IEnumerable{
private IMFNode var1_first;
private QName var2_create_qname;
public seq7_seq_(IMFNode var1_first,QName var2_create_qname){
	this.var1_first = var1_first;
	this.var2_create_qname = var2_create_qname;
}

	   /// <summary>
	   /// Each call starts a new Enumerator at state 1 over the same two stored values.
	   /// </summary>
	   public System.Collections.IEnumerator GetEnumerator(){
	      return new Enumerator(this);
	   }

class Enumerator : IMFEnumerator       
   {
      private object current;
      private int pos;
      private MappingMapTo536.seq7_seq_ closure;
      /// <summary>
      /// 1 is the F143 step, 2 is the QName step, and 0 marks the end.
      /// </summary>
      private int state = 1;

   public Enumerator(MappingMapTo536.seq7_seq_ closure)
	        {
	            this.closure = closure;
	        }

      public void Reset()
      {
         // As in seq6_join, this ends the sequence rather than restarting it.
         state = 0;pos = 0;
      }

      public int Position
      {
         get { return pos; }
      }

      public Object Current
      {
         get { return current; }
      }

      /// <summary>
      /// The first call yields F143 holding the text of var1_first's first F143 child. The second
      /// yields an element holding the first F329 child's text, and the third call returns false,
      /// leaving pos at 2.
      /// </summary>
      public bool MoveNext()
      {
         while (state != 0)
         {
            switch (state)
            {
               
case 1:
	state = 2;
  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F143","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(IMFNode) Functions.Core.First(
Functions.Core.FilterElements("F143",
	closure.var1_first)))));
  pos++;
         return true;
case 2:
	state = 0;
  // The name is var2_create_qname, not a fixed QName, so the F329 value is written under whatever
  // name the caller built. seq6_join reuses the same QName for SE.
  current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(IMFNode) Functions.Core.First(
Functions.Core.FilterElements("F329",
	closure.var1_first)))));
  pos++;
         return true;
           default:
              break;
            }
         }
         return false;
      }

      /// <summary>
      /// No inner iterators are opened, so there is nothing to release.
      /// </summary>
      public void Dispose()
      {
         
      }

   }

}
partial class seq8_join : System.Collections.IEnumerable{
/// <summary>
/// Stored inputs for BR's content: a node, a QName and eight filtered sequences, kept in the order
/// seq6_join passes them (its var3_first through var12).
/// </summary>
private IMFNode var1_first;
private QName var2_create_qname;
private System.Collections.IEnumerable var3_filter_elements_nodename;
private System.Collections.IEnumerable var4_filter_elements_nodename;
private System.Collections.IEnumerable var5_filter_elements_nodename;
private System.Collections.IEnumerable var6_filter_elements_nodename;
private System.Collections.IEnumerable var7_filter_elements_nodename;
private System.Collections.IEnumerable var8_filter_elements_nodename;
private System.Collections.IEnumerable var9_filter_elements_nodename;
private System.Collections.IEnumerable var10_filter_elements_nodename;
/// <summary>
/// Only stores the arguments. No filtering or element creation happens until an enumerator runs.
/// </summary>
public seq8_join(IMFNode var1_first,QName var2_create_qname,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename){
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

	   /// <summary>
	   /// Each call returns a new Enumerator that reads these fields through its closure.
	   /// </summary>
	   public System.Collections.IEnumerator GetEnumerator(){
	      return new Enumerator(this);
	   }

partial class Enumerator : IMFEnumerator       
   {
      private object current;
      private int pos;
      private MappingMapTo536.seq8_join closure;
      /// <summary>
      /// Starts at state 1, the same starting point as the other enumerators.
      /// </summary>
      private int state = 1;

   public Enumerator(MappingMapTo536.seq8_join closure)
	        {
	            this.closure = closure;
	        }

      public void Reset()
      {
         // Sets both state and the yielded count to 0, the same reset behaviour as the other
         // enumerators.
         state = 0;pos = 0;
      }

      public int Position
      {
         // Count of items yielded so far by this enumerator.
         get { return pos; }
      }

      public Object Current
      {
         get { return current; }
      }

}

}
}
}
