/*
 * Builds EDIFACT-style output elements in one fixed namespace as enumerable sequences, each pulled
 * one item at a time. Each nested class stores the values it is given and returns a fresh
 * state-machine Enumerator whose MoveNext builds one element per call. seq13_seq_ and seq14_join
 * read a few fields from the first S004 or S008 element found under the first item of their
 * captured sequence. seq15_join emits a message in a fixed order: UNH, BGM, a wrapper element, an
 * optional BUS, then one element per SG1, SG2, SG3, SG4, CNT and SG28 child of a captured node,
 * and finally UNT. Nested content is handed to further sequence classes built from the captured
 * and per-item values.
 */
using System.Xml.Xsl;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;


namespace Mapping
{
	public partial class MappingMapToDEBMUL : Dalnezo.TraceProvider
	{
	
		/// <summary>
		/// Yields exactly two elements, F0017 then F0019. Each takes the text of the same-named
		/// child of the first S004 under the first item of the captured sequence and passes it
		/// through ParseDecimal and then DecimalToString.
		/// </summary>
		private class seq13_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used. Each MoveNext case calls First on it
			/// again rather than storing the result.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so every enumeration
			/// reads the captured sequence again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last successful MoveNext. Current returns it
				/// unchanged until the next call.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the items yielded so far, so Position is 1 after F0017 and 2 after F0019.
				/// </summary>
				int pos;
				seq13_seq_ closure;
				/// <summary>
				/// State 1 is the start and state 0 is finished. Each case stores the state to
				/// resume in before it returns its item.
				/// </summary>
				int state = 1;
			
