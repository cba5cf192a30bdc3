/*
 * Builds output XML elements for a SEQ group lazily, one element per MoveNext call. Each join
 * class keeps the input sequences it was given, and its Enumerator holds a state number. Each
 * MoveNext runs the states in a fixed order until one produces an element. Optional elements are
 * skipped when their input is empty. Repeating groups (DTM, SG13, SG14, SG16 to SG20) open an
 * enumerator over the matching children of closure.var4_current, yield once per child, then
 * dispose it before the next group. Child content is passed as another join object, so nested
 * elements are built only when that object is enumerated.
 */
using System.Collections;
using Dalnezo.Mapforce;
using System.Linq;
using System.Xml.XPath;
using System.Runtime.Remoting.Contexts; // for SynchronizationAttribute
using System.Runtime.Remoting.Messaging; // for CallContext;

namespace Mapping
{
	public partial class MappingMapToFINPAY :  Dalnezo.TraceProvider
	{
		
		private partial class seq116_join :  System.Collections.IEnumerable 
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// Produces this SEQ group's children in a fixed order: SEQ, optional BUS, every
				/// DTM, SG13, SG14, optional SG15, SG16, SG17, SG18, SG19, SG20 and optional SG23.
				/// Each call returns true with one new element in current and pos raised by one. It
				/// returns false once state reaches 0.
				/// </summary>
				public bool MoveNext()
				{
					// Setup, close and skip steps end with break and loop again without yielding,
					// so a single call can pass through several states before it reaches one that
					// returns.
					while (state != 0)
					{
						switch (state)
						{
						// State 1 has no condition, so SEQ is always the first element. Its
						// content comes from var1 and var2 through seq117_join and is read only
						// when that object is enumerated.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml"), new seq117_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 5;
							// State is set to 5 before the test, so both the skip path and the
							// yield path continue at the DTM loop.
							if( ! Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) )
							{   state = 5; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BUS", "http://www.kofax.com/2014/edixml"), new seq119_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 6;
							// State 5 opens the DTM enumerator once. State 6 then advances it one
							// child per call.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
							break;
						case 6:
							// Staying in state 6 lets the next call resume the same loop. Only an
							// exhausted enumerator moves on to state 7.
							state = 6;
							if( ! var5_filter_elements_nodename.MoveNext() )
							{   state = 7; break; }
							// Only the first C507 of this DTM is used. Any later C507 under the
							// same DTM is ignored.
							var6_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current));
							// These values are computed from var6_first for this DTM. They are
							// passed to the seq122_join constructor, which receives the references
							// held now, so the next DTM's reassignment of these fields does not
							// change the element already returned.
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var6_first));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var6_first));
							// The outer and inner element names come from closure.var9 and var10.
							// The same three qnames from the closure are handed to the SG14, SG16,
							// SG19, SG20 and SG23 builders.
							current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, new seq122_join(closure.var11_create_qname, var6_first, var7_filter_elements_nodename, var8_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 9;
							// Closing the DTM enumerator and setting the field to null happens
							// before the SG13 enumerator is opened, so at most one loop enumerator
							// is live at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG13", closure.var4_current).GetEnumerator();
							break;
						case 9:
							state = 9;
							if( ! var12_filter_elements_nodename.MoveNext() )
							{   state = 10; break; }
							// All CTA children of this SG13 are kept. Only the first FII is used,
							// and the FII component sequences below are all taken from that one
							// node.
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current));
							var14_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FII", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var14_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C078", var14_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C088", var14_first));
							// The current SG13 node is passed as well, so seq123_join can read
							// more from it than the prepared sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG13", "http://www.kofax.com/2014/edixml"), new seq123_join(var14_first, var16_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current));
							pos++;
							return true;
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG14", closure.var4_current).GetEnumerator();
							break;
						case 12:
							state = 12;
							if( ! var18_filter_elements_nodename.MoveNext() )
							{   state = 13; break; }
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current));
							// Two First calls in a row: the first RFF of this SG14, then the first
							// C506 within it. The four component sequences are taken from that
							// C506.
							var20_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current))));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var20_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var20_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var20_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var20_first));
							// Unlike SG13, SG14 also receives the three shared qnames from the
							// closure, for use by its nested builder.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG14", "http://www.kofax.com/2014/edixml"), new seq131_join(var20_first, var24_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, var22_filter_elements_nodename, var19_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname, closure.var11_create_qname));
							pos++;
							return true;
						case 13:
							// State 13 does two jobs: it closes the SG14 loop and handles the
							// optional SG15. Because state is set to 17 first, a yielded SG15 is
							// followed by the SG16 setup on the next call.
							state = 17;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							if( ! Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename) )
							{   state = 17; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG15", "http://www.kofax.com/2014/edixml"), new seq134_join(closure.var25_filter_elements_nodename));
							pos++;
							return true;
						case 17:
							state = 18;
							// State 17 only opens the SG16 enumerator and breaks, so the loop goes
							// straight on to state 18 in the same call.
							var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG16", closure.var4_current).GetEnumerator();
							break;
						case 18:
							state = 18;
							if( ! var26_filter_elements_nodename.MoveNext() )
							{   state = 19; break; }
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUX", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
							// The money amount components come from the first C516 of the first
							// MOA of this SG16. RFF and CUX are kept in full.
							var29_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current))));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var29_first));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var29_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var29_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var29_first));
							// seq139_join takes eleven arguments, including the SG16 node itself
							// and the shared qnames. Their order must match its constructor.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG16", "http://www.kofax.com/2014/edixml"), new seq139_join(var29_first, var32_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, var33_filter_elements_nodename, var28_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current, closure.var9_create_qname, closure.var10_create_qname, closure.var11_create_qname, var27_filter_elements_nodename));
							pos++;
							return true;
						case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = null;
							var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG17", closure.var4_current).GetEnumerator();
							break;
						case 21:
							state = 21;
							if( ! var34_filter_elements_nodename.MoveNext() )
							{   state = 22; break; }
							// All CTA children are kept. The eight component sequences below all
							// come from the first NAD only.
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current));
							var36_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var36_first));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var36_first));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var36_first));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var36_first));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var36_first));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var36_first));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var36_first));
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var36_first));
							// The argument order differs from the order the variables were
							// computed in, for example var40 comes before var39, so the
							// seq145_join constructor signature decides which sequence lands
							// where.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG17", "http://www.kofax.com/2014/edixml"), new seq145_join(var36_first, var37_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, var39_filter_elements_nodename, var43_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var35_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current));
							pos++;
							return true;
						case 22:
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
							var34_filter_elements_nodename = null;
							var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG18", closure.var4_current).GetEnumerator();
							break;
						case 24:
							state = 24;
							if( ! var45_filter_elements_nodename.MoveNext() )
							{   state = 25; break; }
							// MOA, RCS and NAD are kept whole for this SG18. GEI supplies only its
							// first occurrence, and F7187 and C012 are taken from that occurrence.
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
							var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RCS", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
							var49_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
							var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", var49_first));
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", var49_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG18", "http://www.kofax.com/2014/edixml"), new seq156_join(var49_first, var51_filter_elements_nodename, var50_filter_elements_nodename, var46_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current, var48_filter_elements_nodename, var47_filter_elements_nodename));
							pos++;
							return true;
						case 25:
							state = 27;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
							var45_filter_elements_nodename = null;
							var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG19", closure.var4_current).GetEnumerator();
							break;
						case 27:
							state = 27;
							if( ! var52_filter_elements_nodename.MoveNext() )
							{   state = 28; break; }
							var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode) var52_filter_elements_nodename.Current));
							// FTX is kept whole, and the four component sequences are taken from
							// the first INP of this SG19.
							var54_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode) var52_filter_elements_nodename.Current));
							var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C850", var54_first));
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var54_first));
							var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C522", var54_first));
							var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C849", var54_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG19", "http://www.kofax.com/2014/edixml"), new seq175_join(var58_filter_elements_nodename, var57_filter_elements_nodename, var55_filter_elements_nodename, var56_filter_elements_nodename, var53_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var52_filter_elements_nodename.Current, closure.var9_create_qname, closure.var10_create_qname, closure.var11_create_qname));
							pos++;
							return true;
						case 28:
							state = 30;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
							var52_filter_elements_nodename = null;
							var59_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG20", closure.var4_current).GetEnumerator();
							break;
						case 30:
							state = 30;
							if( ! var59_filter_elements_nodename.MoveNext() )
							{   state = 31; break; }
							// The F4471 qname is created again for every SG20 child, whereas the
							// other three names are shared through the closure.
							var60_create_qname = Dalnezo.Functions.Core.CreateQName("F4471", "http://www.kofax.com/2014/edixml");
							// Only the first FCA of each SG20 is read, and only its C878 is
							// prepared in advance. The SG20 node itself is passed along for
							// anything else.
							var61_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FCA", (Dalnezo.Mapforce.IMFNode) var59_filter_elements_nodename.Current));
							var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C878", var61_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG20", "http://www.kofax.com/2014/edixml"), new seq184_join(var60_create_qname, var61_first, var62_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var59_filter_elements_nodename.Current, closure.var9_create_qname, closure.var10_create_qname, closure.var11_create_qname));
							pos++;
							return true;
						case 31:
							// State is set to 0 before the SG23 check, so after this step every
							// later call falls out of the while loop and returns false, whether or
							// not SG23 was produced.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
							var59_filter_elements_nodename = null;
							if( ! Dalnezo.Functions.Core.Exists(closure.var63_filter_elements_nodename) )
							{   state = 0; return false; }
							// SG23 appears at most once and is built only from closure.var63 and
							// the shared qnames, not from var4_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG23", "http://www.kofax.com/2014/edixml"), new seq207_join(closure.var63_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname, closure.var11_create_qname));
							pos++;
							return true;
						}
					}
					// Reached when MoveNext is entered with state already 0, after the last
					// element or after Reset.
					return false;
				}
				/// <summary>
				/// Releases whichever of the eight loop enumerators is still set, covering an
				/// enumeration stopped partway through a group. Fields already closed by their own
				/// close state are null by then.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
					var52_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
					var59_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the content of the SEQ element: an F1229 text element from var1, then a C286
		/// composite from var2. Each is emitted only when its input is non-empty.
		/// </summary>
		private class seq117_join :  System.Collections.IEnumerable 
		{
			/// <summary>
			/// Input sequences kept as given. Every enumerator created later reads these same
			/// references.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq117_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so the content can be
				// enumerated more than once.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq117_join closure;
				/// <summary>
				/// State 1 is the starting state and 0 means finished. The other values name the
				/// next step to run.
				/// </summary>
				private int state = 1;
				public Enumerator(seq117_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, the finished state, so MoveNext returns false afterwards.
				/// A new pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far by this enumerator.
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
				/// Yields at most two elements. For example, if var1 is empty and var2 has one
				/// node, the first call moves from state 1 to 4 without yielding, returns C286 and
				/// sets pos to 1. The second call sees state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if( ! Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) )
							{   state = 4;  break; }
							// The text is the string value of the first var1 node only. Any
							// further nodes in var1 are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							if( ! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) )
							{     state = 0; return false; }
							// C286 content is built by seq118_join from the same var2 sequence,
							// which reads only its first node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new seq118_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the C286 content from the first node of its input: F1050 always, then F1159,
		/// F1131 and F3055, each only if that child exists.
		/// </summary>
		private class seq118_join :  System.Collections.IEnumerable 
		{
			/// <summary>
			/// Every state reads only the first node of this sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq118_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq118_join closure;
				/// <summary>
				/// Starts at 1, the unconditional F1050 step.
				/// </summary>
				private int state = 1;
				public Enumerator(seq118_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Like the other enumerators here, Reset moves to the finished state rather than
				/// back to state 1.
				/// </summary>
				public void Reset()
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
				/// Up to four elements, yielded in the fixed order F1050, F1159, F1131, F3055.
				/// Absent optional children are skipped with break, without using a call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// There is no Exists check here. F1050 is produced even when the first
							// node has no F1050 child, and its value is whatever NodeToString
							// returns for the result of First in that case.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Each state calls First on the input again and filters the child
							// afresh. Nothing found in an earlier state is reused.
							if( ! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )
							{   state = 5;  break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if( ! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )
							{   state = 8;  break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 0;
							// The last optional step returns false directly when F3055 is absent,
							// and state 0 ends the sequence.
							if( ! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )
							{     state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the BUS content from the first node of its input. C521 and C551 become nested
		/// composites through seq120_join and seq121_join. F3279, F4487 and F4463 become text
		/// elements, and each is emitted only when present.
		/// </summary>
		private class seq119_join :  System.Collections.IEnumerable 
		{
			/// <summary>
			/// Holds the var3 sequence passed in by the SEQ group enumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq119_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq119_join closure;
				private int state = 1;
				public Enumerator(seq119_join closure)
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
				/// Yields up to five elements in the order C521, F3279, F4487, C551, F4463. For
				/// example, if only F4487 and F4463 exist, the first call skips states 1 and 4 and
				/// yields F4487, the second call skips state 10 and yields F4463, and the third
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// The existence test checks only for a C521 child. seq120_join is then
							// given the whole input sequence, not the C521 node, and finds the
							// composite itself.
							if( ! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C521", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )
							{   state = 4;  break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C521", "http://www.kofax.com/2014/edixml"), new seq120_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 7;
							if( ! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3279", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )
							{   state = 7;  break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3279", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3279", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if( ! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4487", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )
							{   state = 10;  break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4487", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4487", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if( ! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C551", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )
							{   state = 13;  break; }
							// C551 works like C521 above: seq121_join receives the whole input
							// sequence rather than the C551 node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C551", "http://www.kofax.com/2014/edixml"), new seq121_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							state = 0;
							if( ! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4463", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )
							{     state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4463", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4463", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq120_join :  System.Collections.IEnumerable 
		{
			/// <summary>
			/// Holds the same sequence that seq119_join received. Its first node is the parent of
			/// the C521 composite.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq120_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumeration gets its own Enumerator with its own state and position. The
				// closure is shared with other enumerators of the same object.
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last element yielded, pos counts yields, and closure gives
				/// access to the input sequence.
				/// </summary>
				private object current;
				private int pos;
				private seq120_join closure;
				/// <summary>
				/// Enumeration starts at state 1, and 0 marks it finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq120_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resetting sends the enumerator to state 0, so MoveNext returns false rather than
				/// starting over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			}
		}
	}
}
