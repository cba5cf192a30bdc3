/*
 * Builds the child elements of an output XML element lazily, as hand-written state machines that
 * implement IEnumerable and yield one created element per MoveNext call. seq57_join yields its
 * items in a fixed order: an FCA element, then an element named by a qualified name the caller
 * supplies, then one element per RFF, DTM, CIN, FTX, LAN, TEM, SG3, SG4 and SG5 child of the
 * current input node, with optional PTY, PAC, IRQ and HAN elements between them. Each yielded
 * element gets its children from a further seqNN_join object, which receives the input nodes and
 * filtered child sequences it needs, so the output nests the same way the input does. seq58_join
 * builds the content of FCA, and seq59_join holds the sequence that becomes the children of C878.
 * Every enumerator keeps an integer state that starts at 1 and means finished at 0, together with
 * a count of items yielded so far.
 */
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToMEDREQ : Dalnezo.TraceProvider
	{
	
		#region seq<57> [join]
		private partial class seq57_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the input nodes, pre-filtered child sequences and qualified names that the
			/// enumerator reads through its closure field. Nothing is evaluated here: the sequences
			/// are only read once enumeration reaches the state that uses them.
			/// </summary>
			public seq57_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_first, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var40_filter_elements_nodename)
			{
				// var8_current is the input node whose RFF, DTM, CIN, FTX, LAN, TEM, SG3, SG4 and
				// SG5 children are walked, while the var19, var31, var32 and var40 sequences
				// decide whether PTY, PAC, IRQ and HAN are emitted.
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_first = var5_first;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so enumerating the same
			/// join twice runs the whole state machine again against the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the latest successful MoveNext, and the Current
				/// property returns it.
				/// </summary>
				private object current;
				/// <summary>
				/// Incremented once for every item yielded, so after the n-th true result from
				/// MoveNext, Position is n.
				/// </summary>
				private int pos;
				private seq57_join closure;
				/// <summary>
				/// State 1 is the entry point and state 0 is the end, which the loop in MoveNext
				/// tests before each step.
				/// </summary>
				private int state = 1;
			
				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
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
				/// These live in fields rather than locals because MoveNext returns in the middle
				/// of a loop over input segments and has to resume that loop on the next call. The
				/// IEnumerator fields are the open segment loops, and the others hold the current
				/// segment's child nodes and filtered sequences.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var10_first;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var16_first;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerator var41_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var43_first;
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var48_first;
				private System.Collections.IEnumerator var58_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var61_first;
				private Dalnezo.Mapforce.IMFNode var53_first;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				/// <summary>
				/// Loops over the state switch until a case yields an item or the state reaches 0.
				/// Cases that only open an enumerator or move past an empty optional part use
				/// break, so control falls through to the next state within the same call and no
				/// empty item is ever returned. Each repeating segment takes three states: open an
				/// enumerator over the matching children of var8_current, yield one element per
				/// child, then dispose the enumerator and go on.
				/// </summary>
				public bool MoveNext()
				{
					while (state!=0)
					{
						switch (state)
						{
						// The FCA element is yielded first on every enumeration. Its content comes
						// from seq58_join built from var1_first and var2.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FCA", "http://www.kofax.com/2014/edixml"), new seq58_join(closure.var1_first, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The name and the child-building inputs of the second item come
							// entirely from the closure, so the caller chooses which element
							// appears here.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, new seq60_join(closure.var4_create_qname, closure.var5_first, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							state = 4;
							// The enumerator is opened here, but nothing is yielded. The break
							// sends control straight into state 4 within the same MoveNext call.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var8_current).GetEnumerator();
							break;
			case 4:
							// State stays 4 while RFF children remain, so every call yields one
							// RFF and resumes here. When the children run out, the state changes
							// to 5 and the break lets the same call continue with DTM.
							state = 4;
							if (!var9_filter_elements_nodename.MoveNext()) 
								state = 5;
							else
							{
								// Only the first C506 under the current RFF is used, and its
								// F1056, F1060, F1156 and F1154 children are collected for the
								// composite.
								var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056",var10_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060",var10_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156",var10_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154",var10_first));
								// Each RFF output holds exactly one child, the C506 element, which
								// Box wraps as a one-item sequence for CreateElement.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq62_join(var10_first, var14_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
			case 5:
							state = 7;
							// The finished RFF enumerator is disposed and set to null before the
							// DTM one opens, so at most one segment enumerator is held at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
							var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
							break;
			case 7:
							state = 7;
							if (!var15_filter_elements_nodename.MoveNext()) 
								state = 8;
							else
							{
								// Like RFF, each DTM takes only its first C507 and passes that
								// composite's F2379 and F2380 children to seq63_join.
								var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379",var16_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380",var16_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq63_join(var16_first, var18_filter_elements_nodename, var17_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
			case 8:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
							// PTY is emitted at most once, and only if var19 has at least one
							// item, in which case the whole sequence goes to seq64_join. Both
							// branches lead to state 12, and an empty var19 means no item is
							// yielded and control continues with CIN.
							if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								state = 12;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PTY", "http://www.kofax.com/2014/edixml"), new seq64_join(closure.var19_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
			case 12:
							state = 13;
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CIN", closure.var8_current).GetEnumerator();
							break;
			case 13:
							state = 13;
							if (!var20_filter_elements_nodename.MoveNext()) 
								state = 14;
							else
							{
								// The CIN node itself is passed to seq66_join together with its
								// C837 and C836 children, so the content can read other children
								// of that node as well.
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C837", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C836", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CIN", "http://www.kofax.com/2014/edixml"), new seq66_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var22_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
			case 14:
							state = 16;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
							var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var8_current).GetEnumerator();
							break;
			case 16:
							state = 16;
							if (!var23_filter_elements_nodename.MoveNext()) 
								state = 17;
							else
							{
								// Each FTX gives five child sequences, and seq69_join also
								// receives the FTX node itself.
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq69_join((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current, var24_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
			case 17:
							state = 19;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
							// After FTX is disposed, LAN children are walked. Each LAN passes
							// itself and its C508 children to seq72_join.
							var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LAN", closure.var8_current).GetEnumerator();
							break;
			case 19:
							state = 19;
							if (!var29_filter_elements_nodename.MoveNext()) 
								state = 20;
							else
							{
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C508", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LAN", "http://www.kofax.com/2014/edixml"), new seq72_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, var30_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
			case 20:
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
							// PAC follows the same once-only rule as PTY and depends on var31
							// being non-empty.
							if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename))
								state = 24;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PAC", "http://www.kofax.com/2014/edixml"), new seq74_join(closure.var31_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
			case 24:
							state = 27;
							// IRQ is emitted only if var32 has items. Its single child is a C333
							// element whose content is built from var32.
							if (!Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
								state = 27;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IRQ", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C333", "http://www.kofax.com/2014/edixml"), new seq79_join(closure.var32_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
			case 27:
							state = 28;
							// TEM children are walked next. Unlike CIN and FTX, the TEM node
							// itself is not passed on, only its six filtered child sequences.
							var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TEM", closure.var8_current).GetEnumerator();
							break;
			case 28:
							state = 28;
							if (!var33_filter_elements_nodename.MoveNext()) 
								state = 29;
							else
							{
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C244", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3077", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C515", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4419", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6311", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7188", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TEM", "http://www.kofax.com/2014/edixml"), new seq80_join(var34_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, var36_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
			case 29:
							state = 33;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
							// HAN appears once at most, depending on var40, just before the SG3
							// groups.
							if (!Dalnezo.Functions.Core.Exists(closure.var40_filter_elements_nodename))
								state = 33;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HAN", "http://www.kofax.com/2014/edixml"), new seq83_join(closure.var40_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
			case 33:
							state = 34;
							// Each SG3 child becomes an SG3 output built from its QTY children,
							// its first SCC, and that SCC's F4493 and C329 children.
							var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG3", closure.var8_current).GetEnumerator();
							break;
			case 34:
							state = 34;
							if (!var41_filter_elements_nodename.MoveNext()) 
								state = 35;
							else
							{
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								// Only the first SCC of each SG3 is read, and any further SCC
								// children do not reach the output.
								var43_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SCC", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4493",var43_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C329",var43_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG3", "http://www.kofax.com/2014/edixml"), new seq86_join(var43_first, var44_filter_elements_nodename, var45_filter_elements_nodename, var42_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
			case 35:
							state = 37;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename); var41_filter_elements_nodename = null;
							// SG4 groups are walked after all SG3 groups, because the SG3
							// enumerator has to finish before this state is reached.
							var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG4", closure.var8_current).GetEnumerator();
							break;
			case 37:
							state = 37;
							if (!var46_filter_elements_nodename.MoveNext()) 
								state = 38;
							else
							{
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
								// The first DOC under the SG4 gives the C503, F1220, F1218 and
								// F3153 sequences. The first C002 under that DOC gives F1000,
								// F1001, F1131 and F3055.
								var48_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503",var48_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220",var48_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218",var48_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153",var48_first));
								var53_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var48_first));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000",var53_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001",var53_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131",var53_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055",var53_first));
								// seq94_join receives ten arguments: the eight DOC and C002 field
								// sequences, the SG4 node, and the DTM children of that SG4.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG4", "http://www.kofax.com/2014/edixml"), new seq94_join(var55_filter_elements_nodename, var56_filter_elements_nodename, var57_filter_elements_nodename, var54_filter_elements_nodename, var49_filter_elements_nodename, var52_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current, var47_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
			case 38:
							state = 40;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename); var46_filter_elements_nodename = null;
							// SG5 is the last repeating segment. After it, the state machine only
							// has to clean up.
							var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG5", closure.var8_current).GetEnumerator();
							break;
			case 40:
							state = 40;
							if (!var58_filter_elements_nodename.MoveNext()) 
								state = 41;
							else
							{
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REL", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								// Only the first ATT under each SG5 is read for its C955 children.
								// The PDI and REL children are passed whole.
								var61_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955",var61_first));
								// The caller's two qualified names are passed on to seq100_join,
								// so the SG5 content can use the same names as the second item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG5", "http://www.kofax.com/2014/edixml"), new seq100_join(var61_first, var62_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current, var60_filter_elements_nodename, var59_filter_elements_nodename, closure.var3_create_qname, closure.var4_create_qname));
								pos++;
								return true;
							}
							break;
			case 41:
							// Setting state to 0 before returning false makes every later MoveNext
							// call skip the loop and return false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename); var58_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the segment enumerator that is open if enumeration stops early. Each
				/// enumerator is set to null once its loop finishes, so at most one of these fields
				/// is non-null when this runs.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename); var41_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename); var46_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename); var58_filter_elements_nodename = null;
				}
			}
		}
		#endregion
	
		#region seq<58>[create-element]
		/// <summary>
		/// Builds the children of the FCA element from the node in var1_first and the sequence in
		/// var2. It yields F4471 and then, if var2 has items, C878.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq58_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq58_join closure;
				private int state = 1;
			
				public Enumerator(seq58_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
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
					while (state!=0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The F4471 output is a text element whose value is the string form of
							// the first F4471 child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4471", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4471", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// The state is set to 0 before the check, so enumeration ends after
							// this case whichever branch is taken.
							state=0;
							// If var2 is empty, C878 is left out and the sequence holds only
							// F4471. Otherwise C878 is the second and last item.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; };
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C878", "http://www.kofax.com/2014/edixml"), new seq59_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator never opens an inner enumerator of
				/// its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		#endregion
		
		#region seq<59> [join]
		private partial class seq59_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence whose items make up the children of the C878 element that seq58_join
			/// creates.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Keeps the sequence without reading it, so nothing is filtered or evaluated until the
			/// join is enumerated.
			/// </summary>
			public seq59_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator at state 1 on each call, with this join as its closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq59_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators in this class. The value 0 means
				/// enumeration has finished.
				/// </summary>
				private int state = 1;
			
				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position
				{
					get { return pos; }
				}
			
				public object Current
				{
					get { return current; }
				}
			}
		}
		#endregion
	}
}