				public Enumerator(seq13_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 ends the sequence instead of restarting it, so MoveNext after
				/// Reset returns false. To iterate again, call GetEnumerator for a new enumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				
				// returns the current position
				public int Position { get { return pos; } }
				
				// returns the value at the current position
				public object Current { get { return current; } }
				
				// returns 'true' if the positions could be advanced; 'false' otherwise
				public bool MoveNext()
				{				
					// The first call runs case 1 and moves to 2. The second runs case 2 and moves
					// to 0. The third skips the loop and returns false, so the sequence has two
					// items.
					while (state != 0) switch(state)
					{
						case 1:
							// jump
							state = 2;
							// The F0017 text goes through the library's decimal parsing and
							// formatting rather than being copied verbatim, so the output value is
							// whatever DecimalToString produces for the parsed number.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F0017", "http://www.kofax.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F0017" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "S004" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ) ) ;
							// pos is incremented only when an item is actually produced.
							pos++;
							return true;
						case 2:
							// jump
							state = 0;
							// Same path as F0017 but for F0019. Setting state to 0 here makes this
							// the last item.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F0019", "http://www.kofax.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F0019" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "S004" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ) ) ;
							pos++;
							return true;
					}
					// Reached only once state is 0, after both items have been yielded or after
					// Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators and only calls
				/// First on the captured sequence.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Yields F0052 and F0054 in every enumeration, then F0057 only when that child exists. All
		/// three come from the first S008 under the first item of the captured sequence, and their
		/// text is copied without decimal conversion.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Read afresh in every MoveNext case through First, in the same way as the captured
			/// field of seq13_seq_.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq14_join closure;
				/// <summary>
				/// Runs through states 1, 2 and 3, with 0 meaning finished.
				/// </summary>
				int state = 1;
			
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state 0 ends the enumeration; pos resets, but no item will follow.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				
				// returns the current position
				public int Position { get { return pos; } }
				
				// returns the value at the current position
				public object Current { get { return current; } }
				
				// returns 'true' if the positions could be advanced; 'false' otherwise
				public bool MoveNext()
				{				
					// Each case returns, so one call never runs more than one case. Cases 1 and 2
					// always yield an item; case 3 may instead end the sequence.
					while (state != 0) switch(state)
					{
						case 1:
							// jump
							state = 2;
							// F0052 text is placed into a new element of the same name as a boxed
							// string, with no numeric reformatting.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F0052", "http://www.kofax.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F0052" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "S008" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ;
							pos++;
							return true;
						case 2:
							// jump
							state = 3;
							// F0054 is built the same way. Its presence is not checked first,
							// unlike F0057 below.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F0054", "http://www.kofax.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F0054" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "S008" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ;
							pos++;
							return true;
						case 3:
							// jump
							state = 0;
							// Checks whether the first S008 has an F0057 child. If it has none,
							// the sequence ends with two items instead of three.
							if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F0057" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "S008" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) )
							{
								state = 0;
								return false;
							}
							// Runs the same filter path a second time to build the element.
							// Changing the check above or this line alone would make the two
							// disagree.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F0057", "http://www.kofax.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F0057" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "S008" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ;
							pos++;
							return true;
					}
					// Returned when state is already 0, after all items or after Reset.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Captures everything one message needs and emits its segments in order. var1 to var12
		/// feed UNH, var13 to var18 feed BGM, and var19 to var24 feed the case-3 wrapper. var25
		/// decides and feeds BUS, var26 is the node whose group children are walked, and var75 with
		/// var1 feeds UNT.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Passed to two places: the UNH content sequence in case 1 and the UNT content
			/// sequence in case 24.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Mapforce.IMFNode var3_first;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			/// <summary>
			/// var19, var20 and var21 are QNames reused as element names in case 3. They are also
			/// passed on to the SG1, SG4 and SG28 content sequences.
			/// </summary>
			Dalnezo.Types.QName var19_create_qname;
			Dalnezo.Types.QName var20_create_qname;
			Dalnezo.Types.QName var21_create_qname;
			Dalnezo.Mapforce.IMFNode var22_first;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			/// <summary>
			/// Used both to test whether a BUS element should appear at all and as that BUS
			/// element's content.
			/// </summary>
			System.Collections.IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// Parent node whose SG1, SG2, SG3, SG4, CNT and SG28 children are filtered in cases 7
			/// to 21. Each group is iterated in that order.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var26_current;
			Dalnezo.Mapforce.IMFNode var75_first;
			/// <summary>
			/// Only stores references; nothing is filtered or evaluated until the enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq15_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var20_create_qname, Dalnezo.Types.QName var21_create_qname, Dalnezo.Mapforce.IMFNode var22_first, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var26_current, Dalnezo.Mapforce.IMFNode var75_first)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_first = var3_first;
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
				this.var19_create_qname = var19_create_qname;
				this.var20_create_qname = var20_create_qname;
				this.var21_create_qname = var21_create_qname;
				this.var22_first = var22_first;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_current = var26_current;
				this.var75_first = var75_first;
			}
			
			/// <summary>
			/// Each call gives an independent enumerator with its own cursors and per-item values.
			/// Two enumerations share only the captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext.
				/// </summary>
				object current;
				int pos;
				seq15_join closure;
				/// <summary>
				/// The IEnumerator fields are live cursors, one per repeating group. The
				/// IEnumerable and node fields are rebuilt for each group item before its element
				/// is created.
				/// </summary>
				System.Collections.IEnumerator var27_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				/// <summary>
				/// First C506 under the first RFF of the current SG1 item. It is the source for the
				/// four F-field lists built from it.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var29_first;
				System.Collections.IEnumerator var34_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var36_first;
				System.Collections.IEnumerator var40_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var42_first;
				System.Collections.IEnumerator var51_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				Dalnezo.Types.QName var52_create_qname;
				System.Collections.IEnumerator var68_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				Dalnezo.Types.QName var54_create_qname;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var55_first;
				Dalnezo.Mapforce.IMFNode var69_first;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var56_first;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				System.Collections.IEnumerator var71_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var72_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var73_first;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var74_filter_elements_nodename;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerable var62_filter_elements_nodename;
				System.Collections.IEnumerable var63_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var64_first;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerable var66_filter_elements_nodename;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				/// <summary>
				/// States run 1, 2, 3, 4, 7, 8, 9, 11, 12, 14, 15, 17, 18, 20, 21, 23, 24, and 0
				/// means finished. Numbers not listed are never assigned.
				/// </summary>
				int state = 1;
			
				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state 0 ends enumeration; it does not dispose any open cursor, which
				/// Dispose does.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				
				// returns the current position
				public int Position { get { return pos; } }
				
				// returns the value at the current position
				public object Current { get { return current; } }
				
				// returns 'true' if the positions could be advanced; 'false' otherwise
				public bool MoveNext()
				{				
					// Cases that only open or close a cursor, or skip BUS, end with break. The
					// while loop then runs the next state within the same call. Cases that build
					// an element return true at once.
					while (state != 0) switch(state)
					{
						case 1:
							// jump
							state = 2;
							// UNH gets its content from seq16_join, built from the first twelve
							// captured values.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "UNH", "http://www.kofax.com/2014/edixml" ) , new Mapping.MappingMapToDEBMUL.seq16_join(closure.var1_create_qname,closure.var2_first,closure.var3_first,closure.var4_create_qname,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename,closure.var11_filter_elements_nodename,closure.var12_filter_elements_nodename) );
							pos++;
							return true;
						case 2:
							// jump
							state = 3;
							// BGM content is built from captured values var13 to var18.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "BGM", "http://www.kofax.com/2014/edixml" ) , new Mapping.MappingMapToDEBMUL.seq22_join(closure.var13_filter_elements_nodename,closure.var14_filter_elements_nodename,closure.var15_filter_elements_nodename,closure.var16_filter_elements_nodename,closure.var17_filter_elements_nodename,closure.var18_filter_elements_nodename) );
							pos++;
							return true;
						case 3:
							// jump
							state = 4;
							// Builds an element named by var19 holding a single element named by
							// var20, whose content comes from seq25_join. Both names come from
							// captured QNames, not literals.
							current = Dalnezo.Functions.Core.CreateElement( closure.var19_create_qname  , Dalnezo.Functions.Core.Box( Dalnezo.Functions.Core.CreateElement( closure.var20_create_qname  , new Mapping.MappingMapToDEBMUL.seq25_join(closure.var21_create_qname,closure.var22_first,closure.var23_filter_elements_nodename,closure.var24_filter_elements_nodename) ) ) );
							pos++;
							return true;
						case 4:
							// jump
							state = 7;
							// BUS is emitted only if var25 has at least one item. Both branches
							// move on to state 7.
							if (!Dalnezo.Functions.Core.Exists( closure.var25_filter_elements_nodename ))
							{
								// With no BUS, the break that follows makes the loop continue
								// straight into case 7. The call then yields the first SG1, or
								// moves on further, instead of returning nothing.
								state = 7;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "BUS", "http://www.kofax.com/2014/edixml" ) , new Mapping.MappingMapToDEBMUL.seq26_join(closure.var25_filter_elements_nodename) );
								pos++;
								return true;
							}
							break;
						case 7:
							state = 8;
							// Opens the cursor over the SG1 children of var26. It stays live
							// across calls until case 8 finds it exhausted.
							var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "SG1" ,  closure.var26_current ).GetEnumerator() ;
							break;
						case 8:
							state = 8;
							// Each successful step on the cursor yields exactly one SG1 element.
							// The state stays 8, so the next call advances the same cursor.
							if (!var27_filter_elements_nodename.MoveNext()) {
								// When there are no more SG1 children, state 9 closes this cursor
								// and opens the SG2 one.
								state = 9;
							} else
							{
								// DTM children of the current SG1 are wrapped in SequenceCache
								// before being passed on. The single-node lookups below are stored
								// as plain nodes.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "DTM" , (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current ) );
								var29_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C506" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "RFF" , (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current ) ) ) ) ;
								// The four lists are created in the order F1154, F1060, F1156,
								// F1056 but passed to seq29_join as var30, var32, var33, var31.
								// Any edit must follow the constructor's parameter order.
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1154" ,  var29_first ) );
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1060" ,  var29_first ) );
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1156" ,  var29_first ) );
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1056" ,  var29_first ) );
								// The per-item values are all recomputed for each SG1 child, so
								// each SG1 element sees only its own RFF and DTM data.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "SG1", "http://www.kofax.com/2014/edixml" ) , new Mapping.MappingMapToDEBMUL.seq29_join(var29_first,var30_filter_elements_nodename,var32_filter_elements_nodename,var33_filter_elements_nodename,var31_filter_elements_nodename,var28_filter_elements_nodename,closure.var19_create_qname,closure.var20_create_qname,closure.var21_create_qname) );
								pos++;
								return true;
							}
							break;
						case 9:
							state = 11;
							// Releases and clears the SG1 cursor before the SG2 cursor is opened,
							// so at most one group cursor is live at any time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);var27_filter_elements_nodename = null;
							var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "SG2" ,  closure.var26_current ).GetEnumerator() ;
							break;
						case 11:
							state = 11;
							if (!var34_filter_elements_nodename.MoveNext()) {
								state = 12;
							} else
							{
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "CTA" , (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current ) );
								// First FII under the current SG2 item. F3207, C078 and C088 are
								// filtered from it.
								var36_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FII" , (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current ) ) ;
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F3207" ,  var36_first ) );
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C078" ,  var36_first ) );
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C088" ,  var36_first ) );
								// Besides the extracted lists, the SG2 node itself is passed as
								// the last argument. Argument order again differs from creation
								// order (var38, var39, var37).
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "SG2", "http://www.kofax.com/2014/edixml" ) , new Mapping.MappingMapToDEBMUL.seq32_join(var36_first,var38_filter_elements_nodename,var39_filter_elements_nodename,var37_filter_elements_nodename,var35_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current) );
								pos++;
								return true;
							}
							break;
						case 12:
							state = 14;
							// Closes the SG2 cursor before moving to SG3.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);var34_filter_elements_nodename = null;
							var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "SG3" ,  closure.var26_current ).GetEnumerator() ;
							break;
						case 14:
							state = 14;
							if (!var40_filter_elements_nodename.MoveNext()) {
								state = 15;
							} else
							{
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "CTA" , (Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current ) );
								// First NAD under the current SG3 item. The eight lists below are
								// all children of this one node.
								var42_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "NAD" , (Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current ) ) ;
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F3251" ,  var42_first ) );
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F3164" ,  var42_first ) );
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C059" ,  var42_first ) );
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F3207" ,  var42_first ) );
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C819" ,  var42_first ) );
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C082" ,  var42_first ) );
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C080" ,  var42_first ) );
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C058" ,  var42_first ) );
								// Passes the NAD node, its eight child lists in constructor order
								// (not creation order), the CTA list and the SG3 node to
								// seq40_join.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "SG3", "http://www.kofax.com/2014/edixml" ) , new Mapping.MappingMapToDEBMUL.seq40_join(var42_first,var48_filter_elements_nodename,var50_filter_elements_nodename,var49_filter_elements_nodename,var45_filter_elements_nodename,var44_filter_elements_nodename,var47_filter_elements_nodename,var43_filter_elements_nodename,var46_filter_elements_nodename,var41_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current) );
								pos++;
								return true;
							}
							break;
						case 15:
							state = 17;
							// Closes the SG3 cursor before moving to SG4.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);var40_filter_elements_nodename = null;
							var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "SG4" ,  closure.var26_current ).GetEnumerator() ;
							break;
						case 17:
							state = 17;
							if (!var51_filter_elements_nodename.MoveNext()) {
								state = 18;
							} else
							{
								// A new F3035 QName is created for every SG4 item rather than
								// being captured once.
								var52_create_qname = Dalnezo.Functions.Core.CreateQName( "F3035", "http://www.kofax.com/2014/edixml" );
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "BUS" , (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current ) );
								var54_create_qname = Dalnezo.Functions.Core.CreateQName( "FII", "http://www.kofax.com/2014/edixml" );
								// LIN and SG6 are each reduced to their first occurrence under the
								// current SG4. Later LIN or SG6 siblings are not read here.
								var55_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "LIN" , (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current ) ) ;
								var56_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "SG6" , (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current ) ) ;
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F7083" ,  var55_first ) );
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1082" ,  var55_first ) );
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "CTA" ,  var56_first ) );
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1222" ,  var55_first ) );
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C212" ,  var55_first ) );
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C829" ,  var55_first ) );
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1229" ,  var55_first ) );
								// Goes one level deeper: the first FII under the first SG6, from
								// which C088, C078 and F3207 are filtered.
								var64_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FII" ,  var56_first ) ) ;
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C088" ,  var64_first ) );
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C078" ,  var64_first ) );
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F3207" ,  var64_first ) );
								// seq51_join takes nineteen values, mixing per-item lists, the SG4
								// node, both new QNames and the three captured QNames. Their
								// positions must match its constructor.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "SG4", "http://www.kofax.com/2014/edixml" ) , new Mapping.MappingMapToDEBMUL.seq51_join(var58_filter_elements_nodename,var63_filter_elements_nodename,var61_filter_elements_nodename,var62_filter_elements_nodename,var60_filter_elements_nodename,var57_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current,closure.var19_create_qname,closure.var20_create_qname,closure.var21_create_qname,var53_filter_elements_nodename,var54_create_qname,var52_create_qname,var64_first,var66_filter_elements_nodename,var65_filter_elements_nodename,var67_filter_elements_nodename,var59_filter_elements_nodename,var56_first) );
								pos++;
								return true;
							}
							break;
						case 18:
							state = 20;
							// Closes the SG4 cursor before moving to CNT.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);var51_filter_elements_nodename = null;
							var68_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "CNT" ,  closure.var26_current ).GetEnumerator() ;
							break;
						case 20:
							state = 20;
							if (!var68_filter_elements_nodename.MoveNext()) {
								state = 21;
							} else
							{
								// Only the first C270 of each CNT child is used. Its F6411
								// children become the list passed to seq232_join.
								var69_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C270" , (Dalnezo.Mapforce.IMFNode) var68_filter_elements_nodename.Current ) ) ;
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F6411" ,  var69_first ) );
								// Each CNT child produces a CNT element wrapping exactly one C270
								// element, built by the same nested CreateElement and Box pattern
								// as case 3.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "CNT", "http://www.kofax.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "C270", "http://www.kofax.com/2014/edixml" ) , new Mapping.MappingMapToDEBMUL.seq232_join(var69_first,var70_filter_elements_nodename) ) ) );
								pos++;
								return true;
							}
							break;
						case 21:
							state = 23;
							// Closes the CNT cursor before moving to SG28.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);var68_filter_elements_nodename = null;
							var71_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "SG28" ,  closure.var26_current ).GetEnumerator() ;
							break;
						case 23:
							state = 23;
							if (!var71_filter_elements_nodename.MoveNext()) {
								state = 24;
							} else
							{
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "DTM" , (Dalnezo.Mapforce.IMFNode) var71_filter_elements_nodename.Current ) );
								// First AUT under the current SG28 item. Its F9282 children and
								// the group's DTM children become the content inputs.
								var73_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "AUT" , (Dalnezo.Mapforce.IMFNode) var71_filter_elements_nodename.Current ) ) ;
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F9282" ,  var73_first ) );
								// The three captured QNames are handed on with the SG28 values, in
								// the same way as for SG1 and SG4.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "SG28", "http://www.kofax.com/2014/edixml" ) , new Mapping.MappingMapToDEBMUL.seq233_join(var73_first,var74_filter_elements_nodename,var72_filter_elements_nodename,closure.var19_create_qname,closure.var20_create_qname,closure.var21_create_qname) );
								pos++;
								return true;
							}
							break;
						case 24:
							state = 0;
							// Closes the last group cursor. Setting state 0 first makes this UNT
							// element the final item; the next call returns false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var71_filter_elements_nodename);var71_filter_elements_nodename = null;
							// UNT content is built from var75 and var1, the same QName given to
							// UNH.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "UNT", "http://www.kofax.com/2014/edixml" ) , new Mapping.MappingMapToDEBMUL.seq236_seq_(closure.var75_first,closure.var1_create_qname) );
							pos++;
							return true;
					}
					// Returned once state is 0, after UNT or after Reset.
					return false;
				}

				/// <summary>
				/// Releases any group cursors still open if enumeration stopped part-way. Cursors
				/// already closed by their own cases were set to null there.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);var51_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);var68_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var71_filter_elements_nodename);var71_filter_elements_nodename = null;
				}
			}
		}
	}
}
