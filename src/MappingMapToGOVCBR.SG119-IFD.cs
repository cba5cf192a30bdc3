/*
 * Lazily builds trees of output elements from input nodes, with every element created in one fixed
 * namespace URI. Each sequence class takes its inputs through a constructor and passes itself as a
 * closure to a private Enumerator. That Enumerator's MoveNext is a state machine: the state field
 * records which child comes next, each call yields at most one element through Current, and pos
 * counts what has been yielded. The enumerator for seq1179_join yields an NAD element and then one
 * element for each IFD, DTM and SG120 child of its current node. It passes cached child groups
 * down to seq1180_join, seq1186_join, seq1190_join and seq1191_join, which build those elements'
 * contents. Optional children are tested with Core.Exists before they are created, and a child
 * enumerator opened in one state is disposed before the next pass begins.
 */
namespace Mapping {
	using System;
	using System.Xml;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Web;
	using Dalnezo.Mapforce;
	using CoreTypes = Dalnezo.CoreTypes;
	using Core = Dalnezo.Functions.Core;
	using __MFDateTime = Dalnezo.Functions.DateTime;
	using __MFLogical = Dalnezo.Functions.Logical;
	using __MFMath = Dalnezo.Functions.Math;
	using __MFString = Dalnezo.Functions.String;
	using __MFXPath = Dalnezo.Functions.XPath;
	using __MFQNameFunctions = Dalnezo.Functions.QNameFunctions;
	using __DalnezoTimeZone = Dalnezo.Types.TimeZone;
	using __DalnezoDuration = Dalnezo.Types.Duration;
	using __DalnezoYearMonthDuration = Dalnezo.Types.YearMonthDuration;
	using __DalnezoDayTimeDuration = Dalnezo.Types.DayTimeDuration;
	using __DalnezoDate = Dalnezo.Types.Date;
	using __DalnezoDateTime = Dalnezo.Types.DateTime;
	using __DalnezoTime = Dalnezo.Types.Time;
	using __DalnezoGYearMonth = Dalnezo.Types.GYearMonth;
	using __DalnezoGYear = Dalnezo.Types.GYear;
	using __DalnezoGMonthDay = Dalnezo.Types.GMonthDay;
	using __DalnezoGDay = Dalnezo.Types.GDay;
	using __DalnezoGMonth = Dalnezo.Types.GMonth;
	using __DalnezoBase64Binary = Dalnezo.Types.Base64Binary;
	using __DalnezoHexBinary = Dalnezo.Types.HexBinary;
	using QName = System.Xml.XmlQualifiedName;
	
	
	
	/// <summary>
	/// Encapsulates all mapping logic.
	/// </summary>
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
		private partial class seq1179_join : System.Collections.IEnumerable {
		
			/// <summary>
			/// Walks the closure's node in a fixed order: one NAD element first, then one IFD
			/// element per IFD child of var10_current, then one DTM per DTM child, then one SG120
			/// per SG120 child. Each MoveNext call returns after producing a single element, and
			/// state remembers where to resume, so elements are built only as a consumer pulls
			/// them.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapToGOVCBR.seq1179_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {return this.pos;}
				}
				public object Current {
					get {return this.current;}
				}
				/// <summary>
				/// var11, var16 and var20 are the live child enumerators for the IFD, DTM and SG120
				/// passes. The other fields hold per-item values that are computed just before an
				/// element is yielded and handed to the nested sequence that builds its contents.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var21_first;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				
				/// <summary>
				/// current is what Current returns after a true MoveNext. pos counts the elements
				/// yielded so far, so after the NAD and two IFD elements Position is 3.
				/// </summary>
				private object current;
				private int pos;
				
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the NAD element. State 0 is the
				/// finished state; no case matches it, so MoveNext falls through to return false.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Gives MoveNext access to the seq1179_join fields var1_first through
				/// var10_current.
				/// </summary>
				private MappingMapToGOVCBR.seq1179_join closure;
				
