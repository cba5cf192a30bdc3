/*
 * Builds output elements lazily for an XML mapping, one element for each call to MoveNext, as
 * small nested enumerable sequences. Each sequence class captures its input nodes, prepared
 * filters and QNames in fields when it is built. GetEnumerator hands the class to an Enumerator as
 * its closure, and that Enumerator walks a numbered state machine that yields one element per
 * step. seq6_join emits, in a fixed order, ST, BHT and AMT, then repeating NTE, DTM, PER, LoopN1
 * and LoopHL groups, then an optional CUR and CTT, and ends with SE. Each child element's content
 * is another sequence object such as seq7_seq_ or seq8_join, so it is produced only when that
 * child is itself enumerated.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;



namespace Mapping
{
	public partial class MappingMapTo847 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields eight leaf elements in a fixed order, F479, F142, F124, F373, F337, F28,
				/// F455 and F480, each one step at a time. The text of each comes from the
				/// same-named child of the first node in closure.var1_filter_elements_nodename.
				/// Each step sets state to the next case before it returns, so the following call
				/// resumes at the next field.
				/// </summary>
				public bool MoveNext() 
				{
					// State 0 means finished. Case 8 sets it to 0, so the ninth call skips the
					// loop and returns false.
					while (state != 0)
					{
					   switch (state)
					   {
						   case 1:
						      state=2;
						      // First(closure.var1_filter_elements_nodename) is computed again in
						      // every case rather than cached. Each field is then looked up under
						      // that node by its local name, and the first match is turned to a
						      // string and boxed as the element's content.
						      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						      pos++;
						      return true;
						   case 2:
						      state=3;
						      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						      pos++;
						      return true;
						   case 3:
						      state=4;
						      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						      pos++;
						      return true;
						   case 4:
						      state=5;
						      // The value is parsed as a date and formatted back before boxing, so
						      // the output holds the library's date text form and not the raw
						      // source string.
						      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						      pos++;
						      return true;
						   case 5:
						      state=6;
						      // The value takes the same parse-then-format round trip as F373, but
						      // with the time functions.
						      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						      pos++;
						      return true;
						   case 6:
						      state=7;
						      // The value is parsed as a decimal and written back out, so the
						      // numeric text is re-serialized and not copied as it stands.
						      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						      pos++;
						      return true;
						   case 7:
						      state=8;
						      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						      pos++;
						      return true;
						   case 8:
						      // This is the last field. State 0 here makes this the eighth and
						      // final true result from MoveNext.
						      state=0;
						      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						      pos++;
						      return true;
					   }
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Produces the whole ordered segment list for one transaction-level node. The caller
		/// prepares first nodes, QNames and filtered sequences, and the constructor stores them
		/// unchanged. Some are used as they are, for ST, AMT, SE, CUR and CTT. Others are passed on
		/// to the child sequences, such as BHT, DTM, LoopN1 and LoopHL.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// This is the source node whose NTE, DTM, PER, LoopN1 and LoopHL children are
			/// enumerated, each group in turn, in MoveNext.
			/// </summary>
			private IMFNode var9_current;
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// This QName is shared by two children: it names the second element of seq7_seq_ (ST)
			/// and is also passed to seq44_seq_ (SE).
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private IMFNode var1_first;
			private IMFNode var3_first;
			private IMFNode var7_first;
			/// <summary>
			/// Only its existence is tested, to decide whether a CUR element is emitted. If it
			/// exists, it becomes the content source of seq13_join.
			/// </summary>
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// This sequence gates the optional CTT element in the same way and feeds seq43_join.
			/// </summary>
			private System.Collections.IEnumerable var68_filter_elements_nodename;
			private IMFNode var69_first;
			private Dalnezo.Types.QName var8_create_qname;
			/// <summary>
			/// The parameters are stored field for field under the same names. Positional order
			/// matters, because several parameters share types (IMFNode, QName, IEnumerable) and a
			/// swap would still compile.
			/// </summary>
			public seq6_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_first, Dalnezo.Types.QName var8_create_qname, IMFNode var9_current, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var68_filter_elements_nodename, IMFNode var69_first)
			{
				this.var1_first = var1_first;this.var2_create_qname = var2_create_qname;this.var3_first = var3_first;this.var4_create_qname = var4_create_qname;this.var5_create_qname = var5_create_qname;this.var6_filter_elements_nodename = var6_filter_elements_nodename;this.var7_first = var7_first;this.var8_create_qname = var8_create_qname;this.var9_current = var9_current;this.var25_filter_elements_nodename = var25_filter_elements_nodename;this.var68_filter_elements_nodename = var68_filter_elements_nodename;this.var69_first = var69_first;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh Enumerator that starts at state 1, so the sequence can
				// be enumerated again from the start by calling GetEnumerator again.
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// This is the resume point for MoveNext. The values in use are 1, 2, 3, 4, 5, 6,
				/// 8, 9, 11, 12, 16, 17, 18, 20, 21 and 25, with 0 meaning finished.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// This counts the elements yielded so far and is exposed through Position. Each
				/// successful MoveNext adds one to it.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// This is the owning seq6_join, whose captured fields supply every input that
				/// MoveNext reads.
				/// </summary>
				private seq6_join closure;
				/// <summary>
				/// var10, var12, var19, var26 and var34 are the live child enumerators of the five
				/// repeating groups. Each is opened on entry to its group, kept across calls while
				/// that group yields, and then disposed and set to null when the group runs out.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerator var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerator var19_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerator var26_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				/// <summary>
				/// var28_first holds the first N1 child of the current LoopN1 node. var35_first and
				/// var36_first below hold the first LIN and HL children of the current LoopHL node.
				/// All three are recomputed on each iteration.
				/// </summary>
				private IMFNode var28_first;
				private IEnumerator var34_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IMFNode var35_first;
				private IEnumerable var31_filter_elements_nodename;
				private IMFNode var36_first;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var53_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var67_filter_elements_nodename;
				public Enumerator(seq6_join closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Yields one element for each call and keeps its position in state between calls.
				/// The fixed singletons are emitted first. Each repeating group then has an entry
				/// case that opens its enumerator and a loop case that yields once per match; when
				/// there are no more matches, the exit case disposes the enumerator and falls
				/// through to the next group's entry. For example, a node with 2 NTE, 0 DTM, 1 PER,
				/// no CUR source, 3 LoopN1, 1 LoopHL and a CTT source yields ST, BHT, AMT, NTE,
				/// NTE, PER, LoopN1 ×3, LoopHL, CTT and SE, which is 12 elements, and pos ends at
				/// 12.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
					   switch (state)
					   {
						   case 1:
						      state=2;
						      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first,closure.var2_create_qname));
						      pos++;
						      return true;
						   case 2:
						      state=3;
						      // The nested seq8_join receives closure.var4_create_qname as its own
						      // var2_create_qname and closure.var5_create_qname as its
						      // var3_create_qname, so the field names differ across this boundary.
						      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BHT", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first,closure.var4_create_qname,closure.var5_create_qname,closure.var6_filter_elements_nodename));
						      pos++;
						      return true;
						   case 3:
						      state=4;
						      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq9_seq_(closure.var7_first,closure.var8_create_qname));
						      pos++;
						      return true;
						   // This is the entry to the NTE group. State is set to 5 before the
						   // jump, so a yield in case 5 resumes the loop and does not reopen the
						   // enumerator.
						   case 4:
						      state = 5;
						      var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var9_current).GetEnumerator();
						      goto case 5;
					      // This is the loop body. State remains 5 while matches remain, so each
					      // call yields the NTE element for the next source NTE node.
					      case 5:
						      state = 5;
						      if (var10_filter_elements_nodename.MoveNext())
						      {
						         // The F363 filter is built from the current NTE node before the
						         // element is created, and seq10_join keeps this reference.
						         // Reassigning the field on the next iteration does not change an
						         // element that has already been yielded.
						         var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (IMFNode) (var10_filter_elements_nodename.Current)));
						         current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq10_join(var11_filter_elements_nodename,(IMFNode) (var10_filter_elements_nodename.Current)));
						         pos++;
						         return true;
						      }
						      else
						      {
						         state=6;
		                  }
		                  // This point is reached only when the NTE enumerator has no more
		                  // matches. The jump continues into the cleanup case during the same
		                  // call, so the next group can still yield before this call returns.
		                  goto case 6;
					      // The finished NTE enumerator is disposed and set to null before the DTM
					      // enumerator is opened, so Dispose later does not release it again. The
					      // DTM group and the PER group follow the same entry, loop and exit
					      // shape.
					      case 6:
						      state = 8;
						      Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
						      var10_filter_elements_nodename = null;
						      var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
						      goto case 8;
					      case 8:
						      state = 8;
						      if (var12_filter_elements_nodename.MoveNext())
						      {
						         // Six field filters are taken from the current DTM node. Each is
						         // wrapped in a SequenceCache, and the new seq11_join holds the
						         // references to this iteration's instances.
						         var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode) (var12_filter_elements_nodename.Current)));
						         var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode) (var12_filter_elements_nodename.Current)));
						         var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode) (var12_filter_elements_nodename.Current)));
						         var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode) (var12_filter_elements_nodename.Current)));
						         var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode) (var12_filter_elements_nodename.Current)));
						         var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode) (var12_filter_elements_nodename.Current)));
						         // The argument order follows seq11_join's parameter list and not
						         // the numbering: var18 (F337) comes before var15 (F623) and var14
						         // (F624). closure.var5_create_qname is also passed, so the QName
						         // given to BHT is shared here.
						         current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq11_join((IMFNode) (var12_filter_elements_nodename.Current),(var13_filter_elements_nodename),closure.var5_create_qname,(var18_filter_elements_nodename),(var15_filter_elements_nodename),(var14_filter_elements_nodename),(var16_filter_elements_nodename),(var17_filter_elements_nodename)));
						         pos++;
						         return true;
						      }
						      else
						      {
						         state=9;
		                  }
		                  goto case 9;
					      case 9:
						      state = 11;
						      Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
						      var12_filter_elements_nodename = null;
						      var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var9_current).GetEnumerator();
						      goto case 11;
					      case 11:
						      state = 11;
						      if (var19_filter_elements_nodename.MoveNext())
						      {
						         var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode) (var19_filter_elements_nodename.Current)));
						         var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode) (var19_filter_elements_nodename.Current)));
						         var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode) (var19_filter_elements_nodename.Current)));
						         var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode) (var19_filter_elements_nodename.Current)));
						         var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode) (var19_filter_elements_nodename.Current)));
						         current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq12_join((IMFNode) (var19_filter_elements_nodename.Current),(var20_filter_elements_nodename),(var21_filter_elements_nodename),(var22_filter_elements_nodename),(var23_filter_elements_nodename),(var24_filter_elements_nodename)));
						         pos++;
						         return true;
						      }
						      else
						      {
						         state=12;
		                  }
		                  goto case 12;
					      case 12:
						      state = 16;
						      Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
						      var19_filter_elements_nodename = null;
						      // CUR is yielded at most once. When the source exists, the element
						      // is returned with state already 16, so the next call starts the
						      // LoopN1 group. When it does not exist, the code jumps straight to
						      // 16 within the same call.
						      if (Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
						      {
						         current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq13_join(closure.var25_filter_elements_nodename));
						         pos++;
						         return true;
						      }
						      else
						      {
						         state=16;
		                  }
		                  goto case 16;
					      case 16:
						      state = 17;
						      var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var9_current).GetEnumerator();
						      goto case 17;
					      case 17:
						      state = 17;
						      if (var26_filter_elements_nodename.MoveNext())
						      {
						         // N4 is filtered from the LoopN1 node itself, while the five
						         // fields below are filtered from its first N1 child
						         // (var28_first).
						         var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode) (var26_filter_elements_nodename.Current)));
						         var28_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (IMFNode) (var26_filter_elements_nodename.Current)));
						         var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", (var28_first)));
						         var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (var28_first)));
						         var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", (var28_first)));
						         var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (var28_first)));
						         var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (var28_first)));
						         // seq14_join receives the N1 node and its field filters, the loop
						         // node itself, the N4 filter and closure.var4_create_qname, in
						         // that positional order.
						         current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq14_join((var28_first),(var32_filter_elements_nodename),(var30_filter_elements_nodename),(var33_filter_elements_nodename),(var31_filter_elements_nodename),(var29_filter_elements_nodename),(IMFNode) (var26_filter_elements_nodename.Current),(var27_filter_elements_nodename),closure.var4_create_qname));
						         pos++;
						         return true;
						      }
						      else
						      {
						         state=18;
		                  }
		                  goto case 18;
					      case 18:
						      state = 20;
						      Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
						      var26_filter_elements_nodename = null;
						      var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopHL", closure.var9_current).GetEnumerator();
						      goto case 20;
					      case 20:
						      state = 20;
						      if (var34_filter_elements_nodename.MoveNext())
						      {
						         // Each LoopHL node contributes its first LIN and first HL child.
						         // Only F736 and F734 are read from HL; every other field filter
						         // below is read from LIN.
						         var35_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (IMFNode) (var34_filter_elements_nodename.Current)));
						         var36_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (IMFNode) (var34_filter_elements_nodename.Current)));
						         var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", (var35_first)));
						         var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12", (var35_first)));
						         var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", (var35_first)));
						         var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14", (var35_first)));
						         var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", (var35_first)));
						         var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", (var35_first)));
						         var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15", (var35_first)));
						         var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", (var35_first)));
						         var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", (var35_first)));
						         // F736 and F734 (var46 and var58) are the only filters built on
						         // var36_first. They are kept apart from the LIN-based filters
						         // when the seq21_join arguments are passed.
						         var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F736", (var36_first)));
						         var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13", (var35_first)));
						         var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", (var35_first)));
						         var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11", (var35_first)));
						         var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", (var35_first)));
						         var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", (var35_first)));
						         var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", (var35_first)));
						         var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", (var35_first)));
						         var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11", (var35_first)));
						         var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", (var35_first)));
						         var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", (var35_first)));
						         var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15", (var35_first)));
						         var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F734", (var36_first)));
						         var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14", (var35_first)));
						         var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", (var35_first)));
						         var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", (var35_first)));
						         var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", (var35_first)));
						         var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", (var35_first)));
						         var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", (var35_first)));
						         var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", (var35_first)));
						         var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13", (var35_first)));
						         var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12", (var35_first)));
						         // The 37 arguments are in seq21_join's positional order, which
						         // mixes the numbering, for example var58 and var46 first, then
						         // var51. When editing, match each one by position against the
						         // constructor and not by number. The last four arguments are the
						         // loop node and the QNames var4, var5 and var8.
						         current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopHL", "http://www.galtarix.com/2014/edixml"), new seq21_join((var36_first),(var58_filter_elements_nodename),(var46_filter_elements_nodename),(var51_filter_elements_nodename),(var35_first),(var50_filter_elements_nodename),(var52_filter_elements_nodename),(var55_filter_elements_nodename),(var44_filter_elements_nodename),(var60_filter_elements_nodename),(var37_filter_elements_nodename),(var53_filter_elements_nodename),(var42_filter_elements_nodename),(var62_filter_elements_nodename),(var39_filter_elements_nodename),(var56_filter_elements_nodename),(var48_filter_elements_nodename),(var61_filter_elements_nodename),(var63_filter_elements_nodename),(var65_filter_elements_nodename),(var45_filter_elements_nodename),(var64_filter_elements_nodename),(var41_filter_elements_nodename),(var54_filter_elements_nodename),(var49_filter_elements_nodename),(var67_filter_elements_nodename),(var38_filter_elements_nodename),(var66_filter_elements_nodename),(var47_filter_elements_nodename),(var59_filter_elements_nodename),(var40_filter_elements_nodename),(var57_filter_elements_nodename),(var43_filter_elements_nodename),(IMFNode) (var34_filter_elements_nodename.Current),closure.var4_create_qname,closure.var5_create_qname,closure.var8_create_qname));
						         pos++;
						         return true;
						      }
						      else
						      {
						         state=21;
		                  }
		                  goto case 21;
					      case 21:
						      state = 25;
						      Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
						      var34_filter_elements_nodename = null;
						      // CTT is optional under the same pattern as CUR. Either branch
						      // leaves state at 25, so the SE element always follows.
						      if (Dalnezo.Functions.Core.Exists(closure.var68_filter_elements_nodename))
						      {
						         current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTT", "http://www.galtarix.com/2014/edixml"), new seq43_join(closure.var68_filter_elements_nodename));
						         pos++;
						         return true;
						      }
						      else
						      {
						         state=25;
		                  }
		                  goto case 25;
					      // SE is always the last element. It is built from closure.var69_first
					      // and the same var2 QName that ST uses. State 0 ends the sequence.
					      case 25:
						      state=0;
						      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq44_seq_(closure.var69_first,closure.var2_create_qname));
						      pos++;
						      return true;
					   }
					}
					// This is reached only when MoveNext is called after SE has been yielded, or
					// when state is already 0 on entry.
					return false;
				}
				/// <summary>
				/// Releases whichever group enumerator is still open if enumeration stops partway
				/// through. The group enumerators that MoveNext has already finished were set to
				/// null when they closed.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds the two children of ST, read from one source node: an F143 element with a fixed
		/// name, then an element whose name is the caller's QName with F329's text as its content.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 yields F143 and state 2 yields the second element. The second step sets
				/// state to 0, so the third call returns false.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq7_seq_ closure;
				public Enumerator(seq7_seq_ closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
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
						      state=2;
						      // The F143 text is the string value of the first F143 child of
						      // var1_first, boxed as the element's content.
						      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
						      pos++;
						      return true;
						   case 2:
						      state=0;
						      // The element name comes from closure.var2_create_qname and not from
						      // a literal. Changing the QName that seq6_join supplies also renames
						      // the matching child that seq44_seq_ builds for SE.
						      current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
						      pos++;
						      return true;
					   }
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		private partial class seq8_join : IEnumerable
		{
			/// <summary>
			/// This field holds the source node for BHT's fields, which seq6_join supplies as
			/// closure.var3_first.
			/// </summary>
			private IMFNode var1_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The parameters are stored under the same names. The declaration order of the fields
			/// differs from the parameter order (var3 is declared before var2), but each value
			/// lands in the field with its own name.
			/// </summary>
			public seq8_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;this.var2_create_qname = var2_create_qname;this.var3_create_qname = var3_create_qname;this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
		}
	}
}
