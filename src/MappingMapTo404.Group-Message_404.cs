/*
 * Builds an output tree in three stages: an optional GS header element, then one Message_404
 * element for each Message_404 child of the input node, then an optional GE trailer element. Each
 * output element is created with a content object (seq5_seq_, seq6_join or seq88_seq_), and that
 * object's own enumerator produces the element's children. seq4_join's enumerator is a state
 * machine, and its state field picks the stage that runs on the next MoveNext. Between calls it
 * keeps the enumerator over input Message_404 nodes open, so it must be disposed if iteration
 * stops early. seq6_join only stores the per-message nodes, filtered child sequences and names
 * that its caller passes in by position.
 */
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections.Generic;
using System.Collections;
using System.Linq.Expressions;
using Mapping; 

namespace Mapping
{
	public partial class MappingMapTo404 : Dalnezo.TraceProvider
	{
		partial class seq4_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Stages are keyed by state: 1 emits GS, 4 and 5 walk the Message_404 inputs, and
				/// 6 emits GE and ends. When a case breaks instead of returning, the while loop
				/// runs the next stage in the same call. For example, with no GS source, two input
				/// Message_404 nodes and a GE source, successive calls return Message_404,
				/// Message_404, GE and then false. pos counts the elements yielded.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							// state is set to 4 before the check so that the Message_404 stage
							// runs next, either after the break when there is no GS source or on
							// the following call; the inner assignment repeats the same value.
							state=4; 
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{state=4; break;}
							
							// The GS children come from seq5_seq_ over the same sequence that the
							// Exists check just tested, so that sequence has at least one node for
							// seq5_seq_ to take first.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("GS","http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq5_seq_( closure.var1_filter_elements_nodename ) );
							pos++;
							return true;
						case 4: 
							state=5; 
							// Opens the enumerator over the Message_404 children of
							// closure.var2_current once. It is kept in a field so that case 5 can
							// resume it on each call, and it is released in case 6 or in Dispose.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "Message_404", closure.var2_current ).GetEnumerator();
							break;
						case 5:
							// state stays 5 while input Message_404 nodes remain, so each call
							// produces exactly one output Message_404; when the inputs run out,
							// the break moves on to the trailer stage.
							state=5; if (!var3_filter_elements_nodename.MoveNext()) 
							{state=6; break;}
							// Every lookup in this case is relative to the current input
							// Message_404 node, so each output message is built only from its own
							// input. Child filters that may match several elements are wrapped in
							// SequenceCache before being passed on.
							var4_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "E1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
							// The names F156_1, F329 and F19_1 are built here once per message and
							// handed to seq6_join as QName values; this method does not use them
							// itself.
							var5_create_qname=Dalnezo.Functions.Core.CreateQName("F156_1","http://www.galtarix.com/2014/edixml");
							var6_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "E4", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
							var7_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "RE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
							var8_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "LHR", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
							var9_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "BNX", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
							var10_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "BX", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
							var11_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "L3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
							var12_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "XH", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
							var13_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "M1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
							var14_create_qname=Dalnezo.Functions.Core.CreateQName("F329","http://www.galtarix.com/2014/edixml");
							var15_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "LS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
							var16_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "LE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
							var17_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "ZC1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
							var18_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "GA", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
							var19_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "R9", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
							var20_create_qname=Dalnezo.Functions.Core.CreateQName("F19_1","http://www.galtarix.com/2014/edixml");
							// For M3, ST, F9, SE and D9 only the first matching child is kept. The
							// grandchild filters below read from the M3, F9 and D9 nodes taken
							// here.
							var21_first=(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "M3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ) );
							var22_first=(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ) );
							var23_first=(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F9", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ) );
							var24_first=(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ) );
							var25_first=(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "D9", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ) );
							// The same grandchild names are looked up under both F9 (var23_first)
							// and D9 (var25_first). For example, F573_2 is here and in var34, and
							// F116 is in var27 and var36. When editing, keep each filter pointed
							// at the intended parent.
							var26_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F573_2", var23_first ));
							var27_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F116", var23_first ));
							var28_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F573_1", var25_first ));
							var29_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F337", var21_first ));
							var30_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F19_2", var25_first ));
							var31_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F154", var23_first ));
							var32_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F623", var21_first ));
							var33_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F19_2", var23_first ));
							var34_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F573_2", var25_first ));
							var35_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F156_2", var23_first ));
							var36_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F116", var25_first ));
							var37_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F26", var25_first ));
							var38_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F573_1", var23_first ));
							var39_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F156_2", var25_first ));
							var40_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F26", var23_first ));
							var41_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F154", var25_first ));
							var42_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F373", var21_first ));
							// seq6_join takes these arguments by position, and their order does
							// not follow their numbering. For example, var22_first (ST) becomes
							// its var1_first, var14_create_qname (F329) becomes var2_create_qname,
							// and the current input node becomes var10_current. Most parameters
							// share a type, so a swapped argument would still compile; any edit
							// must match the constructor's parameter order exactly.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("Message_404","http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq6_join( var22_first, var14_create_qname, var17_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename, var21_first, var42_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var13_filter_elements_nodename, var38_filter_elements_nodename, var20_create_qname, var23_first, var5_create_qname, var40_filter_elements_nodename, var26_filter_elements_nodename, var33_filter_elements_nodename, var35_filter_elements_nodename, var31_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var25_first, var37_filter_elements_nodename, var34_filter_elements_nodename, var30_filter_elements_nodename, var39_filter_elements_nodename, var41_filter_elements_nodename, var36_filter_elements_nodename, var7_filter_elements_nodename, var19_filter_elements_nodename, var4_filter_elements_nodename, var6_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var8_filter_elements_nodename, var12_filter_elements_nodename, var18_filter_elements_nodename, var24_first ));
							pos++;
							return true;
						case 6:
							state=0; 
							// The Message_404 enumerator is disposed and set to null as soon as it
							// is exhausted, so a later Dispose call finds null rather than the
							// already disposed enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename=null;
							// state is already 0 at this point, so whether or not GE is emitted,
							// the next MoveNext skips the loop and returns false.
							if (!Dalnezo.Functions.Core.Exists(closure.var43_filter_elements_nodename))
								{state=0;return false;}
							