				/// <summary>
				/// States come in pairs for each pass. An opening state (2, 4 or 7) creates the
				/// child enumerator and jumps straight into its looping state (3, 6 or 9), which
				/// yields one element per child and stays put until the enumerator runs dry.
				/// Example: with one IFD, no DTM and one SG120 child, the first three calls yield
				/// NAD, IFD and SG120. The fourth call returns false after case 10 disposes the
				/// last enumerator.
				/// </summary>
				public bool MoveNext() {
					switch (state) {
						case 1:
						{
							state = 2;
							// The NAD element's children come from seq1180_join, which receives
							// the closure's nine values unchanged. This element is produced once,
							// however many IFD, DTM or SG120 children exist.
							current = Core.CreateElement(Core.CreateQName(@"NAD", @"http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1180_join(
								closure.var1_first, closure.var2_filter_elements_nodename, 
								closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, 
								closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, 
								closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, 
								closure.var9_filter_elements_nodename));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// Enumerates only the IFD children of var10_current. The enumerator is
							// kept in a field so the next MoveNext call continues from the same
							// child.
							var11_filter_elements_nodename = Core.FilterElements(@"IFD", closure.var10_current).GetEnumerator();
							goto case 3;
						}
						case 3:
						{
							// Re-entered on every call while IFD children remain; the else branch
							// handles one child per call.
							state = 3;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// The four child groups of the current IFD are captured here,
								// while var11's Current still points at that IFD, and each is
								// wrapped in Core.SequenceCache before being passed on.
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F4153", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C010", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C009", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// The argument order differs from the variable order. seq1186_join
								// receives F4153, then C009, then C010, then the IFD node itself,
								// then F4405, matching its fields var1, var2, var3, var4_current
								// and var10.
								current = Core.CreateElement(Core.CreateQName(@"IFD", @"http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1186_join(
									var12_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, 
									(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var15_filter_elements_nodename));
								pos++;
								return true;
							}
						}
						case 4:
						{
							state = 6;
							// The IFD enumerator is disposed and nulled before the DTM pass opens,
							// so each enumerator field is set only while its own pass is running.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// The DTM pass reads children of the same var10_current node. IFD and
							// DTM output therefore never interleave: all IFD elements come first,
							// then all DTM elements.
							var16_filter_elements_nodename = Core.FilterElements(@"DTM", closure.var10_current).GetEnumerator();
							goto case 6;
						}
						case 6:
						{
							state = 6;
							if (!var16_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							else
							{
								// Only the first C507 child of the DTM is used; any further C507
								// children are ignored. F2380 and F2379 are then taken from that
								// C507, not from the DTM.
								var17_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C507", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F2380", var17_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F2379", var17_first));
								// Each DTM output element holds exactly one C507 element, boxed as
								// its single child. The C507's own children come from
								// seq1190_join, built from the C507 node and the two cached
								// groups.
								current = Core.CreateElement(Core.CreateQName(@"DTM", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Core.CreateElement(Core.CreateQName(@"C507", @"http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1190_join(
									var17_first, var18_filter_elements_nodename, var19_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
						case 7:
						{
							state = 9;
							// Same hand-over as between the IFD and DTM passes: close the DTM
							// enumerator, then open the SG120 one on var10_current.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							var20_filter_elements_nodename = Core.FilterElements(@"SG120", closure.var10_current).GetEnumerator();
							goto case 9;
						}
						case 9:
						{
							state = 9;
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							else
							{
								// Only the first CTA inside each SG120 is read, and F3139 and C056
								// are taken from that CTA. The SG120 node itself is passed to
								// seq1191_join as the third argument.
								var21_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"CTA", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F3139", var21_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C056", var21_first));
								current = Core.CreateElement(Core.CreateQName(@"SG120", @"http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1191_join(
									var22_filter_elements_nodename, var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						}
						case 10:
						{
							// Setting state to 0 before returning false makes any later MoveNext
							// call fall through the switch and return false again, without
							// touching the disposed enumerator.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached when state is 0, or any value no case handles, once the sequence has
					// ended.
					return false;
				}
				
				/// <summary>
				/// Disposes whichever child enumerators are still stored, which happens when
				/// enumeration stops partway through a pass. Fields already nulled by finished
				/// passes are passed to MFEnumerator.Dispose as null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds the inputs for the NAD element's contents. var1_first is a node read directly for
		/// F3035; var2 to var9 are groups, and each is tested with Core.Exists to decide whether
		/// its output element appears.
		/// </summary>
		private class seq1180_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			
			public seq1180_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				
			}
			
			// expression context focus
			
			public System.Collections.IEnumerator GetEnumerator() {
				// A new Enumerator per call means two enumerations of the same seq1180_join each
				// start at state 1 and do not share position.
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Yields the NAD children in a fixed order: F3035 always, then C082, C058, C080, C059,
			/// F3164, C819, F3251 and F3207, each only if its group is non-empty.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapToGOVCBR.seq1180_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {return this.pos;}
				}
				public object Current {
					get {return this.current;}
				}
				
				
				private object current;
				private int pos;
				
				/// <summary>
				/// The state values are 1, 2, 5, 8, 11, 14, 17, 20 and 23 rather than consecutive
				/// numbers; only these values and 0 have meaning in MoveNext.
				/// </summary>
				private int state = 1;
				
				private MappingMapToGOVCBR.seq1180_join closure;
				
				/// <summary>
				/// Each optional case sets state to the next case before it tests, so both paths
				/// leave the enumerator pointing at the following child. An empty group jumps
				/// straight to the next case within the same call. Example: if var2 and var3 are
				/// empty but var4 is not, the second call passes through cases 2 and 5 and yields
				/// C080, and the third call resumes at case 11.
				/// </summary>
				public bool MoveNext() {
					__loop0:
					switch (state) {
						case 1:
						{
							state = 2;
							// Unlike the later children, F3035 is created without a Core.Exists
							// test, so the NAD output always starts with it. Its value is the
							// string of the first F3035 child of var1_first.
							current = Core.CreateElement(Core.CreateQName(@"F3035", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3035", closure.var1_first)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) 
							{
								state = 5;
								goto case 5;
							}
							
							// C082, C058, C080, C059 and C819 are built from nested sequences that
							// receive the whole group; each of those sequences reads only the
							// group's first node.
							current = Core.CreateElement(Core.CreateQName(@"C082", @"http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1181_join(
								closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}
						case 5:
						{
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) 
							{
								state = 8;
								goto case 8;
							}
							
							current = Core.CreateElement(Core.CreateQName(@"C058", @"http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1182_map(
								closure.var3_filter_elements_nodename));
							pos++;
							return true;
						}
						case 8:
						{
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) 
							{
								state = 11;
								goto case 11;
							}
							
							current = Core.CreateElement(Core.CreateQName(@"C080", @"http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1183_join(
								closure.var4_filter_elements_nodename));
							pos++;
							return true;
						}
						case 11:
						{
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) 
							{
								state = 14;
								goto case 14;
							}
							
							current = Core.CreateElement(Core.CreateQName(@"C059", @"http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1184_map(
								closure.var5_filter_elements_nodename));
							pos++;
							return true;
						}
						case 14:
						{
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) 
							{
								state = 17;
								goto case 17;
							}
							
							// Simple values such as F3164, F3251 and F3207 take the string of the
							// first node in their group, converted by CoreTypes.NodeToString and
							// boxed as the element's single child.
							current = Core.CreateElement(Core.CreateQName(@"F3164", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))
								);
							pos++;
							return true;
						}
						case 17:
						{
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) 
							{
								state = 20;
								goto case 20;
							}
							
							current = Core.CreateElement(Core.CreateQName(@"C819", @"http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1185_join(
								closure.var7_filter_elements_nodename));
							pos++;
							return true;
						}
						case 20:
						{
							state = 23;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) 
							{
								state = 23;
								goto case 23;
							}
							
							current = Core.CreateElement(Core.CreateQName(@"F3251", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename)))
								);
							pos++;
							return true;
						}
						case 23:
						{
							// The last case sets state 0 first. If var9 is empty, goto __loop0
							// re-enters the switch with no matching case and returns false in the
							// same call. Otherwise F3207 is yielded and the next call returns
							// false.
							state = 0;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) 
							{
								state = 0;
								goto __loop0;
							}
							
							current = Core.CreateElement(Core.CreateQName(@"F3207", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename)))
								);
							pos++;
							return true;
						}
						}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Builds the children of one C082 element from the first node of the group it receives.
		/// </summary>
		private class seq1181_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1181_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			
			// expression context focus
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapToGOVCBR.seq1181_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {return this.pos;}
				}
				public object Current {
					get {return this.current;}
				}
				
				
				private object current;
				private int pos;
				
				private int state = 1;
				
				private MappingMapToGOVCBR.seq1181_join closure;
				
				/// <summary>
				/// Yields F3039 without a test, then F1131 and F3055 only when the group's first
				/// node has them.
				/// </summary>
				public bool MoveNext() {
					__loop0:
					switch (state) {
						case 1:
						{
							state = 2;
							current = Core.CreateElement(Core.CreateQName(@"F3039", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3039", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							// The test and the created value each re-evaluate Core.First and
							// Core.FilterElements on the stored group, so the group is read twice
							// whenever the element exists.
							if (!Core.Exists(Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 5;
								goto case 5;
							}
							
							current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
						}
						case 5:
						{
							// State 0 is set before the final test, so both the skip and the yield
							// end the enumeration, at the latest on the following call.
							state = 0;
							if (!Core.Exists(Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 0;
								goto __loop0;
							}
							
							current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
						}
						}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Turns every F3124 child of the group's first node into its own F3124 output element.
		/// With no such child it yields nothing, and the C058 element that uses it is left without
		/// children.
		/// </summary>
		private class seq1182_map : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1182_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			
			// expression context focus
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapToGOVCBR.seq1182_map closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {return this.pos;}
				}
				public object Current {
					get {return this.current;}
				}
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				
				private object current;
				private int pos;
				
				private int state = 1;
				
				private MappingMapToGOVCBR.seq1182_map closure;
				
				/// <summary>
				/// Case 1 opens the child enumerator, case 2 yields one element per child, and case
				/// 3 disposes it. When case 2 runs dry it sets state 3 and re-enters through
				/// __loop0 into case 3. Case 3 sets state 0 and re-enters again, where the switch
				/// matches nothing and returns false, all within one call.
				/// </summary>
				public bool MoveNext() {
					__loop0:
					switch (state) {
						case 1:
						{
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements(@"F3124", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						}
						case 2:
						{
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto __loop0;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName(@"F3124", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))
									);
								pos++;
								return true;
							}
						}
						case 3:
						{
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							goto __loop0;
						}
						}
					return false;
				}
				
				/// <summary>
				/// Disposes the F3124 enumerator only if enumeration stopped early; after a full
				/// run case 3 has already nulled it.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds C080 contents: every F3036 child of the group's first node, followed by at most
		/// one F3045.
		/// </summary>
		private class seq1183_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1183_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			
			// expression context focus
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapToGOVCBR.seq1183_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {return this.pos;}
				}
				public object Current {
					get {return this.current;}
				}
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				
				private object current;
				private int pos;
				
				private int state = 1;
				
				private MappingMapToGOVCBR.seq1183_join closure;
				
				public bool MoveNext() {
					__loop0:
					switch (state) {
						case 1:
						{
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements(@"F3036", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						}
						case 2:
						{
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto __loop0;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName(@"F3036", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
						}
						// Case 3 disposes the F3036 enumerator before checking for F3045, so F3045
						// always comes after the repeated part. Example: a node with two F3036 and
						// one F3045 yields F3036, F3036 and F3045, and the fourth call returns
						// false.
						case 3:
						{
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if (!Core.Exists(Core.FilterElements(@"F3045", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 0;
								goto __loop0;
							}
							
							current = Core.CreateElement(Core.CreateQName(@"F3045", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3045", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
						}
						}
					return false;
				}
				
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same shape as seq1182_map but over F3042 children; it supplies the C059 contents.
		/// </summary>
		private class seq1184_map : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1184_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			
			// expression context focus
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapToGOVCBR.seq1184_map closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {return this.pos;}
				}
				public object Current {
					get {return this.current;}
				}
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				
				private object current;
				private int pos;
				
				private int state = 1;
				
				private MappingMapToGOVCBR.seq1184_map closure;
				
				/// <summary>
				/// As in seq1182_map, exhausting the F3042 children passes through case 3 and state
				/// 0 within one call, so the final false needs no extra MoveNext.
				/// </summary>
				public bool MoveNext() {
					__loop0:
					switch (state) {
						case 1:
						{
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements(@"F3042", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						}
						case 2:
						{
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto __loop0;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName(@"F3042", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
						}
						case 3:
						{
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							goto __loop0;
						}
						}
					return false;
				}
				
				/// <summary>
				/// Only matters when enumeration stops before case 3 has run.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds C819 contents from the group's first node: F3229, F1131, F3055 and F3228, each
		/// optional and in that order.
		/// </summary>
		private class seq1185_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1185_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			
			// expression context focus
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapToGOVCBR.seq1185_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {return this.pos;}
				}
				public object Current {
					get {return this.current;}
				}
				
				
				private object current;
				private int pos;
				
				private int state = 1;
				
				private MappingMapToGOVCBR.seq1185_join closure;
				
				/// <summary>
				/// State runs 1, 4, 7, 10 and then 0. If none of the four children is present, the
				/// first call passes through every case and returns false.
				/// </summary>
				public bool MoveNext() {
					__loop0:
					switch (state) {
						case 1:
						{
							state = 4;
							if (!Core.Exists(Core.FilterElements(@"F3229", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 4;
								goto case 4;
							}
							
							current = Core.CreateElement(Core.CreateQName(@"F3229", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3229", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
						}
						case 4:
						{
							state = 7;
							if (!Core.Exists(Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 7;
								goto case 7;
							}
							
							current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
						}
						case 7:
						{
							state = 10;
							if (!Core.Exists(Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 10;
								goto case 10;
							}
							
							current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
						}
						case 10:
						{
							state = 0;
							if (!Core.Exists(Core.FilterElements(@"F3228", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 0;
								goto __loop0;
							}
							
							current = Core.CreateElement(Core.CreateQName(@"F3228", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3228", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
						}
						}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		private partial class seq1186_join : System.Collections.IEnumerable {
			/// <summary>
			/// Filled by seq1179_join for one IFD: var1 holds its F4153 children, var2 its C009
			/// children, var3 its C010 children, var4_current the IFD node itself, and var10 its
			/// F4405 children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private Dalnezo.Mapforce.IMFNode var4_current;
			
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			public seq1186_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var10_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				
			}
			
			// expression context focus
			
			public System.Collections.IEnumerator GetEnumerator() {
				// Each call gets a fresh Enumerator, so iteration state stays out of the shared
				// seq1186_join.
				return new Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// var5 is held as an IEnumerator and var6 to var9 as groups. Keeping them in the
				/// Enumerator gives each enumeration its own copies.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				
				
				private object current;
				private int pos;
				
				/// <summary>
				/// Gives the enumerator access to the five values stored by the seq1186_join that
				/// created it.
				/// </summary>
				private MappingMapToGOVCBR.seq1186_join closure;
			}
		}
	}
}
