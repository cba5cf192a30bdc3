
/*
 * Builds XML elements lazily for a partial mapping class. Each join type stores its inputs in its
 * constructor, and every GetEnumerator call returns a fresh state-machine enumerator over them. In
 * seq112_join and seq113_join, each call to MoveNext runs one state per stored sequence, in a
 * fixed order. A state whose sequence passes Exists yields a new element with a fixed code as its
 * name and the string value of that sequence's first node as its content. A state whose sequence
 * fails jumps straight to the next state, so the result is at most four or six elements with
 * missing inputs dropped.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		// seq112 child-structures helper class
		partial class seq112_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the four sequences without enumerating them. Exists and First are applied to
			/// them only inside MoveNext, so nothing from these inputs is evaluated until an
			/// enumerator advances.
			/// </summary>
			public seq112_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1 with position 0. Separate
			/// enumerations therefore keep separate progress, while all of them read the same four
			/// stored sequences through their closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			
			/// <summary>
			/// Hand-written resumable iterator: the state field records which sequence to examine
			/// on the next MoveNext call. Current and Position expose the latest element and the
			/// count produced so far.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the most recent successful MoveNext. It is null
				/// before the first such call and keeps the last element after the enumeration has
				/// finished.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts elements actually yielded, not states visited, so skipped sequences do
				/// not raise it.
				/// </summary>
				private int  pos = 0;
				
				/// <summary>
				/// Reference to the owning join; every case reads its input sequence from here.
				/// </summary>
				private seq112_join closure;
				
				/// <summary>
				/// The shown cases use only the codes 1, 4, 7, 10 and 0. The codes 1, 4, 7 and 10
				/// select the first to fourth sequence, and 0 means no further elements.
				/// </summary>
				int state = 1;
				
				public Enumerator (seq112_join closure) 
				{
					this.closure = closure;
				}
				
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Equals the number of elements yielded so far. For example, it is 2 after F208
				/// and F352 have been produced from the second and fourth sequences.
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
				/// Resumes at the case stored in state. Each case writes the follow-up state before
				/// it tests or yields, so a return leaves the machine ready for the next sequence.
				/// Example with only the second and fourth sequences passing Exists: the first call
				/// enters case 1, jumps to case 4 and yields F208 with pos 1. The second call
				/// enters case 7, jumps to case 10 and yields F352 with pos 2. The third call finds
				/// state 0 and returns false.
				/// </summary>
				public bool MoveNext ()
				{
					// Once state is 0 the loop body is skipped, so any call after the end falls
					// through to the final return false.
					while (state != 0)
					{
						switch (state) 
						{
							case 1:
								// Written before the test so that the yield below and the skip
								// branch both leave the machine pointing at case 4.
								state = 4;
								
								// A sequence that fails Exists contributes no element. goto case
								// continues within this same call instead of returning, so a
								// missing input never ends the enumeration early or produces a
								// step without an element.
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								
								// Only the first node of the sequence is used, and any further
								// nodes are ignored. Its text from NodeToString is boxed and
								// becomes the content of a new F152 element in the shared
								// namespace. The cast throws InvalidCastException if First returns
								// an object that is not an IMFNode.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								
								// Incremented only on the path that actually produces an element,
								// just before returning true.
								pos++;
								
								return true;
							
							case 4:
								// Same pattern as case 1, applied to the second sequence and
								// producing F208.
								state = 7;
								
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								
								pos++;
								
								return true;
							
							case 7:
								// Same pattern, applied to the third sequence and producing F209.
								state = 10;
								
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								
								pos++;
								
								return true;
							
							case 10:
								// Final state: the next state is 0 on both branches, so the
								// enumerator is finished after this case whether or not F352 is
								// produced.
								state = 0;
								
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									// With no later case to jump to, a failing last sequence ends
									// the enumeration by returning false directly. pos keeps the
									// count reached so far.
									return false;
								}
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								
								pos++;
								
								return true;
							
						}
					}
					
					// Reached only when MoveNext is entered with state already 0, that is after
					// the last case has run.
					return false;
				}
				
				
				/// <summary>
				/// Has nothing to release; the enumerator holds only references to its join and to
				/// the latest element.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}
		
		// seq113 child-structures helper class
		class seq113_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The six sequences, examined in field order to produce F349, F753, F559, F754, F352
			/// and F400 respectively.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Stores the six sequences as given without enumerating them. Argument order decides
			/// which element code each sequence feeds.
			/// </summary>
			public seq113_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator per call, starting at state 1, so concurrent or repeated
			/// enumerations do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			
			/// <summary>
			/// Same resumable design as seq112_join's enumerator, extended to six states (1, 4, 7,
			/// 10, 13, 16) before reaching 0.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int  pos = 0;
				
				private seq113_join closure;
				
				/// <summary>
				/// Starts at 1 so the first MoveNext examines the first sequence. 0 marks
				/// completion.
				/// </summary>
				int state = 1;
				
				public Enumerator (seq113_join closure) 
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
				/// Example: if every sequence passes Exists, six calls yield the six elements in
				/// order with pos rising from 1 to 6, and the seventh call returns false. If every
				/// sequence fails, the first call chains through every goto case and returns false
				/// from case 16 with pos still 0.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state) 
						{
							case 1:
								state = 4;
								
								// Skipping via goto case keeps the output order fixed, because
								// later codes can never appear before earlier ones.
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								
								pos++;
								
								return true;
							
							case 4:
								state = 7;
								
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F753", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								
								pos++;
								
								return true;
							
							case 7:
								state = 10;
								
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								
								pos++;
								
								return true;
							
							case 10:
								state = 13;
								
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F754", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								
								pos++;
								
								return true;
							
							case 13:
								state = 16;
								
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								
								// F352 also closes seq112_join's output. Here it comes from the
								// fifth sequence and is followed by F400.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								
								pos++;
								
								return true;
							
							case 16:
								// Last state: both branches leave state at 0, so this is the final
								// element this enumerator can produce.
								state = 0;
								
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								
								pos++;
								
								return true;
							
						}
					}
					
					return false;
				}
				
				
				/// <summary>
				/// Nothing to release; only references to the join and the current element are
				/// held.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}
		
		// seq114 child-structures helper class
		partial class seq114_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Besides filtered sequences, this join also stores single nodes (var1_first and
			/// var28_current) and two qualified names. The enumerator can reach them through its
			/// closure without re-deriving them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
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
			private Dalnezo.Mapforce.IMFNode var28_current;
			/// <summary>
			/// var121 follows var28 both in the fields and in the constructor parameters, so
			/// callers must pass it as the last argument.
			/// </summary>
			private System.Collections.IEnumerable var121_filter_elements_nodename;
			
			/// <summary>
			/// Takes 29 arguments whose positional order must match the assignments below. Each is
			/// stored as given: sequences are not enumerated here, and the nodes and names are kept
			/// as references.
			/// </summary>
			public seq114_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var28_current, System.Collections.IEnumerable var121_filter_elements_nodename) 
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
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
				this.var28_current = var28_current;
				this.var121_filter_elements_nodename = var121_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call builds a new Enumerator over this join, so each enumeration starts from
			/// state 1 with its own fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int  pos = 0;
				
				private seq114_join closure;
				
				/// <summary>
				/// Fields typed IEnumerator hold a position inside a sequence, while the
				/// IEnumerable fields can be enumerated again from the start. Each enumerator
				/// instance keeps its own cursors instead of sharing them through the closure.
				/// </summary>
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerator var48_filter_elements_nodename;
				
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerator var56_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerator var62_filter_elements_nodename;
				
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerator var72_filter_elements_nodename;
				
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				
				private System.Collections.IEnumerator var101_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerator var114_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var105_filter_elements_nodename;
				
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var115_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var116_filter_elements_nodename;
				
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerable var107_filter_elements_nodename;
				private System.Collections.IEnumerable var117_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;
				private System.Collections.IEnumerator var122_filter_elements_nodename;
				
				private System.Collections.IEnumerable var118_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var119_filter_elements_nodename;
				
				private System.Collections.IEnumerable var109_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var123_filter_elements_nodename;
				private System.Collections.IEnumerable var120_filter_elements_nodename;
				
				private System.Collections.IEnumerable var110_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				/// <summary>
				/// The one single-node field among the enumerator's fields, as opposed to a
				/// sequence or cursor.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var124_first;
				private System.Collections.IEnumerable var111_filter_elements_nodename;
				private System.Collections.IEnumerable var112_filter_elements_nodename;
				private System.Collections.IEnumerable var86_filter_elements_nodename;
				
				private System.Collections.IEnumerable var125_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerable var113_filter_elements_nodename;
				private System.Collections.IEnumerable var126_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				
				private System.Collections.IEnumerable var127_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var128_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				
				private System.Collections.IEnumerable var129_filter_elements_nodename;
				private System.Collections.IEnumerable var91_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private System.Collections.IEnumerable var93_filter_elements_nodename;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				
				private System.Collections.IEnumerable var95_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1 like the other enumerators in this class. The constructor does not
				/// touch it.
				/// </summary>
				int state = 1;
				
				/// <summary>
				/// Only the closure is set, so every sequence, cursor and node field starts as null
				/// until assigned later.
				/// </summary>
				public Enumerator (seq114_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports pos, which begins at 0 for each new enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// Returns the stored current value, which is null until something assigns it.
				/// </summary>
				public object Current
				{
					get 
					{
						return current;
					}
				}
			}
		}
	}
}
