/*
 * Builds sequences of output XML elements lazily: each nested class stores its input values in its
 * constructor, and its enumerator creates one element per MoveNext call, in a fixed order. Every
 * element is qualified with the same namespace. Each value is the string of the first matching
 * source node, sometimes passed through a decimal, date or time parse and back to a string. If an
 * optional field's source sequence is empty, that element is left out. seq63_join nests a
 * seq64_join as the content of its C001 element, so that group's children are built only when the
 * C001 content is enumerated.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	
	#region Mapping Mapping
	public partial class MappingMapTo846 : Dalnezo.TraceProvider
	{
		
		#region seq62_join class
		private partial class seq62_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces this enumerator's elements one per call as a resumable state machine:
				/// F380, F355, then optional F98 and F93, then F374_1 and F373_1, then optional
				/// F337_1, F374_2, F373_2, F337_2, F326 and F350. It returns false once the last
				/// step has run. Each step sets state to its successor before it yields, so the
				/// next call resumes at the following field.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional step fall through to the next case in the
					// same call. State 0 marks the end, so a call made after the end does no work.
					while( state != 0 ) {
						switch( state ) {
							// The first step has no Exists check, so it always yields an element.
							// It takes the first F380 child of closure.var2_first and passes its
							// text through ParseDecimal and DecimalToString. The element name
							// comes from closure.var1_create_qname rather than from a literal.
							case 1: {
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F380", closure.var2_first )))))) );
								// pos counts only elements actually yielded, so Position equals
								// the number of true results so far. Skipped optional steps do not
								// advance it.
								++pos;
								return true;
							}
							// Has no Exists check, so F355 is always emitted. Its value is the raw
							// text of the first F355 child of closure.var2_first, with no type
							// conversion.
							case 2: {
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F355", closure.var2_first )))) );
								++pos;
								return true;
							}
							// First optional step. If closure.var3_filter_elements_nodename is
							// empty, state is already 6 and continue runs case 6 at once. For
							// example, with var3 and var4 both empty, one call moves from state 3
							// through 6 to 9 and yields F374_1.
							case 3: {
								state = 6;
								if ( !Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename ) ) {
									state = 6;
									continue;
								}
								// Emits F98 from the first node of the pre-filtered sequence held
								// by the closure, not by filtering var2_first here.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F98", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ))) );
								++pos;
								return true;
							}
							// Same skip pattern as case 3, using var4, for F93. On a skip it falls
							// through to the F374_1 step.
							case 6: {
								state = 9;
								if ( !Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ) ) {
									state = 9;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F93", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename ))) );
								++pos;
								return true;
							}
							// Like cases 1 and 2, this step is unconditional and reads directly
							// from children of closure.var2_first. This makes F374_1 and F373_1
							// the fixed pair in the middle of the sequence.
							case 9: {
								state = 10;
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F374_1", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F374_1", closure.var2_first )))) );
								++pos;
								return true;
							}
							// The date text is parsed with ParseDate and written back with
							// DateToString, so the output is the library's date rendering of the
							// parsed value rather than the source text.
							case 10: {
								state = 11;
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F373_1", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F373_1", closure.var2_first )))))) );
								++pos;
								return true;
							}
							// Optional time field from var5: ParseTime then TimeToString. It is
							// skipped when var5 is empty.
							case 11: {
								state = 14;
								if ( !Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename ) ) {
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F337_1", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ))))) );
								++pos;
								return true;
							}
							// This step and the next two are optional and use var6, var7 and var8.
							// The second date and time go through the same parse-and-render path
							// as the first pair.
							case 14: {
								state = 17;
								if ( !Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename ) ) {
									state = 17;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F374_2", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ))) );
								++pos;
								return true;
							}
							case 17: {
								state = 20;
								if ( !Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename ) ) {
									state = 20;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F373_2", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename ))))) );
								++pos;
								return true;
							}
							case 20: {
								state = 23;
								if ( !Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename ) ) {
									state = 23;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F337_2", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename ))))) );
								++pos;
								return true;
							}
							// Optional F326 from var9. On a skip, control goes on to the final
							// step.
							case 23: {
								state = 26;
								if ( !Dalnezo.Functions.Core.Exists( closure.var9_filter_elements_nodename ) ) {
									state = 26;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F326", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var9_filter_elements_nodename ))) );
								++pos;
								return true;
							}
							// The last step sets state to 0 before its check. If var10 is empty it
							// returns false at once and ends the sequence without yielding.
							// Otherwise it yields F350, and the next call finds state 0 and
							// returns false.
							case 26: {
								state = 0;
								if ( !Dalnezo.Functions.Core.Exists( closure.var10_filter_elements_nodename ) ) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F350", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var10_filter_elements_nodename ))) );
								++pos;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, which happens
					// after the final step or after Reset.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
					
				}
			}
		}
		#endregion
		
		#region seq63_join class
		/// <summary>
		/// An enumerable of up to ten optional fields, F737 through F1373, plus a nested C001
		/// group. Each is emitted only when its captured source sequence is non-empty.
		/// </summary>
		private class seq63_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The ten source sequences are stored as given. They are only tested and read when
			/// enumeration reaches their step, not in the constructor.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			
			#region Constructors
			/// <summary>
			/// Only stores references and does no filtering or validation. A later change to what
			/// these sequences yield shows up in the next enumeration.
			/// </summary>
			public seq63_join (System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			#endregion
			/// <summary>
			/// Each call returns a new Enumerator that shares this instance's captured sequences,
			/// so enumerating twice reads the same inputs from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq63_join.Enumerator(this);
			}
			/// <summary>
			/// A step-numbered state machine like the one in seq62_join. Here every step is
			/// optional, so a call can chain several skips before it yields.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last yielded element. Before the first successful MoveNext it is null,
				/// the default for an object field.
				/// </summary>
				object current;
				int pos;
				seq63_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext begins with the F737 step. Zero means no steps
				/// remain.
				/// </summary>
				int state = 1;
				#region Constructors
				public Enumerator(seq63_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Returns how many elements have been yielded. For example, with only var1 and
				/// var4 non-empty, Position is 1 after F737 and 2 after C001.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// Returns only what MoveNext last stored. Reading it does not advance or recompute
				/// anything.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Because every case has an Exists check, an enumeration where all ten sequences
				/// are empty ends on the first call. That call runs steps 1 through 28 and returns
				/// false with pos still 0.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0 ) {
						switch( state ) {
							// If var1 is empty, state is already 4 and the loop goes on to the
							// F738 step in the same call.
							case 1: {
								state = 4;
								if ( !Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename ) ) {
									state = 4;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F737", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ))) );
								++pos;
								return true;
							}
							case 4: {
								state = 7;
								if ( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ) ) {
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F738", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ))) );
								++pos;
								return true;
							}
							case 7: {
								state = 10;
								if ( !Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename ) ) {
									state = 10;
									continue;
								}
								// Values for F739, F740 and F741 go through ParseDecimal and
								// DecimalToString. Values for F737, F738, F935, F936, F752 and
								// F1373 are copied as raw text.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F739", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ))))) );
								++pos;
								return true;
							}
							case 10: {
								state = 13;
								if ( !Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ) ) {
									state = 13;
									continue;
								}
								// Instead of a boxed string, the content of C001 is a new
								// seq64_join over var4. Its children are built only when that
								// content is enumerated, each time reading from the first node of
								// var4.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "C001", "http://www.kofax.com/2014/edixml" ), (new seq64_join(closure.var4_filter_elements_nodename)) );
								++pos;
								return true;
							}
							case 13: {
								state = 16;
								if ( !Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename ) ) {
									state = 16;
									continue;
								}
								// Same decimal round-trip as F739, using var5. It is reached after
								// the C001 step whether or not C001 was emitted.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F740", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ))))) );
								++pos;
								return true;
							}
							case 16: {
								state = 19;
								if ( !Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename ) ) {
									state = 19;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F741", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ))))) );
								++pos;
								return true;
							}
							case 19: {
								state = 22;
								if ( !Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename ) ) {
									state = 22;
									continue;
								}
								// F935 and the following F936 are copied as raw text of the first
								// node of var7 and var8.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F935", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename ))) );
								++pos;
								return true;
							}
							case 22: {
								state = 25;
								if ( !Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename ) ) {
									state = 25;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F936", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename ))) );
								++pos;
								return true;
							}
							case 25: {
								state = 28;
								if ( !Dalnezo.Functions.Core.Exists( closure.var9_filter_elements_nodename ) ) {
									state = 28;
									continue;
								}
								// Optional F752 from var9. On a skip, control goes on to the last
								// step.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F752", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var9_filter_elements_nodename ))) );
								++pos;
								return true;
							}
							// The final step sets state to 0 first. An empty var10 ends the
							// sequence with false. Otherwise F1373 is yielded, and the next call
							// returns false.
							case 28: {
								state = 0;
								if ( !Dalnezo.Functions.Core.Exists( closure.var10_filter_elements_nodename ) ) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1373", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var10_filter_elements_nodename ))) );
								++pos;
								return true;
							}
						}
					}
					// Reached when MoveNext is entered with state 0.
					return false;
				}
				
				public void Dispose()
				{
					
				}
			}
		}
		#endregion
		
		#region seq64_join class
		/// <summary>
		/// Builds the children of a C001 element: F355_1 always, then optional F1018_n, F649_n and
		/// F355_n groups for n = 1 to 5, all read from the first node of the captured sequence.
		/// </summary>
		private class seq64_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence whose first node is the parent for every child lookup. Only its first
			/// item is ever used.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			#region Constructors
			public seq64_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq64_join.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq64_join closure;
				int state = 1;
				#region Constructors
				public Enumerator(seq64_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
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
				/// Each step calls First on the captured sequence again and filters that node's
				/// children by name, so the parent is looked up on every call rather than once.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0 ) {
						switch( state ) {
							// Unconditional, like the first steps in seq62_join: F355_1 is emitted
							// without an Exists check, so every C001 content begins with it.
							case 1: {
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_1", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F355_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) )))) );
								++pos;
								return true;
							}
							// Checks for F1018_1 under the first node of var1. If there is none,
							// it continues to the F649_1 step. The emitted value is
							// decimal-normalised via ParseDecimal and DecimalToString.
							case 2: {
								state = 5;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1018_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1018_1", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F1018_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) )))))) );
								++pos;
								return true;
							}
							// F649_n values are decimal-normalised like F1018_n. Each step only
							// looks for its own name, so a missing F1018_1 does not suppress
							// F649_1.
							case 5: {
								state = 8;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F649_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F649_1", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F649_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) )))))) );
								++pos;
								return true;
							}
							// Begins the second group. F355_n values from here on are optional and
							// copied as raw text, unlike F355_1, which is always emitted.
							case 8: {
								state = 11;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F355_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_2", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F355_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) )))) );
								++pos;
								return true;
							}
							// Same pattern as case 2 for the second group. State moves in steps of
							// 3, so group n uses states 3n-1, 3n+2 and 3n+5 for F1018_n, F649_n
							// and F355_(n+1).
							case 11: {
								state = 14;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1018_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1018_2", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F1018_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) )))))) );
								++pos;
								return true;
							}
							case 14: {
								state = 17;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F649_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 17;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F649_2", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F649_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) )))))) );
								++pos;
								return true;
							}
							// Third group: F355_3, F1018_3 and F649_3 follow the same checks and
							// conversions as the second group.
							case 17: {
								state = 20;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F355_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 20;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_3", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F355_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) )))) );
								++pos;
								return true;
							}
							case 20: {
								state = 23;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1018_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 23;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1018_3", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F1018_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) )))))) );
								++pos;
								return true;
							}
							case 23: {
								state = 26;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F649_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 26;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F649_3", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F649_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) )))))) );
								++pos;
								return true;
							}
							// Fourth group: F355_4, F1018_4 and F649_4. On a skip, each step falls
							// through to the next name in the same call.
							case 26: {
								state = 29;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F355_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 29;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_4", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F355_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) )))) );
								++pos;
								return true;
							}
							case 29: {
								state = 32;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1018_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 32;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1018_4", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F1018_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) )))))) );
								++pos;
								return true;
							}
							case 32: {
								state = 35;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F649_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 35;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F649_4", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F649_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) )))))) );
								++pos;
								return true;
							}
							// Fifth and last group. F355_5 and F1018_5 continue the sequence, and
							// only F649_5 remains after them.
							case 35: {
								state = 38;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F355_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 38;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_5", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F355_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) )))) );
								++pos;
								return true;
							}
							case 38: {
								state = 41;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1018_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 41;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1018_5", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F1018_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) )))))) );
								++pos;
								return true;
							}
							// The final step sets state to 0 before its check. A missing F649_5
							// ends the sequence at once with false. Otherwise the element is
							// yielded, and the following call returns false.
							case 41: {
								state = 0;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F649_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F649_5", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F649_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) )))))) );
								++pos;
								return true;
							}
						}
					}
					// Reached only when the enumerator is already finished and state is 0 on
					// entry.
					return false;
				}
				
				public void Dispose()
				{
					
				}
			}
		}
		#endregion
		
		#region seq65_join class
		private partial class seq65_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs captured once per seq65_join instance and shared by every enumerator it
			/// creates. They include two single nodes, two QNames and three sequences.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var5_current;
			Dalnezo.Types.QName var13_create_qname;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			
			#region Constructors
			/// <summary>
			/// Only stores the seven arguments. Nothing is read from them until enumeration begins.
			/// </summary>
			public seq65_join (Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,Dalnezo.Types.QName var3_create_qname,System.Collections.IEnumerable var4_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var5_current,Dalnezo.Types.QName var13_create_qname,System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			#endregion
			/// <summary>
			/// Returns a new Enumerator each time. Its own working fields start unset, while the
			/// closure's captured inputs are shared.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq65_join.Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The last yielded element. It stays null until the first successful MoveNext.
				/// </summary>
				object current;
				int pos;
				seq65_join closure;
				/// <summary>
				/// Per-enumeration working values, held in the Enumerator rather than the closure
				/// so that two enumerations of the same seq65_join do not share them. var6 and
				/// var15 are enumerators and the others are sequences or a node.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerator var15_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var16_first;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				/// <summary>
				/// Initial step is 1. As in the other enumerators, 0 means no more elements.
				/// </summary>
				int state = 1;
				#region Constructors
				public Enumerator(seq65_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports the count of elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// Returns the stored element without side effects. Calling it repeatedly between
				/// MoveNext calls yields the same object.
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
		#endregion
		
	}
	
	#endregion
	
}
