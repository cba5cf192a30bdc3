/*
 * Builds output XML elements lazily through IEnumerable classes whose nested Enumerator runs a
 * numbered state machine in MoveNext and yields one created element per successful call. Each
 * seqN_join object stores the nodes, QNames and pre-filtered sequences passed to its constructor,
 * and enumeration reads them later through the closure reference. seq13_join is the largest: it
 * yields a header element whose content comes from a seq14_join, then loops over REF, PER, AAA,
 * DTP and LoopEB children of one source node and inserts optional N2, N3, N4, PRV, DMG and INS
 * elements between those loops. An optional element is yielded only when Core.Exists reports its
 * captured sequence non-empty; otherwise the state jumps ahead within the same call. Child
 * iterators opened inside a loop are disposed and cleared when that loop ends, and the Dispose
 * method handles any that are still open.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo271 : Dalnezo.TraceProvider
	{
		private partial class seq12_join : IEnumerable
		{
			/// <summary>
			/// State machine for seq12_join. It yields F900 unconditionally, then F559, F901 and
			/// F889, each only when its closure sequence exists, so enumeration produces between
			/// one and four elements.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element from the last true MoveNext, returned by Current. It keeps that
				/// value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts yielded elements and grows by one on each true return; Reset sets it back
				/// to zero.
				/// </summary>
				private int pos;
				private seq12_join closure;
				/// <summary>
				/// The next case to run: 1 is the start and 0 means finished. Because Reset sets
				/// this to 0, a MoveNext after Reset returns false and does not restart.
				/// </summary>
				private int state = 1;
				
				public Enumerator( seq12_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public object Current // IEnumerator
				{
					get
					{
						return this.current;
					}
				}
				
				/// <summary>
				/// Every case stores its successor in state before it yields, so the next call
				/// resumes there; a skipped optional element jumps to the next case in the same
				/// call. Example: when only the F559 sequence is empty, the calls yield F900, F901,
				/// F889 and then return false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while( this.state != 0 )
					{
						switch( this.state )
						{
						case 1:
							this.state = 2;
							// F900 has no existence check: its text is the string of the first
							// F900 child of the closure's current node.
							this.current = Core.CreateElement( Core.CreateQName( "F900", "http://www.kofax.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements( "F900", closure.var1_current ) ) ) ) );
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							// Empty sequence: advance to case 5 without yielding, so the caller
							// sees the next present element in this same call.
							if( !Core.Exists( closure.var2_filter_elements_nodename ) )
							{
								this.state = 5;
								goto case 5;
							}
							this.current = Core.CreateElement( Core.CreateQName( "F559", "http://www.kofax.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var2_filter_elements_nodename ) ) ) );
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if( !Core.Exists( closure.var3_filter_elements_nodename ) )
							{
								this.state = 8;
								goto case 8;
							}
							this.current = Core.CreateElement( Core.CreateQName( "F901", "http://www.kofax.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var3_filter_elements_nodename ) ) ) );
							this.pos++;
							return true;
						case 8:
							// The state is set to 0 before either branch, so after this case every
							// later call returns false.
							this.state = 0;
							if( !Core.Exists( closure.var4_filter_elements_nodename ) )
							{
								this.state = 0;
								return false;
							}
							this.current = Core.CreateElement( Core.CreateQName( "F889", "http://www.kofax.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var4_filter_elements_nodename ) ) ) );
							this.pos++;
							return true;
						case 3:
							break;// NOP
						case 4:
							break;// NOP
						}
					}
					// Reached only when the call starts with state already 0, for example after
					// the sequence is finished or after Reset.
					return false;
				}
				
				/// <summary>
				/// This enumerator opens no child iterators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Captures everything needed to build one record and its nested content. Each
		/// GetEnumerator call starts a new walk over the same stored references, so the sequence
		/// can be enumerated more than once.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			/// <summary>
			/// var1 names the header element, and var2 and var4 are handed to seq14_join as the
			/// names of its two mandatory elements. All three and var50 are also forwarded to each
			/// seq25_join.
			/// </summary>
			private QName var1_create_qname;
			private QName var2_create_qname;
			/// <summary>
			/// The source node for seq14_join, which reads its F98 and F1065 children for the two
			/// mandatory values.
			/// </summary>
			private IMFNode var3_first;
			private QName var4_create_qname;
			/// <summary>
			/// var5 through var11 are passed to seq14_join in order and become its optional F1035,
			/// F1036, F1037, F1038, F1039, F66 and F67 elements.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// The node whose REF, PER, AAA, DTP and LoopEB children are filtered only when
			/// enumeration reaches each loop, not at construction.
			/// </summary>
			private IMFNode var12_current;
			/// <summary>
			/// Tested with Core.Exists to decide whether a single N2, N3 or N4 element is yielded,
			/// and used as that element's content.
			/// </summary>
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			/// <summary>
			/// These decide whether a single PRV, DMG or INS element is yielded, and each one
			/// becomes that element's content when present.
			/// </summary>
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private IEnumerable var31_filter_elements_nodename;
			private QName var50_create_qname;
			
			/// <summary>
			/// Only stores references. No filtering or element creation happens until an enumerator
			/// is advanced.
			/// </summary>
			public seq13_join( QName var1_create_qname, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IMFNode var12_current, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename, IEnumerable var31_filter_elements_nodename, QName var50_create_qname )
			{
				this.var1_create_qname = var1_create_qname;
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
				this.var12_current = var12_current;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var50_create_qname = var50_create_qname;
			}
			
			/// <summary>
			/// Each new enumerator starts at state 1 with its own loop iterators, while the
			/// captured inputs stay shared.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq13_join closure;
				/// <summary>
				/// Fields typed IEnumerator are live loop iterators over child elements. Each is
				/// disposed and cleared when its loop ends, and the Dispose method releases any
				/// left open if enumeration stops early.
				/// </summary>
				private IEnumerator var13_filter_elements_nodename;
				/// <summary>
				/// IEnumerable fields are per-iteration caches rebuilt for each loop item and
				/// handed to that item's content object.
				/// </summary>
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerator var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerator var25_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerator var32_filter_elements_nodename;
				private IEnumerator var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				/// <summary>
				/// The first EB child of the current LoopEB item. All twelve EB field sequences are
				/// filtered from this node.
				/// </summary>
				private IMFNode var37_first;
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
				private int state = 1;
				
				public Enumerator( seq13_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public object Current // IEnumerator
				{
					get
					{
						return this.current;
					}
				}
				
				/// <summary>
				/// State path: 1 header, 2–3 REF loop, 4/8/11 optional N2/N3/N4, 14–15 PER loop,
				/// 16–18 AAA loop, 19/23/26 optional PRV/DMG/INS, 29–30 DTP loop, 31–33 LoopEB
				/// loop, 34 end. Example: two REF children, one PER and nothing else give header,
				/// REF, REF, PER, so five calls are made and pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while( this.state != 0 )
					{
						switch( this.state )
						{
						case 1:
							this.state = 2;
							// The header's content is a new seq14_join, which is lazy itself. Its
							// values are read only when the created element's content is
							// enumerated.
							this.current = Core.CreateElement( closure.var1_create_qname, new seq14_join( closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename ) );
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							// The REF iterator is opened once here. Later calls re-enter case 3
							// directly, so the filter is not run again.
							var13_filter_elements_nodename = Core.FilterElements( "REF", closure.var12_current ).GetEnumerator();
							goto case 3;
						case 3:
							// Keeping state at 3 makes the next call take the next REF child.
							this.state = 3;
							if( !var13_filter_elements_nodename.MoveNext() )
							{
								this.state = 4;
								goto case 4;
							}
							// Fresh caches for the F127 and F352 children of this REF item. The
							// REF's own node and these caches are passed to seq15_join, so each
							// output REF gets its own pair.
							var14_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F127", (IMFNode) var13_filter_elements_nodename.Current ) );
							var15_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F352", (IMFNode) var13_filter_elements_nodename.Current ) );
							this.current = Core.CreateElement( Core.CreateQName( "REF", "http://www.kofax.com/2014/edixml" ), new seq15_join( (IMFNode) var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename ) );
							this.pos++;
							return true;
						case 4:
							this.state = 8;
							// The REF loop is finished. The iterator is released here and the
							// field cleared before moving on to the optional segments.
							Dalnezo.Mapforce.MFEnumerator.Dispose( var13_filter_elements_nodename );
							var13_filter_elements_nodename = null;
							if( !Core.Exists( closure.var16_filter_elements_nodename ) )
							{
								this.state = 8;
								goto case 8;
							}
							// N2 content comes from a seq16_map over the captured sequence. N3 and
							// N4 below follow the same pattern with seq17_map and seq18_join.
							this.current = Core.CreateElement( Core.CreateQName( "N2", "http://www.kofax.com/2014/edixml" ), new seq16_map( closure.var16_filter_elements_nodename ) );
							this.pos++;
							return true;
						case 8:
							this.state = 11;
							if( !Core.Exists( closure.var17_filter_elements_nodename ) )
							{
								this.state = 11;
								goto case 11;
							}
							this.current = Core.CreateElement( Core.CreateQName( "N3", "http://www.kofax.com/2014/edixml" ), new seq17_map( closure.var17_filter_elements_nodename ) );
							this.pos++;
							return true;
						case 11:
							this.state = 14;
							if( !Core.Exists( closure.var18_filter_elements_nodename ) )
							{
								this.state = 14;
								goto case 14;
							}
							this.current = Core.CreateElement( Core.CreateQName( "N4", "http://www.kofax.com/2014/edixml" ), new seq18_join( closure.var18_filter_elements_nodename ) );
							this.pos++;
							return true;
						case 14:
							this.state = 15;
							// The PER iterator is opened on the same current node as the REF loop,
							// after the REF loop has been released.
							var19_filter_elements_nodename = Core.FilterElements( "PER", closure.var12_current ).GetEnumerator();
							goto case 15;
						case 15:
							this.state = 15;
							if( !var19_filter_elements_nodename.MoveNext() )
							{
								this.state = 16;
								goto case 16;
							}
							// Five PER child caches are built. seq19_join's constructor is
							// positional and receives them in the order F93, F365_1, F364_1,
							// F365_2, F364_2, which differs from this creation order, so keep the
							// argument order when editing.
							var20_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F364_2", (IMFNode) var19_filter_elements_nodename.Current ) );
							var21_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F365_1", (IMFNode) var19_filter_elements_nodename.Current ) );
							var22_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F93", (IMFNode) var19_filter_elements_nodename.Current ) );
							var23_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F364_1", (IMFNode) var19_filter_elements_nodename.Current ) );
							var24_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F365_2", (IMFNode) var19_filter_elements_nodename.Current ) );
							this.current = Core.CreateElement( Core.CreateQName( "PER", "http://www.kofax.com/2014/edixml" ), new seq19_join( (IMFNode) var19_filter_elements_nodename.Current, var22_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var20_filter_elements_nodename ) );
							this.pos++;
							return true;
						case 16:
							// One case both closes the PER loop and opens the AAA iterator, then
							// goes straight to the AAA loop test.
							this.state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose( var19_filter_elements_nodename );
							var19_filter_elements_nodename = null;
							var25_filter_elements_nodename = Core.FilterElements( "AAA", closure.var12_current ).GetEnumerator();
							goto case 18;
						case 18:
							this.state = 18;
							if( !var25_filter_elements_nodename.MoveNext() )
							{
								this.state = 19;
								goto case 19;
							}
							// F559, F901 and F889 of the current AAA item are cached and passed
							// with the AAA node to seq20_join.
							var26_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F559", (IMFNode) var25_filter_elements_nodename.Current ) );
							var27_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F901", (IMFNode) var25_filter_elements_nodename.Current ) );
							var28_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F889", (IMFNode) var25_filter_elements_nodename.Current ) );
							this.current = Core.CreateElement( Core.CreateQName( "AAA", "http://www.kofax.com/2014/edixml" ), new seq20_join( (IMFNode) var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename ) );
							this.pos++;
							return true;
						case 19:
							this.state = 23;
							Dalnezo.Mapforce.MFEnumerator.Dispose( var25_filter_elements_nodename );
							var25_filter_elements_nodename = null;
							// PRV, DMG and INS follow the same optional pattern as N2–N4, each
							// wrapping its captured sequence in its own seq class.
							if( !Core.Exists( closure.var29_filter_elements_nodename ) )
							{
								this.state = 23;
								goto case 23;
							}
							this.current = Core.CreateElement( Core.CreateQName( "PRV", "http://www.kofax.com/2014/edixml" ), new seq21_join( closure.var29_filter_elements_nodename ) );
							this.pos++;
							return true;
						case 23:
							this.state = 26;
							if( !Core.Exists( closure.var30_filter_elements_nodename ) )
							{
								this.state = 26;
								goto case 26;
							}
							this.current = Core.CreateElement( Core.CreateQName( "DMG", "http://www.kofax.com/2014/edixml" ), new seq22_join( closure.var30_filter_elements_nodename ) );
							this.pos++;
							return true;
						case 26:
							this.state = 29;
							if( !Core.Exists( closure.var31_filter_elements_nodename ) )
							{
								this.state = 29;
								goto case 29;
							}
							this.current = Core.CreateElement( Core.CreateQName( "INS", "http://www.kofax.com/2014/edixml" ), new seq23_join( closure.var31_filter_elements_nodename ) );
							this.pos++;
							return true;
						case 29:
							this.state = 30;
							// DTP items need no pre-filtered caches: seq24_seq_ receives the DTP
							// node itself.
							var32_filter_elements_nodename = Core.FilterElements( "DTP", closure.var12_current ).GetEnumerator();
							goto case 30;
						case 30:
							this.state = 30;
							if( !var32_filter_elements_nodename.MoveNext() )
							{
								this.state = 31;
								goto case 31;
							}
							this.current = Core.CreateElement( Core.CreateQName( "DTP", "http://www.kofax.com/2014/edixml" ), new seq24_seq_( (IMFNode) var32_filter_elements_nodename.Current ) );
							this.pos++;
							return true;
						case 31:
							this.state = 33;
							Dalnezo.Mapforce.MFEnumerator.Dispose( var32_filter_elements_nodename );
							var32_filter_elements_nodename = null;
							// Last loop, over LoopEB children of the current node.
							var33_filter_elements_nodename = Core.FilterElements( "LoopEB", closure.var12_current ).GetEnumerator();
							goto case 33;
						case 33:
							this.state = 33;
							if( !var33_filter_elements_nodename.MoveNext() )
							{
								this.state = 34;
								goto case 34;
							}
							// LoopNM1, LS and LE children of the LoopEB item are cached directly
							// from that item. The remaining fields are filtered from its first EB
							// child.
							var34_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "LoopNM1", (IMFNode) var33_filter_elements_nodename.Current ) );
							var35_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "LS", (IMFNode) var33_filter_elements_nodename.Current ) );
							var36_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "LE", (IMFNode) var33_filter_elements_nodename.Current ) );
							var37_first = (IMFNode) Core.First( Core.FilterElements( "EB", (IMFNode) var33_filter_elements_nodename.Current ) );
							var38_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F1073_1", var37_first ) );
							var39_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F615", var37_first ) );
							var40_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F954", var37_first ) );
							var41_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F1204", var37_first ) );
							var42_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F1207", var37_first ) );
							var43_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F1073_2", var37_first ) );
							var44_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F673", var37_first ) );
							var45_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F782", var37_first ) );
							var46_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F1365", var37_first ) );
							var47_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "C003", var37_first ) );
							var48_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F380", var37_first ) );
							var49_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements( "F1336", var37_first ) );
							// seq25_join takes 21 positional arguments: the EB node, the twelve EB
							// caches in a different order, the LoopEB node, its LS and LoopNM1
							// caches, the four closure QNames and the LE cache. Reordering any
							// argument changes which value feeds which output.
							this.current = Core.CreateElement( Core.CreateQName( "LoopEB", "http://www.kofax.com/2014/edixml" ), new seq25_join( var37_first, var42_filter_elements_nodename, var46_filter_elements_nodename, var49_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename, var45_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var48_filter_elements_nodename, var38_filter_elements_nodename, var43_filter_elements_nodename, var47_filter_elements_nodename, (IMFNode) var33_filter_elements_nodename.Current, var35_filter_elements_nodename, var34_filter_elements_nodename, closure.var50_create_qname, closure.var1_create_qname, closure.var2_create_qname, closure.var4_create_qname, var36_filter_elements_nodename ) );
							this.pos++;
							return true;
						case 34:
							// Ends the sequence. Once state is 0, further calls return false
							// without touching the closure.
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose( var33_filter_elements_nodename );
							var33_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop iterator is still open when a consumer abandons
				/// enumeration mid-loop. Fields for loops already finished were cleared in
				/// MoveNext.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var13_filter_elements_nodename );
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var19_filter_elements_nodename );
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var25_filter_elements_nodename );
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var32_filter_elements_nodename );
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var33_filter_elements_nodename );
					var33_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Produces the content of seq13_join's header element: two mandatory elements named by the
		/// supplied QNames, then up to seven optional ones, for between two and nine elements.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			private QName var1_create_qname;
			private IMFNode var2_first;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			
			public seq14_join( QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename )
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq14_join closure;
				private int state = 1;
				
				public Enumerator( seq14_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public object Current // IEnumerator
				{
					get
					{
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while( this.state != 0 )
					{
						switch( this.state )
						{
						case 1:
							this.state = 2;
							// Mandatory values: the text of the first F98 child of var2_first here
							// and of the first F1065 child in the next case, with no existence
							// check.
							this.current = Core.CreateElement( closure.var1_create_qname, Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements( "F98", closure.var2_first ) ) ) ) );
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							this.current = Core.CreateElement( closure.var3_create_qname, Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements( "F1065", closure.var2_first ) ) ) ) );
							this.pos++;
							return true;
						case 3:
							this.state = 6;
							// From here on each element is optional. An empty sequence advances to
							// the next case in the same call without yielding.
							if( !Core.Exists( closure.var4_filter_elements_nodename ) )
							{
								this.state = 6;
								goto case 6;
							}
							this.current = Core.CreateElement( Core.CreateQName( "F1035", "http://www.kofax.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var4_filter_elements_nodename ) ) ) );
							this.pos++;
							return true;
						case 6:
							this.state = 9;
							if( !Core.Exists( closure.var5_filter_elements_nodename ) )
							{
								this.state = 9;
								goto case 9;
							}
							this.current = Core.CreateElement( Core.CreateQName( "F1036", "http://www.kofax.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var5_filter_elements_nodename ) ) ) );
							this.pos++;
							return true;
						case 9:
							this.state = 12;
							if( !Core.Exists( closure.var6_filter_elements_nodename ) )
							{
								this.state = 12;
								goto case 12;
							}
							this.current = Core.CreateElement( Core.CreateQName( "F1037", "http://www.kofax.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var6_filter_elements_nodename ) ) ) );
							this.pos++;
							return true;
						case 12:
							this.state = 15;
							if( !Core.Exists( closure.var7_filter_elements_nodename ) )
							{
								this.state = 15;
								goto case 15;
							}
							this.current = Core.CreateElement( Core.CreateQName( "F1038", "http://www.kofax.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var7_filter_elements_nodename ) ) ) );
							this.pos++;
							return true;
						case 15:
							this.state = 18;
							if( !Core.Exists( closure.var8_filter_elements_nodename ) )
							{
								this.state = 18;
								goto case 18;
							}
							this.current = Core.CreateElement( Core.CreateQName( "F1039", "http://www.kofax.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var8_filter_elements_nodename ) ) ) );
							this.pos++;
							return true;
						case 18:
							this.state = 21;
							if( !Core.Exists( closure.var9_filter_elements_nodename ) )
							{
								this.state = 21;
								goto case 21;
							}
							this.current = Core.CreateElement( Core.CreateQName( "F66", "http://www.kofax.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var9_filter_elements_nodename ) ) ) );
							this.pos++;
							return true;
						case 21:
							// Final case: the state is set to 0 first, so both the yield and the
							// skip end the sequence.
							this.state = 0;
							if( !Core.Exists( closure.var10_filter_elements_nodename ) )
							{
								this.state = 0;
								return false;
							}
							this.current = Core.CreateElement( Core.CreateQName( "F67", "http://www.kofax.com/2014/edixml" ), Core.Box( CoreTypes.NodeToString( (IMFNode) Core.First( closure.var10_filter_elements_nodename ) ) ) );
							this.pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No child iterators are held, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq15_join : IEnumerable
		{
			/// <summary>
			/// The REF node from seq13_join's loop, together with that REF's F127 and F352 caches.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			
			public seq15_join( IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename )
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// A fresh enumerator each time, so the same REF content can be enumerated again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq15_join closure;
				/// <summary>
				/// Starts at 1; MoveNext advances it, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator( seq15_join closure )
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 marks the enumerator finished instead of rewinding it; pos is
				/// zeroed.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			}
		}
	}
}
