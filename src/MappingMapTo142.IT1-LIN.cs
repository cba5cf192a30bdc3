/*
 * Turns values gathered by a join into a flat sequence of XML elements in the edixml namespace,
 * built lazily one element per MoveNext call. seq69_join's enumerator walks a fixed chain of
 * states and reads every value from its closure object. The F358, F212 and closure-named elements
 * are always produced. Each other element appears only when its source sequence has at least one
 * node. seq70_join takes thirty captured values in its constructor and passes itself as the
 * closure to every enumerator it creates. Each enumerator keeps its own state, position and
 * current item.
 */
namespace Mapping
{
	// Include standard types
	using System.Xml.Xsl;
	using System.Collections;
	using System.Collections.Generic;
	
	// Include Dalnezo AuthenticTypes
	using Dalnezo.Types;
	// Include Dalnezo Mapping support content
	using Dalnezo.Mapforce;
	// Include Dalnezo XQuery functions
	using Dalnezo.Functions;
	
	public	partial class	MappingMapTo142	:	Dalnezo.TraceProvider
	{	
		private partial class seq69_join : System.Collections.IEnumerable
		{
			
			private partial class	Enumerator	:	IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the stored state and runs until it has built one element,
				/// which it puts in current and answers true. It answers false once the chain is
				/// finished. Every case sets the next state before doing any work, so a later call
				/// never repeats an element.
				/// </summary>
				public bool MoveNext()
				{
					// The loop matters for optional fields: an empty source does "continue" and
					// moves straight to the next state within the same call, so a run of empty
					// fields costs no extra calls. State 0 means finished and ends the loop.
					while (state != 0)
					{
						switch(state)
						{
						// State 1 is the first step; it produces the optional F350 element from
						// closure.var1_filter_elements_nodename.
						case 1:
							{			
								state = 4;
								// An empty source yields no F350 element at all, not an empty one;
								// control passes to state 4 in the same call.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								// Only the first node of the source is used and later nodes are
								// ignored. Its text is read with NodeToString and boxed as the
								// content of the new element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								// pos counts the elements handed out so far, and Position reports
								// it. Skipped optional fields never increase it.
								pos = pos + 1;
								return true;
							}
						
						// State 4 has no Exists check, so an F358 element is produced on every
						// enumeration.
						case 4:
							{			
								state = 5;
								// The value comes from the first F358 child found in
								// closure.var2_first. It passes through ParseDecimal and
								// DecimalToString, so the output text is the decimal formatting of
								// the parsed number, not the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F358", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F358", closure.var2_first)))))));
								pos = pos + 1;
								return true;
							}
						
						case 5:
							{			
								state = 6;
								// The name of this element is not fixed here; it comes from
								// closure.var3_create_qname. Its content is the first F355 child
								// of closure.var2_first, copied as plain text with no decimal
								// conversion.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var2_first)))));
								pos = pos + 1;
								return true;
							}
						
						case 6:
							{			
								state = 7;
								// F212 gets the same decimal round trip as F358, from the first
								// F212 child of closure.var2_first, and it is also unconditional.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212", closure.var2_first)))))));
								pos = pos + 1;
								return true;
							}
						
						// From here on every step is optional and follows the same pattern. It
						// checks Exists, then either skips to the next state or emits one element
						// from the first node.
						case 7:
							{			
								// State numbers rise in steps of three (7, 10, 13 and so on). Any
								// change to the chain must keep each case's assigned state equal
								// to the label of the case that follows it.
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						// Next come ten pairs, F235_01 then F234_01 up to F235_10 then F234_10,
						// read from var5 through var24. Each one is checked on its own. For
						// example, if var5 is empty and var6 has a node, F234_01 appears with no
						// F235_01 before it.
						case 10:
							{			
								state = 13;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 13;
									continue;
								}
								// Trace: with var1 empty, var4 holding one node and var5 to var24
								// all empty, the calls yield F358, the closure-named element, F212
								// and F639. A fifth call then runs states 10 through 67 without
								// output and returns false, leaving pos at 4.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 13:
							{			
								state = 16;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 16;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 16:
							{			
								state = 19;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 19;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 19:
							{			
								state = 22;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 22;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 22:
							{			
								state = 25;
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 25;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 25:
							{			
								state = 28;
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 28;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 28:
							{			
								state = 31;
								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 31;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 31:
							{			
								state = 34;
								if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 34;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 34:
							{			
								state = 37;
								if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 37;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 37:
							{			
								state = 40;
								if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 40;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 40:
							{			
								state = 43;
								if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 43;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 43:
							{			
								state = 46;
								if(!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 46;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 46:
							{			
								state = 49;
								if(!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 49;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 49:
							{			
								state = 52;
								if(!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									state = 52;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 52:
							{			
								state = 55;
								if(!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 55;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 55:
							{			
								state = 58;
								if(!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 58;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 58:
							{			
								state = 61;
								if(!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									state = 61;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 61:
							{			
								state = 64;
								if(!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 64;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						case 64:
							{			
								state = 67;
								if(!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									state = 67;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
						
						// State 67 is the last step in the chain and handles F234_10.
						case 67:
							{			
								// The state is set to 0 before the check. After F234_10 is
								// emitted, the next call skips the loop and answers false at the
								// end of the method.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 0;
									// This returns false directly instead of using continue,
									// because there is no later state to move on to.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							}
							
						} // switch
					} // while
					// This is reached when a call starts with state already 0: after the last
					// element, after the final empty field, or after Reset has been called.
					return false;
				} // MoveNext
				
				/// <summary>
				/// Dispose does nothing, so stopping an enumeration partway needs no cleanup from
				/// this class.
				/// </summary>
				public void Dispose()
				{
				}
			}	// Enumerator
		} // seq69_join
		
		private partial class seq70_join : System.Collections.IEnumerable {
			/// <summary>
			/// The first captured sequence. Like the other varN_filter_elements_nodename fields, it
			/// is kept as an IEnumerable and not as a single node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// This is the only captured value that is a single node rather than a sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			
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
			
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			
			/// <summary>
			/// The constructor only stores references to the arguments. Nothing is enumerated here,
			/// so each sequence is read only when an enumerator uses it. Argument order must match
			/// the varN numbering, since every field is assigned from the parameter with the same
			/// name.
			/// </summary>
			public seq70_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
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
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a separate enumerator that starts at state 1 with pos 0. Two loops
			/// over the same seq70_join therefore each get their own progress while sharing the
			/// same captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo142.seq70_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// current holds the most recently produced item. Before the first successful
				/// MoveNext it keeps the default null.
				/// </summary>
				private object current;
				/// <summary>
				/// pos is the count of items produced so far; Position exposes it.
				/// </summary>
				private int pos;
				/// <summary>
				/// closure is the seq70_join that created this enumerator, and it is the
				/// enumerator's only route to the thirty captured values.
				/// </summary>
				private MappingMapTo142.seq70_join closure;
				/// <summary>
				/// state selects the step MoveNext will resume at, and 0 is used as the finished
				/// value.
				/// </summary>
				private int state;
				public Enumerator(MappingMapTo142.seq70_join closure) {
					this.closure = closure;
					// A new enumerator begins at state 1, the first step of the chain.
					this.state = 1;
				}
				/// <summary>
				/// Reset sets state to 0, not the starting value 1, so the enumerator ends up
				/// finished rather than rewound. A fresh pass comes from GetEnumerator, which
				/// starts at state 1. pos returns to 0 as well.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position reports how many items this enumerator has produced, taken from pos.
				/// </summary>
				public int Position {
					get {return pos;}
				}
				/// <summary>
				/// Current returns the stored item without working anything out, so reading it more
				/// than once gives the same object until the next successful MoveNext.
				/// </summary>
				public object Current {
					get {return current;}
				}
			} // Enumerator
		} // seq70_join
	}
}
