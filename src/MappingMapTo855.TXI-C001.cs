/*
 * Builds output XML elements lazily from filtered input node sequences, using nested "join"
 * enumerables whose enumerators are hand-written state machines driven by an integer state field.
 * Each MoveNext call runs the switch from the stored state, yields at most one newly created
 * element, and records the next state before returning, so the following call resumes at the next
 * child. seq92_join yields one PKG element, whose children come from seq93_join, and then one MEA
 * element for each MEA child of its input node, whose children come from seq94_join. seq94_join
 * nests seq95_join for C001. A child whose source sequence is empty is skipped with goto case, and
 * state 0 ends every sequence.
 */
using System.Collections;
using System.Collections.Generic;
namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		private partial class seq91_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Counts the elements yielded so far; every case that returns true increments pos
				/// just before returning.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields the F963 child first and then up to eight optional children in a fixed
				/// order (F782, F954, F955, F956, F441, F662, F828, F325), reading the source
				/// sequences held by closure; the order of the cases, not the field order in
				/// closure, fixes the output order.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while state is positive, so once a final case has set
					// state to 0, every further call falls through to return false.
					while ( state > 0 )
					{
						switch ( state )
						{
							// Unlike the later cases, this first case has no Exists check, so an
							// F963 element is always produced, from whatever First returns for the
							// F963 children of var1_current.
							case 1: {
							// The next state is stored before current is built, so the following
							// MoveNext resumes at case 2 even though this call returns from inside
							// the switch.
							state = 2;
							current = /* 911 */ Dalnezo.Functions.Core.CreateElement( /* 910 */ Dalnezo.Functions.Core.CreateQName( "F963", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 916 */ (Dalnezo.Mapforce.IMFNode) /* 915 */ Dalnezo.Functions.Core.First( /* 914 */ Dalnezo.Functions.Core.FilterElements( "F963", closure.var1_current ) ) ) )  );
							pos++;
							return true;
						}
							case 2: {
							state = 5;
							// Empty source: state already points past this child and goto case 5
							// continues in the same call, so a missing optional child costs no
							// extra MoveNext and leaves pos unchanged.
							if ( !Dalnezo.Functions.Core.Exists( /* 921 */ closure.var2_filter_elements_nodename ) ) { state = 5; goto case 5; }
							// The text of the first node is parsed as a decimal and written back
							// out, so F782 carries DecimalToString's rendering of the number
							// rather than the input text verbatim; F954 and F828 get the same
							// treatment, while the other children copy the text as is.
							current = /* 932 */ Dalnezo.Functions.Core.CreateElement( /* 920 */ Dalnezo.Functions.Core.CreateQName( "F782", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( /* 927 */ (Dalnezo.Mapforce.IMFNode) /* 926 */ Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) ))  );
							pos++;
							return true;
						}
							case 5: {
							state = 8;
							if ( !Dalnezo.Functions.Core.Exists( /* 934 */ closure.var3_filter_elements_nodename ) ) { state = 8; goto case 8; }
							current = /* 945 */ Dalnezo.Functions.Core.CreateElement( /* 933 */ Dalnezo.Functions.Core.CreateQName( "F954", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( /* 940 */ (Dalnezo.Mapforce.IMFNode) /* 939 */ Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) ) ) ))  );
							pos++;
							return true;
						}
							case 8: {
							state = 11;
							if ( !Dalnezo.Functions.Core.Exists( /* 947 */ closure.var4_filter_elements_nodename ) ) { state = 11; goto case 11; }
							// Only the first node of the sequence is used even if the source has
							// several; the same holds for every optional child in this file except
							// C001 in seq94_join.
							current = /* 958 */ Dalnezo.Functions.Core.CreateElement( /* 946 */ Dalnezo.Functions.Core.CreateQName( "F955", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 953 */ (Dalnezo.Mapforce.IMFNode) /* 952 */ Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
							case 11: {
							state = 14;
							if ( !Dalnezo.Functions.Core.Exists( /* 960 */ closure.var5_filter_elements_nodename ) ) { state = 14; goto case 14; }
							current = /* 971 */ Dalnezo.Functions.Core.CreateElement( /* 959 */ Dalnezo.Functions.Core.CreateQName( "F956", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 966 */ (Dalnezo.Mapforce.IMFNode) /* 965 */ Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
							case 14: {
							state = 17;
							if ( !Dalnezo.Functions.Core.Exists( /* 973 */ closure.var6_filter_elements_nodename ) ) { state = 17; goto case 17; }
							current = /* 984 */ Dalnezo.Functions.Core.CreateElement( /* 972 */ Dalnezo.Functions.Core.CreateQName( "F441", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 979 */ (Dalnezo.Mapforce.IMFNode) /* 978 */ Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
							case 17: {
							state = 20;
							if ( !Dalnezo.Functions.Core.Exists( /* 986 */ closure.var7_filter_elements_nodename ) ) { state = 20; goto case 20; }
							current = /* 997 */ Dalnezo.Functions.Core.CreateElement( /* 985 */ Dalnezo.Functions.Core.CreateQName( "F662", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 992 */ (Dalnezo.Mapforce.IMFNode) /* 991 */ Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
							case 20: {
							state = 23;
							if ( !Dalnezo.Functions.Core.Exists( /* 999 */ closure.var8_filter_elements_nodename ) ) { state = 23; goto case 23; }
							current = /* 1010 */ Dalnezo.Functions.Core.CreateElement( /* 998 */ Dalnezo.Functions.Core.CreateQName( "F828", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( /* 1005 */ (Dalnezo.Mapforce.IMFNode) /* 1004 */ Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename ) ) ) ))  );
							pos++;
							return true;
						}
							case 23: {
							state = 0;
							// Last case: the state is 0 whether or not the child exists, so after
							// this call the enumerator is finished; if var9 is empty the sequence
							// ends here without yielding.
							if ( !Dalnezo.Functions.Core.Exists( /* 1012 */ closure.var9_filter_elements_nodename ) ) {  state = 0; return false; }
							current = /* 1023 */ Dalnezo.Functions.Core.CreateElement( /* 1011 */ Dalnezo.Functions.Core.CreateQName( "F325", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 1018 */ (Dalnezo.Mapforce.IMFNode) /* 1017 */ Dalnezo.Functions.Core.First( closure.var9_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
						}
					}
					// Reached only when MoveNext is called with state already 0 or below.
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields a PKG element followed by one MEA element per MEA child of var7_current, passing
		/// the six PKG source sequences through to seq93_join unchanged.
		/// </summary>
		private class seq92_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the six sequences for the PKG children and the node whose MEA children are
			/// iterated; nothing is evaluated until an enumerator is obtained and moved.
			/// </summary>
			public seq92_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Every call returns a fresh enumerator starting at state 1, so the join can be
			/// enumerated more than once, each time rereading the stored sequences and node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new MappingMapTo855.seq92_join.Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo855.seq92_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext enters the PKG case; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo855.seq92_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Flow: case 1 yields PKG; case 2 opens the MEA child enumerator and falls into
				/// case 3, which yields one MEA element per call while children remain; case 4
				/// releases the enumerator and ends.
				/// </summary>
				public bool MoveNext()
				{
					while ( state > 0 )
					{
						switch ( state )
						{
							case 1: {
							state = 2;
							// The PKG content is a new seq93_join over the six stored sequences,
							// passed in the order that fixes which output element each one feeds.
							current = /* 1206 */ Dalnezo.Functions.Core.CreateElement( /* 1205 */ Dalnezo.Functions.Core.CreateQName( "PKG", "http://www.galtarix.com/2014/edixml" ), /* 1209 */ new MappingMapTo855.seq93_join( closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename ) );
							pos++;
							return true;
						}
							case 2: {
							// Case 2 yields nothing itself; it sets up the iteration and jumps
							// straight to case 3 within the same call, so the second MoveNext
							// already returns the first MEA element, or false if there is none.
							state = 3;
							var8_filter_elements_nodename = /* 1211 */ Dalnezo.Functions.Core.FilterElements( "MEA", closure.var7_current ).GetEnumerator();
							goto case 3;
						}
							case 3: {
							// State stays 3 after a yield so that each later call advances var8 to
							// the next MEA child; only exhaustion moves it on to case 4.
							state = 3;
							if ( !var8_filter_elements_nodename.MoveNext() ) {  state = 4; goto case 4; }
							// Each of the ten child filters for the current MEA node is wrapped in
							// a SequenceCache before being handed on; seq94_join reads each one at
							// least twice, once through Exists and once through First (or through
							// seq95_join for C001).
							var9_filter_elements_nodename = /* 1214 */ new Dalnezo.Functions.Core.SequenceCache(/* 1216 */ Dalnezo.Functions.Core.FilterElements( "F752", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current ));
							var10_filter_elements_nodename = /* 1215 */ new Dalnezo.Functions.Core.SequenceCache(/* 1217 */ Dalnezo.Functions.Core.FilterElements( "F741", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current ));
							var11_filter_elements_nodename = /* 1225 */ new Dalnezo.Functions.Core.SequenceCache(/* 1227 */ Dalnezo.Functions.Core.FilterElements( "F739", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current ));
							var12_filter_elements_nodename = /* 1233 */ new Dalnezo.Functions.Core.SequenceCache(/* 1235 */ Dalnezo.Functions.Core.FilterElements( "F936", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current ));
							var13_filter_elements_nodename = /* 1246 */ new Dalnezo.Functions.Core.SequenceCache(/* 1248 */ Dalnezo.Functions.Core.FilterElements( "F738", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current ));
							var14_filter_elements_nodename = /* 1254 */ new Dalnezo.Functions.Core.SequenceCache(/* 1256 */ Dalnezo.Functions.Core.FilterElements( "F737", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current ));
							var15_filter_elements_nodename = /* 1262 */ new Dalnezo.Functions.Core.SequenceCache(/* 1264 */ Dalnezo.Functions.Core.FilterElements( "F935", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current ));
							var16_filter_elements_nodename = /* 1270 */ new Dalnezo.Functions.Core.SequenceCache(/* 1272 */ Dalnezo.Functions.Core.FilterElements( "F740", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current ));
							// These fields are overwritten for every MEA child, but seq94_join's
							// constructor keeps the references it was given, so an MEA element
							// built earlier still refers to its own node's sequences.
							var17_filter_elements_nodename = /* 1278 */ new Dalnezo.Functions.Core.SequenceCache(/* 1280 */ Dalnezo.Functions.Core.FilterElements( "C001", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current ));
							var18_filter_elements_nodename = /* 1289 */ new Dalnezo.Functions.Core.SequenceCache(/* 1291 */ Dalnezo.Functions.Core.FilterElements( "F1373", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current ));
							// The argument order differs from the filter order above because
							// seq94_join emits its children in constructor order: F737, F738,
							// F739, C001, F740, F741, F935, F936, F752, F1373. For example, var14
							// (F737) comes first even though it was filtered sixth.
							current = /* 1298 */ Dalnezo.Functions.Core.CreateElement( /* 1297 */ Dalnezo.Functions.Core.CreateQName( "MEA", "http://www.galtarix.com/2014/edixml" ), /* 1299 */ new MappingMapTo855.seq94_join( var14_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var10_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var18_filter_elements_nodename ) );
							pos++;
							return true;
						}
							case 4: {
							// Normal end of the MEA loop: the enumerator is released and the field
							// cleared, and state 0 makes any further MoveNext return false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null; 
							return false;
						}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the MEA child enumerator when enumeration stops before case 4 is
				/// reached, so a caller that abandons the sequence early still frees it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null; 
				}
				/// <summary>
				/// Open enumerator over the MEA children of var7_current; it is set in case 2 and
				/// cleared in case 4 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// var9 to var18 hold the current MEA node's F752, F741, F739, F936, F738, F737,
				/// F935, F740, C001 and F1373 children, in that field order.
				/// </summary>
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
			}
		}
		/// <summary>
		/// Yields up to six PKG children, F349, F753, F559, F754, F352 and F400 in that order, each
		/// copying the text of the first node of its source sequence; it yields nothing if all six
		/// sources are empty.
		/// </summary>
		private class seq93_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The six sequences come from seq92_join and map one to one, in order, onto the six
			/// output element names.
			/// </summary>
			public seq93_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Returns a fresh enumerator at state 1 on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new MappingMapTo855.seq93_join.Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo855.seq93_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo855.seq93_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: if only var2 and var5 are non-empty, the first call passes through case
				/// 1 into case 4 and yields F753 (pos 1); the second runs cases 7, 10 and 13 and
				/// yields F352 (pos 2); the third reaches case 16, sets state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ( state > 0 )
					{
						switch ( state )
						{
							case 1: {
							// State is advanced to the next case before the Exists test, so both
							// the skip path and the yield path leave the enumerator pointing at
							// the following child.
							state = 4;
							if ( !Dalnezo.Functions.Core.Exists( /* 1325 */ closure.var1_filter_elements_nodename ) ) { state = 4; goto case 4; }
							current = /* 1336 */ Dalnezo.Functions.Core.CreateElement( /* 1324 */ Dalnezo.Functions.Core.CreateQName( "F349", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 1331 */ (Dalnezo.Mapforce.IMFNode) /* 1330 */ Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
							case 4: {
							state = 7;
							if ( !Dalnezo.Functions.Core.Exists( /* 1338 */ closure.var2_filter_elements_nodename ) ) { state = 7; goto case 7; }
							current = /* 1349 */ Dalnezo.Functions.Core.CreateElement( /* 1337 */ Dalnezo.Functions.Core.CreateQName( "F753", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 1344 */ (Dalnezo.Mapforce.IMFNode) /* 1343 */ Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
							case 7: {
							state = 10;
							if ( !Dalnezo.Functions.Core.Exists( /* 1351 */ closure.var3_filter_elements_nodename ) ) { state = 10; goto case 10; }
							current = /* 1362 */ Dalnezo.Functions.Core.CreateElement( /* 1350 */ Dalnezo.Functions.Core.CreateQName( "F559", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 1357 */ (Dalnezo.Mapforce.IMFNode) /* 1356 */ Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
							case 10: {
							state = 13;
							if ( !Dalnezo.Functions.Core.Exists( /* 1364 */ closure.var4_filter_elements_nodename ) ) { state = 13; goto case 13; }
							current = /* 1375 */ Dalnezo.Functions.Core.CreateElement( /* 1363 */ Dalnezo.Functions.Core.CreateQName( "F754", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 1370 */ (Dalnezo.Mapforce.IMFNode) /* 1369 */ Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
							case 13: {
							state = 16;
							if ( !Dalnezo.Functions.Core.Exists( /* 1377 */ closure.var5_filter_elements_nodename ) ) { state = 16; goto case 16; }
							current = /* 1388 */ Dalnezo.Functions.Core.CreateElement( /* 1376 */ Dalnezo.Functions.Core.CreateQName( "F352", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 1383 */ (Dalnezo.Mapforce.IMFNode) /* 1382 */ Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
							case 16: {
							state = 0;
							// Final child: state is already 0, so an empty var6 ends the sequence
							// in this call and a present one ends it on the next.
							if ( !Dalnezo.Functions.Core.Exists( /* 1390 */ closure.var6_filter_elements_nodename ) ) {  state = 0; return false; }
							current = /* 1401 */ Dalnezo.Functions.Core.CreateElement( /* 1389 */ Dalnezo.Functions.Core.CreateQName( "F400", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 1396 */ (Dalnezo.Mapforce.IMFNode) /* 1395 */ Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields up to ten MEA children, in constructor order, each only when its source sequence
		/// is non-empty; F739, F740 and F741 are decimal-normalised, C001 becomes a nested element,
		/// and the rest copy text.
		/// </summary>
		private class seq94_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parameter order is the output order; seq92_join relies on this when it passes its
			/// ten cached sequences.
			/// </summary>
			public seq94_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Each call returns a fresh enumerator at state 1, so the same MEA content can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new MappingMapTo855.seq94_join.Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo855.seq94_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo855.seq94_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Same skip-or-yield pattern as seq93_join over ten cases; each call yields at
				/// most one element, and a run of empty sources is crossed within a single call.
				/// </summary>
				public bool MoveNext()
				{
					while ( state > 0 )
					{
						switch ( state )
						{
							case 1: {
							state = 4;
							if ( !Dalnezo.Functions.Core.Exists( /* 1436 */ closure.var1_filter_elements_nodename ) ) { state = 4; goto case 4; }
							current = /* 1447 */ Dalnezo.Functions.Core.CreateElement( /* 1435 */ Dalnezo.Functions.Core.CreateQName( "F737", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 1442 */ (Dalnezo.Mapforce.IMFNode) /* 1441 */ Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
							case 4: {
							state = 7;
							if ( !Dalnezo.Functions.Core.Exists( /* 1449 */ closure.var2_filter_elements_nodename ) ) { state = 7; goto case 7; }
							current = /* 1460 */ Dalnezo.Functions.Core.CreateElement( /* 1448 */ Dalnezo.Functions.Core.CreateQName( "F738", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 1455 */ (Dalnezo.Mapforce.IMFNode) /* 1454 */ Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
							case 7: {
							state = 10;
							if ( !Dalnezo.Functions.Core.Exists( /* 1462 */ closure.var3_filter_elements_nodename ) ) { state = 10; goto case 10; }
							// The first F739 node's text goes through ParseDecimal and
							// DecimalToString, so the output is the decimal rendering of the value
							// rather than the original text.
							current = /* 1473 */ Dalnezo.Functions.Core.CreateElement( /* 1461 */ Dalnezo.Functions.Core.CreateQName( "F739", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( /* 1468 */ (Dalnezo.Mapforce.IMFNode) /* 1467 */ Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) ) ) ))  );
							pos++;
							return true;
						}
							case 10: {
							state = 13;
							if ( !Dalnezo.Functions.Core.Exists( /* 1475 */ closure.var4_filter_elements_nodename ) ) { state = 13; goto case 13; }
							// C001 is the one child that is composite: instead of taking only the
							// first node's text, it passes the whole C001 sequence to seq95_join,
							// which supplies the nested content.
							current = /* 1486 */ Dalnezo.Functions.Core.CreateElement( /* 1474 */ Dalnezo.Functions.Core.CreateQName( "C001", "http://www.galtarix.com/2014/edixml" ), /* 1487 */ new MappingMapTo855.seq95_join( closure.var4_filter_elements_nodename ) );
							pos++;
							return true;
						}
							case 13: {
							state = 16;
							if ( !Dalnezo.Functions.Core.Exists( /* 1489 */ closure.var5_filter_elements_nodename ) ) { state = 16; goto case 16; }
							current = /* 1500 */ Dalnezo.Functions.Core.CreateElement( /* 1488 */ Dalnezo.Functions.Core.CreateQName( "F740", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( /* 1495 */ (Dalnezo.Mapforce.IMFNode) /* 1494 */ Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) ) ) ))  );
							pos++;
							return true;
						}
							case 16: {
							state = 19;
							if ( !Dalnezo.Functions.Core.Exists( /* 1502 */ closure.var6_filter_elements_nodename ) ) { state = 19; goto case 19; }
							current = /* 1513 */ Dalnezo.Functions.Core.CreateElement( /* 1501 */ Dalnezo.Functions.Core.CreateQName( "F741", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( /* 1508 */ (Dalnezo.Mapforce.IMFNode) /* 1507 */ Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) ) ) ))  );
							pos++;
							return true;
						}
							case 19: {
							state = 22;
							if ( !Dalnezo.Functions.Core.Exists( /* 1515 */ closure.var7_filter_elements_nodename ) ) { state = 22; goto case 22; }
							current = /* 1526 */ Dalnezo.Functions.Core.CreateElement( /* 1514 */ Dalnezo.Functions.Core.CreateQName( "F935", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 1521 */ (Dalnezo.Mapforce.IMFNode) /* 1520 */ Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
							case 22: {
							state = 25;
							if ( !Dalnezo.Functions.Core.Exists( /* 1528 */ closure.var8_filter_elements_nodename ) ) { state = 25; goto case 25; }
							current = /* 1539 */ Dalnezo.Functions.Core.CreateElement( /* 1527 */ Dalnezo.Functions.Core.CreateQName( "F936", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 1534 */ (Dalnezo.Mapforce.IMFNode) /* 1533 */ Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
							case 25: {
							state = 28;
							if ( !Dalnezo.Functions.Core.Exists( /* 1541 */ closure.var9_filter_elements_nodename ) ) { state = 28; goto case 28; }
							current = /* 1552 */ Dalnezo.Functions.Core.CreateElement( /* 1540 */ Dalnezo.Functions.Core.CreateQName( "F752", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 1547 */ (Dalnezo.Mapforce.IMFNode) /* 1546 */ Dalnezo.Functions.Core.First( closure.var9_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
							case 28: {
							state = 0;
							// Last of the ten cases: state 0 is set first, so the enumerator is
							// finished after this call whether or not F1373 is produced.
							if ( !Dalnezo.Functions.Core.Exists( /* 1554 */ closure.var10_filter_elements_nodename ) ) {  state = 0; return false; }
							current = /* 1565 */ Dalnezo.Functions.Core.CreateElement( /* 1553 */ Dalnezo.Functions.Core.CreateQName( "F1373", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( /* 1560 */ (Dalnezo.Mapforce.IMFNode) /* 1559 */ Dalnezo.Functions.Core.First( closure.var10_filter_elements_nodename ) ) )  );
							pos++;
							return true;
						}
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		private partial class seq95_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Keeps the C001 sequence selected by seq92_join for one MEA node; seq94_join calls
			/// this only after Exists has found at least one C001 node.
			/// </summary>
			public seq95_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Returns a fresh enumerator at state 1 over the stored C001 sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new MappingMapTo855.seq95_join.Enumerator(this); }
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo855.seq95_join closure;
				/// <summary>
				/// State 1 is the entry state, and 0 marks a finished enumerator, as in the other
				/// joins.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo855.seq95_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				/// <summary>
				/// Returns the element built by the most recent successful move.
				/// </summary>
				public object Current { get { return current; } }
			}
		}
	}
}
