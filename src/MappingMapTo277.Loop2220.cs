/*
 * Builds output XML elements in the edixml namespace one at a time: each nested class captures the
 * source nodes, filtered child sequences and qualified names it needs, and its enumerator yields
 * one new element per MoveNext call. The outer enumerator emits SVC, an element named by a
 * captured QName, optional REF and DTP elements, and then one Loop2225 element per Loop2225 child
 * of the current source node. SVC's children come from seq40_join, which nests seq41_join and
 * seq42_join for its two composite children, C003_1 and C003_2. Each enumerator shown is a switch
 * on an integer state that reaches 0 when done. An optional element whose source sequence has no
 * items is skipped by jumping to the next case within the same call. Child content is handed to
 * CreateElement as another enumerable of the same kind, so the output tree is assembled from these
 * nested enumerators.
 */
namespace Mapping
{
	using System;
	using System.Xml;
	using Dalnezo.Xml;
	using System.Collections;
	using Dalnezo.Types;
	using Dalnezo;
	using System.Xml.Schema;
	using System.Collections.Generic;
	
	
	
	public partial class MappingMapTo277 : Dalnezo.TraceProvider
	{
		
		private partial class seq39_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States run in fixed order 1, 2, 3, 6, 9, 10, 11; each call that returns true
				/// leaves one new element in current and adds one to pos. States 3 and 6 may yield
				/// nothing and fall through in the same call, and state 10 repeats once per source
				/// Loop2225, so the total is 2, plus up to 2 optional elements, plus the Loop2225
				/// count. Example: no REF source, a DTP source and three Loop2225 children give
				/// SVC, the second element, DTP and three Loop2225 elements, six in all.
				/// </summary>
				public bool MoveNext()
				{
					// Set only by the cases that yield; the finishing paths return false directly
					// instead.
					bool retVal;
					
					switch (state)
					{
						// Finished state, reached after the Loop2225 walk closes or after Reset;
						// every later call returns false.
						case 0: return false;
						
						/* element out sequence */
						case 1:
							// State is advanced before the element is built, so the next call
							// moves on. SVC is always emitted first, and its children are the
							// items seq40_join yields from fifteen captured values.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "SVC", "http://www.galtarix.com/2014/edixml" ), new seq40_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_first, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 2:
							// Always emitted second; its name is the captured QName
							// var16_create_qname rather than a literal, and its children are the
							// items seq43_join yields. var9_create_qname and var11_create_qname go
							// to both seq40_join and seq43_join, so both subtrees share those
							// names.
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement ( closure.var16_create_qname, new seq43_join(closure.var17_create_qname, closure.var18_first, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var9_create_qname, closure.var22_filter_elements_nodename, closure.var11_create_qname, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 3:
							// State is set to 6 before the check, so when var30 has no items the
							// goto runs the DTP check in this same call and REF is left out;
							// otherwise REF's content comes from seq44_join.
							state = 6;
							if ( !Dalnezo.Functions.Core.Exists ( closure.var30_filter_elements_nodename ) ) goto case 6;
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "REF", "http://www.galtarix.com/2014/edixml" ), new seq44_join(closure.var30_filter_elements_nodename, closure.var31_create_qname) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 6:
							// Same pattern as REF: state moves to 9 first, so an empty var32 jumps
							// straight to opening the Loop2225 children and DTP is left out.
							state = 9;
							if ( !Dalnezo.Functions.Core.Exists ( closure.var32_filter_elements_nodename ) ) goto case 9;
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "DTP", "http://www.galtarix.com/2014/edixml" ), new seq45_seq_(closure.var32_filter_elements_nodename) );
							pos++;
							retVal = true;
							break;
							
						// Opens the Loop2225 children of var33_current once and keeps the
						// enumerator in a field so state 10 can resume it on each later call. The
						// goto continues at once, so this call still yields the first Loop2225
						// element, or ends the sequence if there is none.
						case 9:
							state = 10;
							var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ( "Loop2225", closure.var33_current ).GetEnumerator ();
							goto case 10;
							
						case 10:
							// State stays at 10, so each call yields one output Loop2225 for the
							// next source Loop2225 until the source runs out; then state 11 closes
							// it.
							state = 10;
							if ( !var34_filter_elements_nodename.MoveNext () ) goto case 11;
							// These filters are rebuilt for each source node, so each output
							// Loop2225 sees only the N3, N4, N1 and PER children of its own source
							// node, each wrapped in SequenceCache before being handed on.
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements ( "N3", (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current ) );
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements ( "N4", (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current ) );
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements ( "N1", (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current ) );
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements ( "PER", (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current ) );
							// Only the first PWK child is used: the seven field filters below all
							// read that one node, so fields of any later PWK children of the same
							// source node do not reach the output.
							var39_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "PWK", (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current ) );
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements ( "F67", var39_first ) );
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements ( "F757", var39_first ) );
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements ( "C002", var39_first ) );
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements ( "F98", var39_first ) );
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements ( "F352", var39_first ) );
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements ( "F66", var39_first ) );
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache ( Dalnezo.Functions.Core.FilterElements ( "F756", var39_first ) );
							// seq46_join gets the PWK node and eleven filtered sequences in an
							// order that differs from the order they are built in, so any change
							// here must match the seq46_join constructor's parameter order.
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "Loop2225", "http://www.galtarix.com/2014/edixml" ), new seq46_join( var39_first, var46_filter_elements_nodename, var41_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var42_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename ) );
							pos++;
							retVal = true;
							break;
							
						// Closes the source enumerator and clears the field before marking the
						// sequence finished, so a later Dispose passes null instead of the
						// enumerator already closed here.
						case 11:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
							var34_filter_elements_nodename = null;
							goto case 0;
						default:
							return false;
					}
				
					return retVal;
				}
				
				/// <summary>
				/// Releases the Loop2225 source enumerator when the caller stops while state 10
				/// still holds it open; after a normal finish the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
				}
				
			}
		}
		
		/// <summary>
		/// Holds the fifteen values the SVC element needs, captured when the outer enumerator
		/// yields SVC. It passes var1 to var8 on to seq41_join, forwards var14 to seq42_join, and
		/// reads the rest itself.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 and var3 are passed to both seq41_join and seq42_join, so C003_1 and C003_2
			/// name their first two children alike; var3 also names the element built in state 4.
			/// </summary>
			public Dalnezo.Types.QName var1_create_qname;
			public Dalnezo.Mapforce.IMFNode var2_first;
			public Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// var4 to var8 are the optional field sequences for C003_1 and are only forwarded to
			/// seq41_join.
			/// </summary>
			public System.Collections.IEnumerable var4_filter_elements_nodename;
			public System.Collections.IEnumerable var5_filter_elements_nodename;
			public System.Collections.IEnumerable var6_filter_elements_nodename;
			public System.Collections.IEnumerable var7_filter_elements_nodename;
			public System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// var9 and var11 name the two elements built from F782_1 and F782_2 of var10_first.
			/// </summary>
			public Dalnezo.Types.QName var9_create_qname;
			public Dalnezo.Mapforce.IMFNode var10_first;
			public Dalnezo.Types.QName var11_create_qname;
			/// <summary>
			/// var12 to var15 each guard one optional element, in order: the var3-named element,
			/// F380_1, C003_2 and F380_2.
			/// </summary>
			public System.Collections.IEnumerable var12_filter_elements_nodename;
			public System.Collections.IEnumerable var13_filter_elements_nodename;
			public System.Collections.IEnumerable var14_filter_elements_nodename;
			public System.Collections.IEnumerable var15_filter_elements_nodename;
			
			public seq40_join( Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, Dalnezo.Mapforce.IMFNode var10_first, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename )
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_first = var10_first;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator ()
			{
				// Returns a new enumerator on every call, so each walk starts at state 1 on its
				// own and the captured values can be walked more than once.
				return new Enumerator( this );
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last element built; it is not cleared when the sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far; Position returns it.
				/// </summary>
				int pos;
				/// <summary>
				/// Starts at 1 so the first MoveNext builds C003_1.
				/// </summary>
				int state = 1;
				MappingMapTo277.seq40_join  closure;
				
				public Enumerator( MappingMapTo277.seq40_join closure )
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the finished state rather than state 1, so MoveNext returns false after
				/// Reset; walking again needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public System.Int32 Position { get { return pos; } }
				
				public object Current　{ 　get { 　return current; 　} 　}
				
				/// <summary>
				/// States run 1, 2, 3, 4, 7, 10, 13, then 0. States 1 to 3 always yield; 4, 7, 10
				/// and 13 yield only when their sequence has an item and otherwise fall through in
				/// the same call. Example: if var13 is the only non-empty guard, the walk gives
				/// C003_1, the two F782 elements and F380_1, four elements.
				/// </summary>
				public bool MoveNext()
				{
					bool retVal;
					
					switch (state)
					{
						case 0: return false;
						
						/* element out sequence */
						case 1:
							// C003_1 is always emitted; seq41_join receives var2_first and the
							// five field sequences, so its children come from that one composite
							// source.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "C003_1", "http://www.galtarix.com/2014/edixml" ), new seq41_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 2:
							// Text of the first F782_1 child of var10_first passes through
							// ParseDecimal and then DecimalToString before boxing, so the output
							// holds the value as DecimalToString writes it, not the source text as
							// is. This element has no Exists guard, unlike the optional ones
							// below.
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement ( closure.var9_create_qname, Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.DecimalToString ( Dalnezo.CoreTypes.ParseDecimal ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F782_1", closure.var10_first ) ) ) ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 3:
							state = 4;
							// Same decimal round trip as the previous state, for the first F782_2
							// child of the same node, named by var11.
							current = Dalnezo.Functions.Core.CreateElement ( closure.var11_create_qname, Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.DecimalToString ( Dalnezo.CoreTypes.ParseDecimal ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F782_2", closure.var10_first ) ) ) ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 4:
							// This value is copied as text with no decimal round trip, unlike
							// F380_1 and F380_2; its name is var3, the same QName that names the
							// second child of each composite.
							state = 7;
							if ( !Dalnezo.Functions.Core.Exists ( closure.var12_filter_elements_nodename ) ) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement ( closure.var3_create_qname, Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var12_filter_elements_nodename ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 7:
							state = 10;
							if ( !Dalnezo.Functions.Core.Exists ( closure.var13_filter_elements_nodename ) ) goto case 10;
							// Only the first item of var13 is read, and it gets the same
							// ParseDecimal and DecimalToString round trip as the F782 fields.
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F380_1", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.DecimalToString ( Dalnezo.CoreTypes.ParseDecimal ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var13_filter_elements_nodename ) ) ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 10:
							state = 13;
							if ( !Dalnezo.Functions.Core.Exists ( closure.var14_filter_elements_nodename ) ) goto case 13;
							// seq42_join builds C003_2 from var14 with the same two name QNames as
							// C003_1, so both composites share their first two child names.
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "C003_2", "http://www.galtarix.com/2014/edixml" ), new seq42_join(closure.var1_create_qname, closure.var14_filter_elements_nodename, closure.var3_create_qname) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 13:
							// State is set to 0 before the check, so the enumerator ends whether
							// or not F380_2 is emitted; when var15 is empty, goto case 0 returns
							// false from this same call.
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists ( closure.var15_filter_elements_nodename ) ) goto case 0;
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F380_2", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.DecimalToString ( Dalnezo.CoreTypes.ParseDecimal ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var15_filter_elements_nodename ) ) ) ) ) );
							pos++;
							retVal = true;
							break;
						default:
							return false;
					}
				
					return retVal;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator holds no open enumerator between calls and
				/// only reads the captured values.
				/// </summary>
				public void Dispose() {
				}
				
			}
		}
		
		/// <summary>
		/// Captures the inputs for C003_1: one source node read for F235 and F234, the two QNames
		/// that name those outputs, and five sequences for the optional fields.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{
			public Dalnezo.Types.QName var1_create_qname;
			public Dalnezo.Mapforce.IMFNode var2_first;
			public Dalnezo.Types.QName var3_create_qname;
			public System.Collections.IEnumerable var4_filter_elements_nodename;
			public System.Collections.IEnumerable var5_filter_elements_nodename;
			public System.Collections.IEnumerable var6_filter_elements_nodename;
			public System.Collections.IEnumerable var7_filter_elements_nodename;
			public System.Collections.IEnumerable var8_filter_elements_nodename;
			
			public seq41_join( Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename )
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator( this );
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				int state = 1;
				MappingMapTo277.seq41_join  closure;
				
				public Enumerator( MappingMapTo277.seq41_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public System.Int32 Position { get { return pos; } }
				
				public object Current　{ 　get { 　return current; 　} 　}
				
				/// <summary>
				/// States 1 and 2 always yield the two fields read from var2_first. States 3, 6, 9,
				/// 12 and 15 each yield one element from the first item of var4 to var8, in that
				/// order, or fall through when the sequence is empty, so a full walk yields between
				/// 2 and 7 elements.
				/// </summary>
				public bool MoveNext()
				{
					bool retVal;
					
					switch (state)
					{
						case 0: return false;
						
						/* element out sequence */
						case 1:
							state = 2;
							// The output name comes from var1 while the value is the text of the
							// first F235 child, so the output name need not match the source
							// element's name.
							current = Dalnezo.Functions.Core.CreateElement ( closure.var1_create_qname, Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F235", closure.var2_first ) ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 2:
							state = 3;
							// The second always-present field: F234's text under the var3 name.
							current = Dalnezo.Functions.Core.CreateElement ( closure.var3_create_qname, Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F234", closure.var2_first ) ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 3:
							state = 6;
							if ( !Dalnezo.Functions.Core.Exists ( closure.var4_filter_elements_nodename ) ) goto case 6;
							// Only the first item is copied; any further items in var4 are
							// ignored. The next four states follow the same rule for var5 to var8.
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1339_1", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var4_filter_elements_nodename ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 6:
							state = 9;
							if ( !Dalnezo.Functions.Core.Exists ( closure.var5_filter_elements_nodename ) ) goto case 9;
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1339_2", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var5_filter_elements_nodename ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 9:
							state = 12;
							if ( !Dalnezo.Functions.Core.Exists ( closure.var6_filter_elements_nodename ) ) goto case 12;
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1339_3", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var6_filter_elements_nodename ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 12:
							state = 15;
							if ( !Dalnezo.Functions.Core.Exists ( closure.var7_filter_elements_nodename ) ) goto case 15;
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1339_4", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var7_filter_elements_nodename ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 15:
							// State is set to 0 before the check, so the walk ends here whether or
							// not F352 is emitted.
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists ( closure.var8_filter_elements_nodename ) ) goto case 0;
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F352", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var8_filter_elements_nodename ) ) ) );
							pos++;
							retVal = true;
							break;
						default:
							return false;
					}
				
					return retVal;
				}
				
				/// <summary>
				/// Nothing to release; no enumerator is held between calls.
				/// </summary>
				public void Dispose() {
				}
				
			}
		}
		
		/// <summary>
		/// Builds C003_2's children by filtering the first node of var2 at each step, instead of
		/// using field sequences filtered ahead of time as seq41_join does. The output names and
		/// their order match seq41_join's.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			public Dalnezo.Types.QName var1_create_qname;
			public System.Collections.IEnumerable var2_filter_elements_nodename;
			public Dalnezo.Types.QName var3_create_qname;
			
			public seq42_join( Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname )
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator( this );
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				int state = 1;
				MappingMapTo277.seq42_join  closure;
				
				public Enumerator( MappingMapTo277.seq42_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public System.Int32 Position { get { return pos; } }
				
				public object Current　{ 　get { 　return current; 　} 　}
				
				/// <summary>
				/// Each optional state filters the first var2 node twice, once for Exists and again
				/// for First, so each optional field is looked up two times in the call that emits
				/// it.
				/// </summary>
				public bool MoveNext()
				{
					bool retVal;
					
					switch (state)
					{
						case 0: return false;
						
						/* element out sequence */
						case 1:
							state = 2;
							// First of var2 is taken again in every state, so all children come
							// from the first node of var2 and later items in var2 are ignored.
							current = Dalnezo.Functions.Core.CreateElement ( closure.var1_create_qname, Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F235", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var2_filter_elements_nodename ) ) ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement ( closure.var3_create_qname, Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F234", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var2_filter_elements_nodename ) ) ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 3:
							state = 6;
							// If the first var2 node has no F1339_1 child, the goto moves on to
							// F1339_2 in this same call; the next three states use the same
							// pattern.
							if ( !Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "F1339_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var2_filter_elements_nodename ) ) ) ) goto case 6;
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1339_1", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1339_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var2_filter_elements_nodename ) ) ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 6:
							state = 9;
							if ( !Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "F1339_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var2_filter_elements_nodename ) ) ) ) goto case 9;
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1339_2", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1339_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var2_filter_elements_nodename ) ) ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 9:
							state = 12;
							if ( !Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "F1339_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var2_filter_elements_nodename ) ) ) ) goto case 12;
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1339_3", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1339_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var2_filter_elements_nodename ) ) ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 12:
							state = 15;
							if ( !Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "F1339_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var2_filter_elements_nodename ) ) ) ) goto case 15;
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1339_4", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1339_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var2_filter_elements_nodename ) ) ) ) ) );
							pos++;
							retVal = true;
							break;
							
						/* element out sequence */
						case 15:
							// Last state: state is set to 0 before the check, so an absent F352
							// ends the sequence in this call.
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "F352", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var2_filter_elements_nodename ) ) ) ) goto case 0;
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F352", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F352", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var2_filter_elements_nodename ) ) ) ) ) );
							pos++;
							retVal = true;
							break;
						default:
							return false;
					}
				
					return retVal;
				}
				
				/// <summary>
				/// Nothing to release; no enumerator is held between calls.
				/// </summary>
				public void Dispose() {
				}
				
			}
		}
		
		private partial class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured when the outer enumerator yields its second element; var6 and var8 hold the
			/// same QNames that seq40_join receives as var9 and var11.
			/// </summary>
			public Dalnezo.Types.QName var1_create_qname;
			public Dalnezo.Mapforce.IMFNode var2_first;
			public System.Collections.IEnumerable var3_filter_elements_nodename;
			public System.Collections.IEnumerable var4_filter_elements_nodename;
			public System.Collections.IEnumerable var5_filter_elements_nodename;
			public Dalnezo.Types.QName var6_create_qname;
			public System.Collections.IEnumerable var7_filter_elements_nodename;
			public Dalnezo.Types.QName var8_create_qname;
			public System.Collections.IEnumerable var9_filter_elements_nodename;
			public System.Collections.IEnumerable var10_filter_elements_nodename;
			public System.Collections.IEnumerable var11_filter_elements_nodename;
			public System.Collections.IEnumerable var12_filter_elements_nodename;
			public System.Collections.IEnumerable var13_filter_elements_nodename;
			public System.Collections.IEnumerable var14_filter_elements_nodename;
			public System.Collections.IEnumerable var15_filter_elements_nodename;
			
			public seq43_join( Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename )
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator ()
			{
				// Returns a new enumerator on every call, so each walk starts at state 1 on its
				// own.
				return new Enumerator( this );
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// Starts at 1, like the other enumerators in this class, so the first MoveNext
				/// takes the first state.
				/// </summary>
				int state = 1;
				MappingMapTo277.seq43_join  closure;
				
				public Enumerator( MappingMapTo277.seq43_join closure )
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, Reset leaves the finished state rather than
				/// restarting at state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far, taken from pos.
				/// </summary>
				public System.Int32 Position { get { return pos; } }
				
				public object Current　{ 　get { 　return current; 　} 　}
			}
		}
	}
	
}