							// The trailer GE element wraps seq88_seq_ over
							// closure.var43_filter_elements_nodename, in the same way that GS
							// wraps seq5_seq_ over its source.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("GE","http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq88_seq_( closure.var43_filter_elements_nodename ) );
							pos++;
							return true;
						}
					}
					// Reached only when state is 0, that is, once the GE stage has run.
					return false;
				}

				/// <summary>
				/// Releases the Message_404 enumerator when the caller stops before case 6 has run;
				/// after a full run the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename=null;
				}
			}
	
		}

		/// <summary>
		/// Content of the GS element: a fixed sequence of eight elements, F479, F142, F124, F373,
		/// F337, F28, F455 and F480, each holding the value of the same-named child of the first
		/// node in the sequence it was constructed with.
		/// </summary>
		class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the content can be
			/// walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq5_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() {
					 state=0; pos=0;
				}
				/// <summary>
				/// Position is the number of elements yielded so far. pos is incremented just
				/// before each true return, so it is 1 after the first successful MoveNext and 8
				/// after the last.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Each case yields one element and advances state to the next case. Case 8 sets
				/// state to 0, so the ninth call skips the loop and returns false. Every case looks
				/// up the first source node again rather than keeping it from an earlier case.
				/// </summary>
				public bool MoveNext() {
					while(state!=0)
					{
						switch(state)
						{
						case 1: 
							state = 2;
							// F479, F142, F124, F455 and F480 are copied as the string value of
							// the matching child, with no parsing.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F479","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ));
							pos++;
							return true;
						case 2: 
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F142","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ));
							pos++;
							return true;
						case 3: 
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F124","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ));
							pos++;
							return true;
						case 4: 
							state = 5;
							// F373 is passed through ParseDate and DateToString rather than
							// copied, so the output holds the library's rendering of the parsed
							// date, not the raw input text.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ));
							pos++;
							return true;
						case 5: 
							state = 6;
							// F337 is handled in the same way as a time, through ParseTime and
							// TimeToString.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ));
							pos++;
							return true;
						case 6: 
							state = 7;
							// F28 is parsed as a decimal and written back with DecimalToString, so
							// the output holds the library's rendering of the parsed number, not
							// the raw input text.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ));
							pos++;
							return true;
						case 7: 
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F455","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ));
							pos++;
							return true;
						case 8: 
							// Last element: setting state to 0 ends the sequence once this value
							// has been returned.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F480","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ));
							pos++;
							return true;
						}
					}
					return false;
				}
								
				/// <summary>
				/// Nothing to release here, because this enumerator opens no inner enumerator that
				/// it keeps between calls.
				/// </summary>
				public void Dispose() {
				}

				private object current;
				private int pos;
				private seq5_seq_ closure;

				/// <summary>
				/// Starts at 1, the case that yields F479; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;

			}

			/// <summary>
			/// The constructor stores the source sequence object it is given, and every case reads
			/// that sequence's first node when it runs.
			/// </summary>
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		partial class seq6_join : IEnumerable
		{
			/// <summary>
			/// Returns a new Enumerator bound to this instance's stored fields.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// From the seq4_join call: var1_first holds the first ST child of the input message,
			/// and var2_create_qname holds the F329 name.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// var3, var4 and var5 receive the ZC1, BX and BNX child sequences.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// var6_first is the first M3 child; var7, var8 and var9 hold that node's F373, F337
			/// and F623 children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var6_first;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// var10_current is the input Message_404 node itself.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var10_current;
			/// <summary>
			/// var29 holds the M1 children, and var78 holds the F573_1 children of the first F9.
			/// </summary>
			System.Collections.IEnumerable var29_filter_elements_nodename;
			System.Collections.IEnumerable var78_filter_elements_nodename;
			/// <summary>
			/// var79_create_qname is the F19_1 name, var80_first is the first F9 child, and
			/// var81_create_qname is the F156_1 name.
			/// </summary>
			Dalnezo.Types.QName var79_create_qname;
			Dalnezo.Mapforce.IMFNode var80_first;
			Dalnezo.Types.QName var81_create_qname;
			/// <summary>
			/// var82 to var87 hold F9's F26, F573_2, F19_2, F156_2, F154 and F116 children; var88
			/// holds D9's F573_1 children.
			/// </summary>
			System.Collections.IEnumerable var82_filter_elements_nodename;
			System.Collections.IEnumerable var83_filter_elements_nodename;
			System.Collections.IEnumerable var84_filter_elements_nodename;
			System.Collections.IEnumerable var85_filter_elements_nodename;
			System.Collections.IEnumerable var86_filter_elements_nodename;
			System.Collections.IEnumerable var87_filter_elements_nodename;
			System.Collections.IEnumerable var88_filter_elements_nodename;
			/// <summary>
			/// var89_first is the first D9 child. var90 to var95 hold its F26, F573_2, F19_2,
			/// F156_2, F154 and F116 children, the same names in the same order as var82 to var87
			/// for F9.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var89_first;
			System.Collections.IEnumerable var90_filter_elements_nodename;
			System.Collections.IEnumerable var91_filter_elements_nodename;
			System.Collections.IEnumerable var92_filter_elements_nodename;
			System.Collections.IEnumerable var93_filter_elements_nodename;
			System.Collections.IEnumerable var94_filter_elements_nodename;
			System.Collections.IEnumerable var95_filter_elements_nodename;
			/// <summary>
			/// var123 to var126 receive the RE, R9, E1 and E4 child sequences.
			/// </summary>
			System.Collections.IEnumerable var123_filter_elements_nodename;
			System.Collections.IEnumerable var124_filter_elements_nodename;
			System.Collections.IEnumerable var125_filter_elements_nodename;
			System.Collections.IEnumerable var126_filter_elements_nodename;
			/// <summary>
			/// var162, var163, var176, var191, var195 and var197 receive the L3, LS, LE, LHR, XH
			/// and GA child sequences.
			/// </summary>
			System.Collections.IEnumerable var162_filter_elements_nodename;
			System.Collections.IEnumerable var163_filter_elements_nodename;
			System.Collections.IEnumerable var176_filter_elements_nodename;
			System.Collections.IEnumerable var191_filter_elements_nodename;
			System.Collections.IEnumerable var195_filter_elements_nodename;
			System.Collections.IEnumerable var197_filter_elements_nodename;
			/// <summary>
			/// var198_first is the first SE child.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var198_first;

			/// <summary>
			/// Stores each argument in the field of the same name, with no null checks. No
			/// parameter has a default, so every caller must supply all forty values in exactly
			/// this order.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_first, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var78_filter_elements_nodename, Dalnezo.Types.QName var79_create_qname, Dalnezo.Mapforce.IMFNode var80_first, Dalnezo.Types.QName var81_create_qname, System.Collections.IEnumerable var82_filter_elements_nodename, System.Collections.IEnumerable var83_filter_elements_nodename, System.Collections.IEnumerable var84_filter_elements_nodename, System.Collections.IEnumerable var85_filter_elements_nodename, System.Collections.IEnumerable var86_filter_elements_nodename, System.Collections.IEnumerable var87_filter_elements_nodename, System.Collections.IEnumerable var88_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var89_first, System.Collections.IEnumerable var90_filter_elements_nodename, System.Collections.IEnumerable var91_filter_elements_nodename, System.Collections.IEnumerable var92_filter_elements_nodename, System.Collections.IEnumerable var93_filter_elements_nodename, System.Collections.IEnumerable var94_filter_elements_nodename, System.Collections.IEnumerable var95_filter_elements_nodename, System.Collections.IEnumerable var123_filter_elements_nodename, System.Collections.IEnumerable var124_filter_elements_nodename, System.Collections.IEnumerable var125_filter_elements_nodename, System.Collections.IEnumerable var126_filter_elements_nodename, System.Collections.IEnumerable var162_filter_elements_nodename, System.Collections.IEnumerable var163_filter_elements_nodename, System.Collections.IEnumerable var176_filter_elements_nodename, System.Collections.IEnumerable var191_filter_elements_nodename, System.Collections.IEnumerable var195_filter_elements_nodename, System.Collections.IEnumerable var197_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var198_first) {
				this.var1_first=var1_first;
				this.var2_create_qname=var2_create_qname;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_first=var6_first;
				this.var7_filter_elements_nodename=var7_filter_elements_nodename;
				this.var8_filter_elements_nodename=var8_filter_elements_nodename;
				this.var9_filter_elements_nodename=var9_filter_elements_nodename;
				this.var10_current=var10_current;
				this.var29_filter_elements_nodename=var29_filter_elements_nodename;
				this.var78_filter_elements_nodename=var78_filter_elements_nodename;
				this.var79_create_qname=var79_create_qname;
				this.var80_first=var80_first;
				this.var81_create_qname=var81_create_qname;
				this.var82_filter_elements_nodename=var82_filter_elements_nodename;
				this.var83_filter_elements_nodename=var83_filter_elements_nodename;
				this.var84_filter_elements_nodename=var84_filter_elements_nodename;
				this.var85_filter_elements_nodename=var85_filter_elements_nodename;
				this.var86_filter_elements_nodename=var86_filter_elements_nodename;
				this.var87_filter_elements_nodename=var87_filter_elements_nodename;
				this.var88_filter_elements_nodename=var88_filter_elements_nodename;
				this.var89_first=var89_first;
				this.var90_filter_elements_nodename=var90_filter_elements_nodename;
				this.var91_filter_elements_nodename=var91_filter_elements_nodename;
				this.var92_filter_elements_nodename=var92_filter_elements_nodename;
				this.var93_filter_elements_nodename=var93_filter_elements_nodename;
				this.var94_filter_elements_nodename=var94_filter_elements_nodename;
				this.var95_filter_elements_nodename=var95_filter_elements_nodename;
				this.var123_filter_elements_nodename=var123_filter_elements_nodename;
				this.var124_filter_elements_nodename=var124_filter_elements_nodename;
				this.var125_filter_elements_nodename=var125_filter_elements_nodename;
				this.var126_filter_elements_nodename=var126_filter_elements_nodename;
				this.var162_filter_elements_nodename=var162_filter_elements_nodename;
				this.var163_filter_elements_nodename=var163_filter_elements_nodename;
				this.var176_filter_elements_nodename=var176_filter_elements_nodename;
				this.var191_filter_elements_nodename=var191_filter_elements_nodename;
				this.var195_filter_elements_nodename=var195_filter_elements_nodename;
				this.var197_filter_elements_nodename=var197_filter_elements_nodename;
				this.var198_first=var198_first;
			}
		}
	}
	
}
