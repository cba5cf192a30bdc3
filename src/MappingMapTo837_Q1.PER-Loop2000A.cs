/*
 * Builds fixed, ordered runs of XML elements in the edixml namespace, lazily, from fields of
 * source nodes. Each nested sequence class stores its inputs in its constructor: source nodes,
 * QNames and pre-filtered node sequences. Its enumerator reads those inputs through a shared
 * closure reference. MoveNext is a numbered state machine: each call runs one state, which takes
 * the first child of a given name, turns its string value into the text of a new element, stores
 * it in Current and moves to the next state. Optional fields are tested with Core.Exists and
 * skipped by jumping ahead, and state 0 ends the sequence.
 */
using System.Collections;
using System.Reflection.Emit;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;


using Dalnezo.Xml;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	/// <summary>
	/// Class representing MappingMapTo837_Q1 mapping.
	/// </summary>
	
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Yields the elements of one seq10_join in a set order: five that are always produced
			/// and two (F1036, F1037) that appear only when their filtered sequences are non-empty.
			/// For example, if var5 is empty and var6 is not, the output is the F98, F1065 and
			/// F1035 values, then F1037, then F66 and F67: six items, with Position ending at 6.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq10_join closure)
				{
					// Only the closure reference is kept, so several enumerators over the same
					// seq10_join read the same inputs but keep their own state and pos.
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far; each successful MoveNext adds one, and
				/// skipped optional states add nothing.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Holds the element built by the last successful MoveNext, and null before the
				/// first call.
				/// </summary>
				public object Current { get { return current; } }

				/// <summary>
				/// Each call handles at most one emitted element. The state is advanced before the
				/// element is built, so the next call resumes at the following step. A skipped
				/// optional step jumps straight into the next case in the same call. The loop exits
				/// only at state 0, which returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// Takes the first F98 child of var2_first, converts it to a string and
							// boxes it as the text of an element named by var1_create_qname.
							case 1:
							state = 2;
							current = Core.CreateElement(
								closure.var1_create_qname, 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", closure.var2_first))))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Core.CreateElement(
								closure.var3_create_qname, 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065", closure.var2_first))))));
							pos++;
							return true;
							
							case 3:
							state = 4;
							current = Core.CreateElement(
								closure.var4_create_qname, 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1035", closure.var2_first))))));
							pos++;
							return true;
							
							// The next state is set to 7 first, so that whether this step emits or
							// is skipped, the following call continues with the F1037 step.
							case 4:
							state = 7;
							// When var5 has no items, nothing is emitted here and control falls
							// straight to case 7, so the caller never sees an empty F1036 element.
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 7;
								goto case 7;
							}
							// Unlike the mandatory steps, the value comes from the first item of
							// the pre-filtered var5 sequence rather than a FilterElements call on
							// var2_first, and the element name is built here rather than captured.
							current = Core.CreateElement(
								Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 7:
							state = 10;
							// The same skip pattern as case 4: an empty var6 moves on to the F66
							// step without yielding.
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(
								Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 10:
							state = 11;
							current = Core.CreateElement(
								closure.var7_create_qname, 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F66", closure.var2_first))))));
							pos++;
							return true;
							
							// The last step sets state to 0 before returning true, so the element
							// is still delivered and the following call returns false.
							case 11:
							state = 0;
							current = Core.CreateElement(
								closure.var8_create_qname, 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67", closure.var2_first))))));
							pos++;
							return true;
							

						}
					}
					return false;
				}
				
				public void Dispose() {}
				
				private object current;
				private int pos;
				private seq10_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext begins with the first element; 0 means the
				/// sequence is finished.
				/// </summary>
				private int state = 1;
			}
		}

		
		/// <summary>
		/// Lazily produces the element run for a node with a mandatory F366, F365_1 and F364_1
		/// value and five optional values (F93, F365_2, F364_2, F365_3, F364_3). Each optional
		/// value arrives as its own filtered sequence.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node that the three mandatory values are filtered from on each access.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional sources: each is tested with Core.Exists before use, and only its first
			/// item is emitted.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq11_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename
			)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once from the same captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Yields between three and eight elements. For example, with only var2 non-empty,
				/// the output is F366, F93, F365_1 and F364_1, so four items. With all five
				/// optional sources non-empty, all eight are yielded in the order of the cases.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(
								Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current))))));
							pos++;
							return true;
							
							case 2:
							state = 5;
							// An empty var2 skips the F93 element and continues with the mandatory
							// F365_1 step in the same call.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(
								Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
							
							// Mandatory steps filter var1_current by name each time they run
							// instead of using a captured sequence.
							case 5:
							state = 6;
							current = Core.CreateElement(
								Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F365_1", closure.var1_current))))));
							pos++;
							return true;
							
							case 6:
							state = 7;
							current = Core.CreateElement(
								Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F364_1", closure.var1_current))))));
							pos++;
							return true;
							
							case 7:
							state = 10;
							// Cases 7, 10 and 13 chain: each empty source jumps into the next
							// check, so several missing values are passed over in one MoveNext
							// call.
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(
								Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 13;
								goto case 13;
							}
							current = Core.CreateElement(
								Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 16;
								goto case 16;
							}
							current = Core.CreateElement(
								Core.CreateQName("F365_3", "http://www.kofax.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
							
							// This is the final step, so an empty var6 returns false directly
							// instead of jumping to another case.
							case 16:
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(
								Core.CreateQName("F364_3", "http://www.kofax.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
							

						}
					}
					return false;
				}
				
				public void Dispose() {}
				
				private object current;
				private int pos;
				private seq11_join closure;
				private int state = 1;
			}
		}

		
		/// <summary>
		/// Lazily yields exactly five elements with no optional steps. Their values are the first
		/// F98, F1065, F1035, F66 and F67 children of var2_first, and their names come from the
		/// five captured QNames.
		/// </summary>
		private class seq12_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The single source node that every step of this sequence filters by child name.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			
			public seq12_seq_(
				Dalnezo.Types.QName var1_create_qname,
				Dalnezo.Mapforce.IMFNode var2_first,
				Dalnezo.Types.QName var3_create_qname,
				Dalnezo.Types.QName var4_create_qname,
				Dalnezo.Types.QName var5_create_qname,
				Dalnezo.Types.QName var6_create_qname
			)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq12_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Each of the five states emits one element unconditionally, so after five true
				/// results Position is 5 and the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(
								closure.var1_create_qname, 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", closure.var2_first))))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Core.CreateElement(
								closure.var3_create_qname, 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065", closure.var2_first))))));
							pos++;
							return true;
							
							case 3:
							state = 4;
							current = Core.CreateElement(
								closure.var4_create_qname, 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1035", closure.var2_first))))));
							pos++;
							return true;
							
							case 4:
							state = 5;
							current = Core.CreateElement(
								closure.var5_create_qname, 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F66", closure.var2_first))))));
							pos++;
							return true;
							
							// Setting state to 0 here ends the run after this element is returned.
							case 5:
							state = 0;
							current = Core.CreateElement(
								closure.var6_create_qname, 
								Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67", closure.var2_first))))));
							pos++;
							return true;
							

						}
					}
					return false;
				}
				
				public void Dispose() {}
				
				private object current;
				private int pos;
				private seq12_seq_ closure;
				private int state = 1;
			}
		}

		
		private partial class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured inputs shared by every enumerator of this sequence: element QNames, source
			/// nodes, and node sequences already filtered by name.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Mapforce.IMFNode var12_first;
			private Dalnezo.Types.QName var13_create_qname;
			private Dalnezo.Types.QName var14_create_qname;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private Dalnezo.Types.QName var19_create_qname;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private Dalnezo.Types.QName var21_create_qname;
			private Dalnezo.Types.QName var22_create_qname;
			private Dalnezo.Mapforce.IMFNode var23_first;
			private Dalnezo.Types.QName var24_create_qname;
			private Dalnezo.Types.QName var25_create_qname;
			private Dalnezo.Mapforce.IMFNode var26_first;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private Dalnezo.Types.QName var31_create_qname;
			private Dalnezo.Mapforce.IMFNode var32_first;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private System.Collections.IEnumerable var34_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var35_current;
			private Dalnezo.Types.QName var65_create_qname;
			
			/// <summary>
			/// Stores all 36 arguments unchanged; nothing is filtered or evaluated until an
			/// enumerator reads them.
			/// </summary>
			public seq13_join(
				Dalnezo.Types.QName var1_create_qname,
				Dalnezo.Types.QName var2_create_qname,
				Dalnezo.Mapforce.IMFNode var3_first,
				Dalnezo.Types.QName var4_create_qname,
				Dalnezo.Types.QName var5_create_qname,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				Dalnezo.Types.QName var7_create_qname,
				Dalnezo.Types.QName var8_create_qname,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				Dalnezo.Types.QName var10_create_qname,
				Dalnezo.Types.QName var11_create_qname,
				Dalnezo.Mapforce.IMFNode var12_first,
				Dalnezo.Types.QName var13_create_qname,
				Dalnezo.Types.QName var14_create_qname,
				System.Collections.IEnumerable var15_filter_elements_nodename,
				System.Collections.IEnumerable var16_filter_elements_nodename,
				System.Collections.IEnumerable var17_filter_elements_nodename,
				System.Collections.IEnumerable var18_filter_elements_nodename,
				Dalnezo.Types.QName var19_create_qname,
				System.Collections.IEnumerable var20_filter_elements_nodename,
				Dalnezo.Types.QName var21_create_qname,
				Dalnezo.Types.QName var22_create_qname,
				Dalnezo.Mapforce.IMFNode var23_first,
				Dalnezo.Types.QName var24_create_qname,
				Dalnezo.Types.QName var25_create_qname,
				Dalnezo.Mapforce.IMFNode var26_first,
				System.Collections.IEnumerable var27_filter_elements_nodename,
				System.Collections.IEnumerable var28_filter_elements_nodename,
				System.Collections.IEnumerable var29_filter_elements_nodename,
				System.Collections.IEnumerable var30_filter_elements_nodename,
				Dalnezo.Types.QName var31_create_qname,
				Dalnezo.Mapforce.IMFNode var32_first,
				System.Collections.IEnumerable var33_filter_elements_nodename,
				System.Collections.IEnumerable var34_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var35_current,
				Dalnezo.Types.QName var65_create_qname
			)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_first = var12_first;
				this.var13_create_qname = var13_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_create_qname = var19_create_qname;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_create_qname = var21_create_qname;
				this.var22_create_qname = var22_create_qname;
				this.var23_first = var23_first;
				this.var24_create_qname = var24_create_qname;
				this.var25_create_qname = var25_create_qname;
				this.var26_first = var26_first;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_create_qname = var31_create_qname;
				this.var32_first = var32_first;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_current = var35_current;
				this.var65_create_qname = var65_create_qname;
			}

			/// <summary>
			/// A new enumerator per call keeps enumeration state separate while the captured inputs
			/// stay shared.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Only the closure is stored; the per-enumeration fields below start out null
				/// until MoveNext assigns them.
				/// </summary>
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Unlike the smaller sequences, this enumerator keeps its own working values
				/// (QNames, nodes, filtered sequences), so values computed during one enumeration
				/// are not shared with another enumerator of the same closure.
				/// </summary>
				private object current;
				private int pos;
				private seq13_join closure;
				/// <summary>
				/// Typed as an enumerator rather than a sequence, so it holds a position within an
				/// iteration that carries over between MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private Dalnezo.Types.QName var38_create_qname;
				private Dalnezo.Types.QName var39_create_qname;
				private Dalnezo.Types.QName var40_create_qname;
				private Dalnezo.Mapforce.IMFNode var41_first;
				private Dalnezo.Mapforce.IMFNode var42_first;
				private Dalnezo.Mapforce.IMFNode var43_first;
				private Dalnezo.Mapforce.IMFNode var44_first;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var58_first;
				private Dalnezo.Mapforce.IMFNode var59_first;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 like the other enumerators; reaching 0 marks the end of the
				/// sequence.
				/// </summary>
				private int state = 1;
			}
		}
	}
}
