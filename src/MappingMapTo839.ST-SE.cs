/*
 * Builds part of an EDI XML output tree on demand: it makes an ST header, a BCS segment, the
 * repeated REF, DLV, AMT, PCT, DTM, LoopCFT and LoopN1 groups, and an SE trailer. Each nested
 * class is an IEnumerable that stores the values its parent captured. Its Enumerator is a
 * hand-written state machine in which each true return from MoveNext sets Current to one new
 * element, and pos counts those returns. Child content is passed into Core.CreateElement as
 * another such sequence object, so each level is produced by its own enumerator. All element names
 * are created in the same edixml namespace.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo;
using IQN = System.Xml.XmlQualifiedName;
using QName = Dalnezo.Types.QName;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo839 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Steps through eight fixed states and yields one element per call: F479, F142,
				/// F124, F373, F337, F28, F455 and F480, in that order. Each state moves state to
				/// the next value before it returns true, so the following call picks up at the
				/// next field. State 8 sets state to 0, so the ninth call skips the loop and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0 marks the sequence as finished. That covers both normal
					// completion and a prior Reset, which also sets state to 0.
					while (this.state != 0)
					{
						switch (this.state)
						{
							#region cell 
							#region EDI_F479_array_element1
							// Every case reads its value the same way. It takes the first node of
							// closure.var1_filter_elements_nodename, takes the first child element
							// with the matching name, reads its text and boxes that text as the
							// new element's content.
							case 1: {
								this.state = 2;
								
								Dalnezo.Types.QName qname = 
									Core.CreateQName(
										"F479",
										"http://www.galtarix.com/2014/edixml");
								
								current = Core.CreateElement(qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++; return true; }
							#endregion
							#region EDI_F142_array_element1
							case 2: {
								this.state = 3;
								
								Dalnezo.Types.QName qname = 
									Core.CreateQName(
										"F142",
										"http://www.galtarix.com/2014/edixml");
								
								current = Core.CreateElement(qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++; return true; }
							#endregion
							#region EDI_F124_array_element1
							case 3: {
								this.state = 4;
								
								Dalnezo.Types.QName qname = 
									Core.CreateQName(
										"F124",
										"http://www.galtarix.com/2014/edixml");
								
								current = Core.CreateElement(qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++; return true; }
							#endregion
							#region EDI_F373_array_element1
							case 4: {
								this.state = 5;
								
								Dalnezo.Types.QName qname = 
									Core.CreateQName(
										"F373",
										"http://www.galtarix.com/2014/edixml");
								
								// F373 goes through ParseDate and then DateToString rather than
								// being copied as raw text. The output therefore holds the value
								// in the form DateToString produces, and the input text must be
								// acceptable to ParseDate.
								current = Core.CreateElement(qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++; return true; }
							#endregion
							#region EDI_F337_array_element1
							case 5: {
								this.state = 6;
								
								Dalnezo.Types.QName qname = 
									Core.CreateQName(
										"F337",
										"http://www.galtarix.com/2014/edixml");
								
								// F337 is normalized the same way as F373, but through ParseTime
								// and TimeToString.
								current = Core.CreateElement(qname, Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++; return true; }
							#endregion
							#region EDI_F28_array_element1
							case 6: {
								this.state = 7;
								
								Dalnezo.Types.QName qname = 
									Core.CreateQName(
										"F28",
										"http://www.galtarix.com/2014/edixml");
								
								// F28 goes through ParseDecimal and DecimalToString. The output is
								// the decimal's string form, not the original text.
								current = Core.CreateElement(qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++; return true; }
							#endregion
							#region EDI_F455_array_element1
							case 7: {
								this.state = 8;
								
								Dalnezo.Types.QName qname = 
									Core.CreateQName(
										"F455",
										"http://www.galtarix.com/2014/edixml");
								
								current = Core.CreateElement(qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++; return true; }
							#endregion
							#region EDI_F480_array_element1
							case 8: {
								// Setting state to 0 here rather than advancing it makes F480 the
								// last element. The next call then returns false.
								this.state = 0;
								
								Dalnezo.Types.QName qname = 
									Core.CreateQName(
										"F480",
										"http://www.galtarix.com/2014/edixml");
								
								current = Core.CreateElement(qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++; return true; }
							#endregion
							#endregion
						}
					}
					return false;
					
				}
	
				/// <summary>
				/// Holds no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
	
			}
			
		}
		
		/// <summary>
		/// Sequence for the whole ST…SE transaction set. It stores the nodes, names and filtered
		/// child sequences from its creator and hands subsets of them to the child sequences its
		/// Enumerator builds.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// Source node whose F143 and F329 children fill the ST element through seq7_seq_.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Element name for the second ST child. The same name is used for the second SE child,
			/// so both segments name that element identically.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source node passed to seq8_join to build the BCS element. It is passed together with
			/// the two names and the eight filtered sequences below.
			/// </summary>
			private IMFNode var3_first;
			/// <summary>
			/// Passed to seq8_join for BCS. It is also passed to every seq14_join built for a
			/// LoopCFT item.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Like var4_create_qname, it is shared by the BCS builder and every LoopCFT builder.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// Along with var7 to var13, it is handed to seq8_join unchanged. The Enumerator here
			/// never enumerates it.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Parent node whose REF, DLV, AMT, PCT, DTM, LoopCFT and LoopN1 children are walked in
			/// that order, one group after another.
			/// </summary>
			private IMFNode var14_current;
			/// <summary>
			/// Source node passed to seq33_seq_ to build the SE element.
			/// </summary>
			private IMFNode var47_first;
			
			public seq6_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, IMFNode var14_current, IMFNode var47_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_current = var14_current;
				this.var47_first = var47_first;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh Enumerator that starts at state 1. Separate
				// enumerations keep separate positions but share this object's captured values.
				return new seq6_join.Enumerator(this);
				
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos = default(int);
				private object current;
	
				/// <summary>
				/// Starts at 1, the ST state. Cases 3, 5, 8, 11, 14, 17 and 20 open the next
				/// group's enumerator. Cases 4, 7, 10, 13, 16, 19 and 22 yield one item of that
				/// group per call. Values that no case uses, such as 6 and 9, never occur.
				/// </summary>
				int state = 1;
				
				/// <summary>
				/// Each IEnumerator field here (var15, 18, 19, 20, 21, 28 and 37) walks one
				/// repeating group under var14_current. Each stays open only while its group is
				/// being yielded.
				/// </summary>
				System.Collections.IEnumerator var15_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable and IMFNode fields below are rebuilt for every item of their
				/// group. They hold the children of the current item that are passed on to that
				/// item's child sequence.
				/// </summary>
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerator var18_filter_elements_nodename;
				System.Collections.IEnumerator var19_filter_elements_nodename;
				System.Collections.IEnumerator var20_filter_elements_nodename;
				System.Collections.IEnumerator var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerator var28_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				IMFNode var29_first;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerator var37_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				IMFNode var41_first;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 instead of 1, so after a Reset, MoveNext returns false and
				/// yields nothing further. Getting ST to SE again needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get{
						return pos;
					}
				}
				
				private seq6_join closure;
				
				public object Current	
				{
					get {return current;}
				}
				
				/// <summary>
				/// Yields ST, then BCS, then every matching child of var14_current for each group
				/// in the fixed order REF, DLV, AMT, PCT, DTM, LoopCFT, LoopN1, and finally SE. For
				/// example, with two REF children, one AMT and no other group members, the calls
				/// yield ST, BCS, REF, REF, AMT, SE, and the seventh call returns false with pos at
				/// 6. Cases that only change state use break, and the while loop then runs the next
				/// state in the same call. So empty groups cost no extra MoveNext calls.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							#region cell cell1
							#region cell cell2
							#region EDI_ST_element1
							case 1: {
								state = 2;
								
								Dalnezo.Types.QName qname = 
									Core.CreateQName(
										"ST",
										"http://www.galtarix.com/2014/edixml");
								
								// The ST content comes from seq7_seq_, which yields two children
								// built from var1_first.
								current = Core.CreateElement(qname, new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								
								pos++; return true; }
							#endregion
							#region EDI_BCS_element1
							case 2: {
								state = 3;
								
								Dalnezo.Types.QName qname = 
									Core.CreateQName(
										"BCS",
										"http://www.galtarix.com/2014/edixml");
								
								// Eleven captured values are passed straight through, in
								// seq8_join's parameter order, to build the BCS content.
								current = Core.CreateElement(qname, new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename));
								
								pos++; return true; }
							#endregion
							#region cell cell3
							#region EDI_REF_element1
							case 3: {
								state = 4;
								// Opens the REF enumerator and breaks, so the loop goes on to
								// state 4 in the same call.
								var15_filter_elements_nodename = Core.FilterElements("REF", closure.var14_current).GetEnumerator();
								
								break; }
							// Stays in state 4 while REF items remain, yielding one REF per call.
							// When the enumerator runs out, it moves to state 5, which closes it.
							case 4: {
								state = 4;
								
								if (!var15_filter_elements_nodename.MoveNext()) {
									state = 5;
								}
								else {
									
									// F127 and F352 children of the current REF are wrapped in
									// Core.SequenceCache before being given to seq9_join. They are
									// captured now because the REF enumerator moves on at the next
									// call.
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var15_filter_elements_nodename.Current));
									
									
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var15_filter_elements_nodename.Current));
									
									
									Dalnezo.Types.QName qname = 
										Core.CreateQName(
											"REF",
											"http://www.galtarix.com/2014/edixml");
									
									current = Core.CreateElement(qname, new seq9_join((IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename));
									
									pos++; return true;
								}
								break; }
							#endregion
							case 5: {
								state = 7;
								// Each transition state disposes the enumerator of the group that
								// just finished and sets the field to null before opening the next
								// group. This keeps at most one group enumerator open at a time.
								MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
								var18_filter_elements_nodename = Core.FilterElements("DLV", closure.var14_current).GetEnumerator();
								
								break; }
							case 7: {
								state = 7;
								
								if (!var18_filter_elements_nodename.MoveNext()) {
									state = 8;
								}
								else {
									Dalnezo.Types.QName qname = 
										Core.CreateQName(
											"DLV",
											"http://www.galtarix.com/2014/edixml");
									
									// A DLV item needs no extra child lookups here; seq10_seq_
									// receives only the DLV node itself. AMT and PCT below follow
									// the same pattern with seq11_seq_ and seq12_seq_.
									current = Core.CreateElement(qname, new seq10_seq_((IMFNode)var18_filter_elements_nodename.Current));
									
									pos++; return true;
								}
								break; }
							case 8: {
								state = 10;
								MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
								var19_filter_elements_nodename = Core.FilterElements("AMT", closure.var14_current).GetEnumerator();
								
								break; }
							case 10: {
								state = 10;
								
								if (!var19_filter_elements_nodename.MoveNext()) {
									state = 11;
								}
								else {
									Dalnezo.Types.QName qname = 
										Core.CreateQName(
											"AMT",
											"http://www.galtarix.com/2014/edixml");
									
									current = Core.CreateElement(qname, new seq11_seq_((IMFNode)var19_filter_elements_nodename.Current));
									
									pos++; return true;
								}
								break; }
							case 11: {
								state = 13;
								MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
								var20_filter_elements_nodename = Core.FilterElements("PCT", closure.var14_current).GetEnumerator();
								
								break; }
							case 13: {
								state = 13;
								
								if (!var20_filter_elements_nodename.MoveNext()) {
									state = 14;
								}
								else {
									Dalnezo.Types.QName qname = 
										Core.CreateQName(
											"PCT",
											"http://www.galtarix.com/2014/edixml");
									
									current = Core.CreateElement(qname, new seq12_seq_((IMFNode)var20_filter_elements_nodename.Current));
									
									pos++; return true;
								}
								break; }
							case 14: {
								state = 16;
								MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
								var21_filter_elements_nodename = Core.FilterElements("DTM", closure.var14_current).GetEnumerator();
								
								break; }
							case 16: {
								state = 16;
								
								if (!var21_filter_elements_nodename.MoveNext()) {
									state = 17;
								}
								else {
									
									// Six children of the current DTM are cached one by one: F373,
									// F624, F337, F1251, F623 and F1250.
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var21_filter_elements_nodename.Current));
									
									
									var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var21_filter_elements_nodename.Current));
									
									
									var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var21_filter_elements_nodename.Current));
									
									
									var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var21_filter_elements_nodename.Current));
									
									
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var21_filter_elements_nodename.Current));
									
									
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var21_filter_elements_nodename.Current));
									
									
									Dalnezo.Types.QName qname = 
										Core.CreateQName(
											"DTM",
											"http://www.galtarix.com/2014/edixml");
									
									// The cached sequences are passed in a different order from
									// the one in which they were built: F373, F337, F623, F624,
									// F1250, F1251. When editing, match seq13_join's parameter
									// order rather than the order of the lines above.
									current = Core.CreateElement(qname, new seq13_join((IMFNode)var21_filter_elements_nodename.Current, var22_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename));
									
									pos++; return true;
								}
								break; }
							case 17: {
								state = 19;
								MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
								var28_filter_elements_nodename = Core.FilterElements("LoopCFT", closure.var14_current).GetEnumerator();
								
								break; }
							case 19: {
								state = 19;
								
								if (!var28_filter_elements_nodename.MoveNext()) {
									state = 20;
								}
								else {
									
									// Each LoopCFT item is read through its first CFT child. All
									// seven field sequences below are filtered from that single
									// CFT node, not from the LoopCFT node.
									var29_first = (IMFNode)Core.First(Core.FilterElements("CFT", (IMFNode)var28_filter_elements_nodename.Current));
									
									
									var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2", var29_first));
									
									
									var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_1", var29_first));
									
									
									var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var29_first));
									
									
									var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_1", var29_first));
									
									
									var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_2", var29_first));
									
									
									var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1198", var29_first));
									
									
									var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1199", var29_first));
									
									
									Dalnezo.Types.QName qname = 
										Core.CreateQName(
											"LoopCFT",
											"http://www.galtarix.com/2014/edixml");
									
									// The argument order is F355, F1198, F374_1, F373_1, the
									// shared var4 name, F374_2, F373_2, the shared var5 name,
									// F1199, then the LoopCFT node. It differs from the order in
									// which the caches were built above and must follow
									// seq14_join's parameter list.
									current = Core.CreateElement(qname, new seq14_join(var29_first, var32_filter_elements_nodename, var35_filter_elements_nodename, var31_filter_elements_nodename, var33_filter_elements_nodename, closure.var4_create_qname, var34_filter_elements_nodename, var30_filter_elements_nodename, closure.var5_create_qname, var36_filter_elements_nodename, (IMFNode)var28_filter_elements_nodename.Current));
									
									pos++; return true;
								}
								break; }
							case 20: {
								state = 22;
								MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
								var37_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var14_current).GetEnumerator();
								
								break; }
							case 22: {
								state = 22;
								
								if (!var37_filter_elements_nodename.MoveNext()) {
									state = 23;
								}
								else {
									
									// N2, N3 and N4 are taken from the LoopN1 node. F66, F706,
									// F98_2, F93 and F67 are taken from its first N1 child,
									// var41_first.
									var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N2", (IMFNode)var37_filter_elements_nodename.Current));
									
									
									var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var37_filter_elements_nodename.Current));
									
									
									var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N3", (IMFNode)var37_filter_elements_nodename.Current));
									
									
									var41_first = (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)var37_filter_elements_nodename.Current));
									
									
									var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var41_first));
									
									
									var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var41_first));
									
									
									var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var41_first));
									
									
									var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var41_first));
									
									
									var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var41_first));
									
									
									Dalnezo.Types.QName qname = 
										Core.CreateQName(
											"LoopN1",
											"http://www.galtarix.com/2014/edixml");
									
									// Passed to seq26_join in its parameter order: the N1 node,
									// F93, F66, F67, F706, F98_2, N2, N3, N4, and last the LoopN1
									// node itself.
									current = Core.CreateElement(qname, new seq26_join(var41_first, var45_filter_elements_nodename, var42_filter_elements_nodename, var46_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, (IMFNode)var37_filter_elements_nodename.Current));
									
									pos++; return true;
								}
								break; }
							// Closes the LoopN1 enumerator, then yields SE in the same call.
							// Setting state to 0 ends the sequence after SE.
							case 23: {
								state = 0;
								MFEnumerator.Dispose(var37_filter_elements_nodename); var37_filter_elements_nodename = null;
								
								Dalnezo.Types.QName qname = 
									Core.CreateQName(
										"SE",
										"http://www.galtarix.com/2014/edixml");
								
								// SE reuses var2_create_qname from ST, so the second child of both
								// segments gets the same element name.
								current = Core.CreateElement(qname, new seq33_seq_(closure.var47_first, closure.var2_create_qname));
								
								pos++; return true; }
							#endregion
							#endregion
							#endregion
						}
					}
					return false;
					
				}
	
				/// <summary>
				/// Releases every group enumerator that may still be open. This matters when a
				/// caller stops partway through a group, because the transition state that would
				/// have closed that enumerator never runs. Each field is set to null after release.
				/// </summary>
				public void Dispose()
				{
					
					MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var37_filter_elements_nodename); var37_filter_elements_nodename = null;
				}
	
			}
			
		}
		/// <summary>
		/// Two-item sequence that builds the content of the ST element from var1_first.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new seq7_seq_.Enumerator(this);
				
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos = default(int);
				private object current;
	
				int state = 1;
				
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get{
						return pos;
					}
				}
				
				private seq7_seq_ closure;
				
				public object Current	
				{
					get {return current;}
				}
				
				/// <summary>
				/// State 1 yields F143. State 2 yields an element named by var2_create_qname whose
				/// text is taken from the F329 child. That element is therefore not named F329
				/// unless the caller passes that name. After the two items, state is 0 and MoveNext
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							#region EDI_F143_element1
							case 1: {
								state = 2;
								
								Dalnezo.Types.QName qname = 
									Core.CreateQName(
										"F143",
										"http://www.galtarix.com/2014/edixml");
								
								// Uses the text of only the first F143 child; any later F143
								// children are ignored.
								current = Core.CreateElement(qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
								
								
								pos++; return true; }
							#endregion
							#region EDI$sequence_outputStructure_cell_seq_element3
							case 2: {
								state = 0;
								
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								
								
								pos++; return true; }
							#endregion
						}
					}
					return false;
					
				}
	
				public void Dispose()
				{
				}
	
			}
			
		}
		
		private partial class seq8_join : IEnumerable
		{
			/// <summary>
			/// Source node for the BCS segment's content. The two names and eight filtered
			/// sequences below are stored alongside it, in the order seq6_join passes them.
			/// </summary>
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			
			public seq8_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// A fresh Enumerator per call, starting at state 1, so each enumeration of the BCS
				// content begins from its first item.
				return new seq8_join.Enumerator(this);
				
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private int pos = default(int);
				private object current;
	
				int state = 1;
				
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// As in the other enumerators, Reset sets state to 0 rather than 1, which
					// leaves the enumerator finished instead of rewound.
					this.state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get{
						return pos;
					}
				}
				
				private seq8_join closure;
				
				public object Current	
				{
					get {return current;}
				}
				
			}
			
		}
	}
}
