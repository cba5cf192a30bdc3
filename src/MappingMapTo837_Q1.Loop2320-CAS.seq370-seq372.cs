/*
 * Builds, one element at a time, the output children for a single source node, as enumerators that
 * read source nodes and create new elements in the output namespace. seq370_join holds every input
 * node, name and filtered sequence. Its Enumerator walks a fixed order: a leading element filled
 * by seq371_join, one CAS per source CAS child, optional AMT_1 to AMT_3, OI, optional MOA,
 * Loop2330A, Loop2330B, one Loop2330C per source child, then optional Loop2330D to Loop2330G. For
 * each CAS child, sixteen filtered field sequences are gathered and passed by position to
 * seq372_join. Each enumerator keeps its place in an integer state that MoveNext advances,
 * producing one element per true result.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using IO = System.IO;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	#region Mapping Class
	
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		
		#region Mapping

		private partial class seq370_join : System.Collections.IEnumerable
		{

			/// <summary>
			/// Stores every argument in a same-named field so the enumerator can read them through
			/// its closure reference; nothing is filtered or evaluated here. The numbers var11 to
			/// var27, var65 and var66 belong to Enumerator fields instead, since those values
			/// depend on the CAS or Loop2330C child being visited.
			/// </summary>
			public seq370_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var28_filter_elements_nodename, Dalnezo.Types.QName var29_create_qname, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var32_first, System.Collections.IEnumerable var33_filter_elements_nodename, Dalnezo.Types.QName var34_create_qname, System.Collections.IEnumerable var35_filter_elements_nodename, Dalnezo.Types.QName var36_create_qname, Dalnezo.Types.QName var37_create_qname, Dalnezo.Mapforce.IMFNode var38_first, Dalnezo.Types.QName var39_create_qname, Dalnezo.Types.QName var40_create_qname, System.Collections.IEnumerable var41_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename, System.Collections.IEnumerable var43_filter_elements_nodename, Dalnezo.Types.QName var44_create_qname, Dalnezo.Types.QName var45_create_qname, System.Collections.IEnumerable var46_filter_elements_nodename, Dalnezo.Types.QName var47_create_qname, System.Collections.IEnumerable var48_filter_elements_nodename, Dalnezo.Types.QName var49_create_qname, Dalnezo.Types.QName var50_create_qname, System.Collections.IEnumerable var51_filter_elements_nodename, Dalnezo.Types.QName var52_create_qname, Dalnezo.Mapforce.IMFNode var53_first, System.Collections.IEnumerable var54_filter_elements_nodename, System.Collections.IEnumerable var55_filter_elements_nodename, System.Collections.IEnumerable var56_filter_elements_nodename, Dalnezo.Types.QName var57_create_qname, Dalnezo.Types.QName var58_create_qname, Dalnezo.Mapforce.IMFNode var59_first, Dalnezo.Types.QName var60_create_qname, System.Collections.IEnumerable var61_filter_elements_nodename, System.Collections.IEnumerable var62_filter_elements_nodename, System.Collections.IEnumerable var63_filter_elements_nodename, System.Collections.IEnumerable var64_filter_elements_nodename, System.Collections.IEnumerable var67_filter_elements_nodename, System.Collections.IEnumerable var68_filter_elements_nodename, System.Collections.IEnumerable var69_filter_elements_nodename, System.Collections.IEnumerable var70_filter_elements_nodename)
			{
				// Only references are kept, so every enumerator created from this object reads the
				// same stored inputs, and walking the sequence twice reads them again.
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				// var6_create_qname is used in several places: as the optional element name inside
				// seq371_join and as an argument to every Loop2330 builder.
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				// var10_current is the source node whose CAS and Loop2330C children drive the two
				// repeating states of MoveNext.
				this.var10_current = var10_current;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_create_qname = var29_create_qname;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_first = var32_first;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_create_qname = var34_create_qname;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_create_qname = var36_create_qname;
				this.var37_create_qname = var37_create_qname;
				this.var38_first = var38_first;
				this.var39_create_qname = var39_create_qname;
				this.var40_create_qname = var40_create_qname;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var44_create_qname = var44_create_qname;
				this.var45_create_qname = var45_create_qname;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var47_create_qname = var47_create_qname;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
				this.var49_create_qname = var49_create_qname;
				this.var50_create_qname = var50_create_qname;
				this.var51_filter_elements_nodename = var51_filter_elements_nodename;
				this.var52_create_qname = var52_create_qname;
				this.var53_first = var53_first;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var55_filter_elements_nodename = var55_filter_elements_nodename;
				this.var56_filter_elements_nodename = var56_filter_elements_nodename;
				this.var57_create_qname = var57_create_qname;
				this.var58_create_qname = var58_create_qname;
				this.var59_first = var59_first;
				this.var60_create_qname = var60_create_qname;
				this.var61_filter_elements_nodename = var61_filter_elements_nodename;
				this.var62_filter_elements_nodename = var62_filter_elements_nodename;
				this.var63_filter_elements_nodename = var63_filter_elements_nodename;
				this.var64_filter_elements_nodename = var64_filter_elements_nodename;
				this.var67_filter_elements_nodename = var67_filter_elements_nodename;
				this.var68_filter_elements_nodename = var68_filter_elements_nodename;
				this.var69_filter_elements_nodename = var69_filter_elements_nodename;
				this.var70_filter_elements_nodename = var70_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the whole sequence can
			/// be walked again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq370_join.Enumerator(this);
			}

			/// <summary>
			/// State machine for the sequence: each MoveNext call runs cases from the saved state
			/// until one yields an element or the sequence ends.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the most recent true MoveNext; it is left unchanged when
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts elements yielded so far. For example, with one CAS child and empty inputs
				/// for every optional step and no Loop2330C children, the run yields the leading
				/// element, one CAS, OI, Loop2330A and Loop2330B, ending at 5.
				/// </summary>
				private int pos;
				private seq370_join closure;
				/// <summary>
				/// Enumerator over the source CAS children; it is opened in state 2, stepped in
				/// state 3 and released and cleared in state 4.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// var12 to var27 hold the sixteen field sequences of the CAS child being visited;
				/// they are replaced on every CAS iteration and only passed on to seq372_join.
				/// </summary>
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
				/// <summary>
				/// Enumerator over the source Loop2330C children, opened in state 20 and released
				/// in state 22 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var65_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				/// <summary>
				/// First NM1 child of the Loop2330C child being visited, recomputed for each one.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var66_first;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1, the first case; 0 is the finished state, which matches no case and
				/// makes MoveNext return false.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq370_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state, not the start state, so after Reset MoveNext returns
				/// false; a new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, not an index into any source.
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
				/// The while loop together with goto lets a step that has nothing to emit pass
				/// control on within the same call. The state numbers are only labels compared for
				/// equality. Each case sets state before yielding, so the next call resumes at the
				/// following step.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Always yields the leading element, named by var1_create_qname. Its
							// content is the seq371_join sequence built from the eight stored
							// inputs; it is passed as an enumerable object, not as a list.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname, new seq371_join( closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename ) );
								// pos is incremented once in every branch that returns true.
								pos++;
								return true;
							// Opens the enumeration of CAS children of var10_current once, then
							// jumps into the repeating state 3.
							case 2:
								state = 3;
								
								// Pos 11 in seq
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "CAS", closure.var10_current).GetEnumerator();
							goto case 3;
							// Repeats once per CAS child. state stays 3, so each MoveNext call
							// yields one CAS element, and when the children run out, control falls
							// into case 4 in the same call. Example: with two CAS children, the
							// second and third calls yield CAS elements and the fourth call moves
							// on to the AMT steps.
							case 3:
								state = 3;
								
								// Each filter below reads the same enumerator Current, so all
								// sixteen sequences come from one CAS child.
								if( var11_filter_elements_nodename.MoveNext() )
								{
									// Pos 13 in seq
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F380_5", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Pos 22 in seq
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F1034_4", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Pos 31 in seq
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F782_3", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Pos 40 in seq
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F380_1", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Pos 49 in seq
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F1034_6", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Pos 58 in seq
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F782_5", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Pos 67 in seq
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F380_3", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Pos 76 in seq
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F1034_2", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Pos 85 in seq
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F782_6", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Pos 94 in seq
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F380_4", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Pos 103 in seq
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F1034_3", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Pos 112 in seq
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F782_2", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Pos 121 in seq
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F380_6", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Pos 130 in seq
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F1034_5", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Pos 139 in seq
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F782_4", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Pos 148 in seq
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F380_2", ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current));
									
									// Arguments are passed by position, not in creation order. The
									// CAS node comes first, then F380_1, then for each suffix 2 to
									// 6 the F1034, F782 and F380 sequences in that order. This
									// list and seq372_join's field order must change together.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "CAS", "http://www.kofax.com/2014/edixml" ), new seq372_join( ( Dalnezo.Mapforce.IMFNode )var11_filter_elements_nodename.Current, var15_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename, var22_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var13_filter_elements_nodename, var26_filter_elements_nodename, var21_filter_elements_nodename, var25_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename, var16_filter_elements_nodename, var20_filter_elements_nodename, var24_filter_elements_nodename ) );
									pos++;
									return true;
								}
							// No CAS children remain, so control continues to cleanup and the
							// optional steps.
							goto case 4;
							case 4:
								state = 8;
								
								// The field is cleared after release so it no longer refers to the
								// used-up enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
								// Pos 157 in seq
								if( !Dalnezo.Functions.Core.Exists( closure.var28_filter_elements_nodename ) )
								{
									// If the sequence is empty, AMT_1 is skipped with no element
									// and state 8 runs in the same call.
									state = 8;
									goto case 8;
								}
								
								// AMT_1, AMT_2 and AMT_3 each wrap their own source sequence but
								// share var29_create_qname.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "AMT_1", "http://www.kofax.com/2014/edixml" ), new seq373_seq_(closure.var28_filter_elements_nodename, closure.var29_create_qname) );
								pos++;
								return true;
							// Same pattern as AMT_1: AMT_2 is emitted only when var30 has at least
							// one item.
							case 8:
								state = 11;
								
								// Pos 165 in seq
								if( !Dalnezo.Functions.Core.Exists( closure.var30_filter_elements_nodename ) )
								{
									// Skips to the AMT_3 step without yielding.
									state = 11;
									goto case 11;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "AMT_2", "http://www.kofax.com/2014/edixml" ), new seq374_seq_(closure.var30_filter_elements_nodename, closure.var29_create_qname) );
								pos++;
								return true;
							// AMT_3 is emitted only when var31 has an item; otherwise control
							// passes straight to the OI step.
							case 11:
								state = 14;
								
								// Pos 173 in seq
								if( !Dalnezo.Functions.Core.Exists( closure.var31_filter_elements_nodename ) )
								{
									state = 14;
									goto case 14;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "AMT_3", "http://www.kofax.com/2014/edixml" ), new seq375_seq_(closure.var31_filter_elements_nodename, closure.var29_create_qname) );
								pos++;
								return true;
							// OI is yielded unconditionally, built from var32_first, var33 and
							// var34; no Exists check guards it.
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "OI", "http://www.kofax.com/2014/edixml" ), new seq376_join( closure.var32_first, closure.var33_filter_elements_nodename, closure.var34_create_qname ) );
								pos++;
								return true;
							// MOA appears only when var35 is non-empty; its content comes from
							// seq377_join over that sequence.
							case 15:
								state = 18;
								
								// Pos 185 in seq
								if( !Dalnezo.Functions.Core.Exists( closure.var35_filter_elements_nodename ) )
								{
									state = 18;
									goto case 18;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "MOA", "http://www.kofax.com/2014/edixml" ), new seq377_join(closure.var35_filter_elements_nodename) );
								pos++;
								return true;
							// Loop2330A is always yielded. It shares var36, var37, var39, var40,
							// var44, var45, var47, var49, var50, var52 and var6 with Loop2330B, so
							// changing one of these inputs affects both.
							case 18:
								state = 19;
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Loop2330A", "http://www.kofax.com/2014/edixml" ), new seq378_join( closure.var36_create_qname, closure.var37_create_qname, closure.var38_first, closure.var39_create_qname, closure.var40_create_qname, closure.var41_filter_elements_nodename, closure.var42_filter_elements_nodename, closure.var43_filter_elements_nodename, closure.var44_create_qname, closure.var45_create_qname, closure.var46_filter_elements_nodename, closure.var47_create_qname, closure.var48_filter_elements_nodename, closure.var49_create_qname, closure.var50_create_qname, closure.var51_filter_elements_nodename, closure.var52_create_qname, closure.var6_create_qname ) );
								pos++;
								return true;
							// Loop2330B is also unconditional. It uses its own first node
							// var53_first and the additional inputs var54 to var64.
							case 19:
								state = 20;
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Loop2330B", "http://www.kofax.com/2014/edixml" ), new seq383_join( closure.var36_create_qname, closure.var37_create_qname, closure.var53_first, closure.var39_create_qname, closure.var40_create_qname, closure.var44_create_qname, closure.var45_create_qname, closure.var54_filter_elements_nodename, closure.var47_create_qname, closure.var55_filter_elements_nodename, closure.var49_create_qname, closure.var50_create_qname, closure.var56_filter_elements_nodename, closure.var57_create_qname, closure.var58_create_qname, closure.var59_first, closure.var60_create_qname, closure.var52_create_qname, closure.var6_create_qname, closure.var61_filter_elements_nodename, closure.var62_filter_elements_nodename, closure.var63_filter_elements_nodename, closure.var64_filter_elements_nodename ) );
								pos++;
								return true;
							// Starts enumerating the Loop2330C children of var10_current, the same
							// node whose CAS children were read earlier.
							case 20:
								state = 21;
								
								// Pos 246 in seq
								var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "Loop2330C", closure.var10_current).GetEnumerator();
							goto case 21;
							// Like the CAS loop, this yields one Loop2330C element per source
							// child. With no children, no Loop2330C element is produced and the
							// same call moves on to case 22.
							case 21:
								state = 21;
								
								if( var65_filter_elements_nodename.MoveNext() )
								{
									// Pos 248 in seq
									var66_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "NM1", ( Dalnezo.Mapforce.IMFNode )var65_filter_elements_nodename.Current));
									
									// The Loop2330C child node is passed along with var66_first
									// and the shared names.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Loop2330C", "http://www.kofax.com/2014/edixml" ), new seq393_join( closure.var36_create_qname, closure.var37_create_qname, var66_first, closure.var39_create_qname, ( Dalnezo.Mapforce.IMFNode )var65_filter_elements_nodename.Current, closure.var52_create_qname, closure.var6_create_qname ) );
									pos++;
									return true;
								}
							goto case 22;
							// Releases the Loop2330C enumerator, then emits Loop2330D only if
							// var67 is non-empty.
							case 22:
								state = 26;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename); var65_filter_elements_nodename = null;
								// Pos 263 in seq
								if( !Dalnezo.Functions.Core.Exists( closure.var67_filter_elements_nodename ) )
								{
									state = 26;
									goto case 26;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Loop2330D", "http://www.kofax.com/2014/edixml" ), new seq396_join( closure.var36_create_qname, closure.var37_create_qname, closure.var67_filter_elements_nodename, closure.var39_create_qname, closure.var52_create_qname, closure.var6_create_qname ) );
								pos++;
								return true;
							// Loop2330D to Loop2330G all take the shared names var36, var37,
							// var39, var52 and var6 plus their own sequence. Each is skipped when
							// its sequence is empty, so any subset of the four may appear.
							case 26:
								state = 29;
								
								// Pos 271 in seq
								if( !Dalnezo.Functions.Core.Exists( closure.var68_filter_elements_nodename ) )
								{
									state = 29;
									goto case 29;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Loop2330E", "http://www.kofax.com/2014/edixml" ), new seq399_join( closure.var36_create_qname, closure.var37_create_qname, closure.var68_filter_elements_nodename, closure.var39_create_qname, closure.var52_create_qname, closure.var6_create_qname ) );
								pos++;
								return true;
							case 29:
								state = 32;
								
								// Pos 278 in seq
								if( !Dalnezo.Functions.Core.Exists( closure.var69_filter_elements_nodename ) )
								{
									state = 32;
									goto case 32;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Loop2330F", "http://www.kofax.com/2014/edixml" ), new seq402_join( closure.var36_create_qname, closure.var37_create_qname, closure.var69_filter_elements_nodename, closure.var39_create_qname, closure.var52_create_qname, closure.var6_create_qname ) );
								pos++;
								return true;
							// Last step: state becomes 0 before the check, so whether or not
							// Loop2330G is emitted, the next call ends the sequence.
							case 32:
								state = 0;
								
								// Pos 285 in seq
								if( !Dalnezo.Functions.Core.Exists( closure.var70_filter_elements_nodename ) )
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Loop2330G", "http://www.kofax.com/2014/edixml" ), new seq405_join( closure.var36_create_qname, closure.var37_create_qname, closure.var70_filter_elements_nodename, closure.var39_create_qname, closure.var52_create_qname, closure.var6_create_qname ) );
								pos++;
								return true;

						}
						// Reached only for a state that matches no case, that is 0 after the end
						// or after Reset.
						return false;
					}
				}
				
				/// <summary>
				/// Disposes whichever child enumerators are still held, so a walk abandoned inside
				/// the CAS or Loop2330C loop releases them; after a full run both fields are
				/// already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename); var65_filter_elements_nodename = null;
				}
			}
		}
		
		
		/// <summary>
		/// Yields the content of the leading element. Two text elements always appear, then up to
		/// four more, each holding the string value of the first node of its source.
		/// </summary>
		private class seq371_join : System.Collections.IEnumerable
		{

			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node whose F1138 and F1069 children give the two values emitted without a
			/// check.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Only stores its inputs; filtering and conversion happen in MoveNext.
			/// </summary>
			public seq371_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq371_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq371_join closure;
				
				/// <summary>
				/// Begins at case 1; 0 marks the end.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq371_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Moves to the finished state, so later MoveNext calls return false.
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
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Converts the first F1138 child of var2_first to text and boxes it as
							// the element content. No Exists check guards this step, so it always
							// yields.
							case 1:
								state = 2;
								
								current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1138", closure.var2_first ) ) )) );
								pos++;
								return true;
							// Same conversion for the first F1069 child, placed under
							// var3_create_qname; also unguarded.
							case 2:
								state = 3;
								
								current = Dalnezo.Functions.Core.CreateElement( closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1069", closure.var2_first ) ) )) );
								pos++;
								return true;
							// Optional element named by var5_create_qname, holding the text of
							// var4's first item; it is skipped with no element when var4 is empty.
							case 3:
								state = 6;
								
								// Pos 10 in seq
								if( !Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ) )
								{
									state = 6;
									goto case 6;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename) )) );
								pos++;
								return true;
							// F93, F1336 and F1032 follow the same pattern with fixed names in the
							// output namespace, each skipped independently. Example: if only var7
							// has items, the run yields the two unguarded elements and F1336,
							// three in all.
							case 6:
								state = 9;
								
								// Pos 18 in seq
								if( !Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename ) )
								{
									state = 9;
									goto case 9;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F93", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename) )) );
								pos++;
								return true;
							case 9:
								state = 12;
								
								// Pos 26 in seq
								if( !Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename ) )
								{
									state = 12;
									goto case 12;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1336", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename) )) );
								pos++;
								return true;
							// Final step: state is set to 0 first, so the sequence ends after
							// F1032, or at once when var8 is empty.
							case 12:
								state = 0;
								
								// Pos 34 in seq
								if( !Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename ) )
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1032", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename) )) );
								pos++;
								return true;
						}
						// Only reached for state 0.
						return false;
					}
				}
				/// <summary>
				/// This enumerator holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		
		private partial class seq372_join : System.Collections.IEnumerable
		{

			/// <summary>
			/// Field order matches the constructor arguments given for each CAS child. var1_current
			/// is the CAS node and var2 is F380_1. Then var3 to var17 run F1034, F782 and F380 for
			/// each suffix 2 to 6; for example, var3 is F1034_2, var5 is F380_2 and var17 is
			/// F380_6.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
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
			
			/// <summary>
			/// Stores the CAS node and its sixteen field sequences without reading them.
			/// </summary>
			public seq372_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
			}
			/// <summary>
			/// Returns a new enumerator per call, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq372_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Works as in the other two enumerators: current is the last yielded element, pos
				/// counts yields and closure gives access to the stored sequences.
				/// </summary>
				private object current;
				private int pos;
				private seq372_join closure;
				
				/// <summary>
				/// 1 is the starting state; 0 is the finished state.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq372_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state and pos to 0, as the other enumerators' Reset does.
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
			}
		}

		#endregion
		
	}
	#endregion
}
