/*
 * Builds output XML elements lazily through hand-written enumerators. Each enumerator is a small
 * state machine whose MoveNext yields one created element per call. seq6_join's enumerator drives
 * the main sequence: it emits ST and W15 first, then walks the Loop0100, N9, G61, G62, NTE,
 * Loop0200 and Loop0300 children of one input node in that order, and ends with an optional SE
 * element. For each child it pre-filters the needed sub-sequences and hands them to a further
 * seq*_join or seq*_seq_ object, which becomes the new element's content, so nesting is built by
 * passing captured values down rather than through shared mutable state. seq5_seq_ and seq7_seq_
 * emit a fixed run of leaf elements whose text is copied, or parsed and reformatted, from named
 * children of a captured node.
 */
namespace Mapping
{
	public partial class MappingMapTo947 : Dalnezo.TraceProvider
	{
		partial class seq5_seq_ : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				 /// <summary>
				 /// Emits exactly eight elements, one per call, in the order F479, F142, F124,
				 /// F373, F337, F28, F455, F480, then returns false. Each element takes its text
				 /// from the same-named child of the first node in
				 /// closure.var1_filter_elements_nodename, so input and output names match one to
				 /// one.
				 /// </summary>
				 public bool MoveNext()
				{
					// Every case below returns, so the loop body runs at most once per call. Once
					// state is 0, which case 8 sets, the loop is skipped and the call falls
					// straight through to false.
					while (state != 0)
					switch (state)
					{
						case 1:
							// State is advanced before the element is built, so if building F479
							// throws, the next call moves on to F142 instead of retrying.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F479", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts elements yielded so far, so after the full run it is 8.
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F142", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F124", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 5;
							// The F373 text is not copied as is: it goes through ParseDate and
							// then DateToString, so the output value has DateToString's form
							// rather than the source spelling.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 6;
							// F337 takes the same parse-and-format round trip as F373, but uses
							// ParseTime and TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 6:
							state = 7;
							// F28 is handled as a number: ParseDecimal and then DecimalToString
							// re-render the value in DecimalToString's format.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F28", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F455", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							// State goes straight to 0 instead of 9, so the next MoveNext call
							// skips the switch and returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F480", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					// This line is reached only when state is 0 on entry.
					return false;
				}
				/// <summary>
				/// This enumerator holds no child enumerators of its own, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the child sequence of one parent element: ST, W15, one element per matching
		/// child of var10_current in each group, and an optional trailing SE. The captured values
		/// are kept in fields, so the sequence can be enumerated several times with the same
		/// inputs.
		/// </summary>
		class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var2_create_qname feed the ST element, and var2_create_qname is
			/// reused to build the SE element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// This QName is passed unchanged to the W15, N9, G62 and Loop0300 builders, so all of
			/// them share one instance.
			/// </summary>
			Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// var4_first and var5 through var9 are only forwarded to seq8_join for the W15
			/// element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var4_first;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Parent node whose Loop0100, N9, G61, G62, NTE, Loop0200 and Loop0300 children are
			/// walked in states 3 through 22.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var10_current;
			/// <summary>
			/// Decides whether the trailing SE element exists: when Core.Exists finds nothing in
			/// it, the sequence ends without SE.
			/// </summary>
			System.Collections.IEnumerable var62_filter_elements_nodename;
			 /// <summary>
			 /// Only stores the arguments. No filtering or element creation happens until MoveNext
			 /// runs.
			 /// </summary>
			 public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var62_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var62_filter_elements_nodename = var62_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1 over the same captured
			/// values, so separate enumerations do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// A resumable state machine. MoveNext returns after each element and keeps the
			/// in-progress child enumerator in a field, so the next call continues the same loop
			/// where it left off.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the most recent element; it is meaningful only after MoveNext has returned
				/// true.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				MappingMapTo947.seq6_join closure;
				/// <summary>
				/// The seven IEnumerator fields (var11, var21, var27, var31, var38, var40, var43)
				/// are the open loops over each child group. Each is opened in a setup state, then
				/// disposed and nulled once its group is exhausted, so at most one is open at any
				/// time. The other fields hold per-item values that are rebuilt for every child and
				/// handed to that child's builder.
				/// </summary>
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerator var21_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var15_first;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerator var27_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerator var31_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerator var38_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerator var40_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var41_first;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerator var43_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				Dalnezo.Types.QName var47_create_qname;
				Dalnezo.Mapforce.IMFNode var48_first;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits ST; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo947.seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 makes MoveNext return false, so a reset enumerator yields
				/// nothing further. An enumerator fresh from GetEnumerator starts again at 1.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				 public int Position { get { return pos; } }
				 public object Current { get { return current; } }
				 /// <summary>
				 /// Output order is fixed: ST, W15, every Loop0100, N9, G61, G62, NTE, Loop0200 and
				 /// Loop0300 child of var10_current group by group, then SE if var62 has content.
				 /// For example, with two Loop0100 children, one G61 child, no other groups and a
				 /// non-empty var62, six elements come out (ST, W15, Loop0100, Loop0100, G61, SE)
				 /// and Position ends at 6.
				 /// </summary>
				 public bool MoveNext()
				{
					// Setup states end with break, which leaves only the switch, so the while loop
					// carries on into the next state within the same call. Only the states that
					// build an element return.
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// ST's content is a seq7_seq_ over var1_first, which yields F143 and
							// then an element named by var2_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ST", @"http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// W15's content is built by seq8_join from the captured QName, node
							// and five sequences; nothing in this enumerator reads them.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"W15", @"http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_create_qname, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							state = 4;
							// Opens the Loop0100 loop. Nothing is yielded in this state; control
							// falls through to state 4 in the same call.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Loop0100", closure.var10_current).GetEnumerator();
							break;
						case 4:
							// Staying at 4 makes each later call pull the next Loop0100 child. The
							// state changes only when the enumerator runs dry.
							state = 4;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 5;
							}
							else
							{
								// For each Loop0100 child, its N4, N3 and N2 children are wrapped
								// in SequenceCache objects. N1 is reduced to its first node, and
								// that node's F706, F66, F98_2, F67 and F93 children are wrapped
								// the same way.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N4", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N3", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F706", var15_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66", var15_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98_2", var15_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67", var15_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", var15_first));
								// seq9_join takes its arguments by position, not in
								// variable-number order, so any edit here must keep the order its
								// constructor expects.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Loop0100", @"http://www.galtarix.com/2014/edixml"), new seq9_join(var15_first, var20_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 5:
							state = 7;
							// The exhausted enumerator is disposed and its field nulled before the
							// next group opens, so a field holds an open enumerator only while its
							// group is in progress.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// The N9 enumerator opens in the same step. State then jumps to 7,
							// since 6 is never assigned.
							var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N9", closure.var10_current).GetEnumerator();
							break;
						case 7:
							state = 7;
							if (!var21_filter_elements_nodename.MoveNext())
							{
								state = 8;
							}
							else
							{
								// For each N9 child, its F127, F369, F337, F623 and F373 children
								// are cached, and the N9 node itself is also passed to seq14_join.
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F369", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N9", @"http://www.galtarix.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, var22_filter_elements_nodename, var23_filter_elements_nodename, var26_filter_elements_nodename, closure.var3_create_qname, var24_filter_elements_nodename, var25_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 8:
							state = 10;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							// The G61 group opens next, using the same dispose-then-open pattern
							// as the N9 transition.
							var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"G61", closure.var10_current).GetEnumerator();
							break;
						case 10:
							state = 10;
							if (!var27_filter_elements_nodename.MoveNext())
							{
								state = 11;
							}
							else
							{
								// A G61 child needs only its F365, F364 and F443 sequences, plus
								// the G61 node itself.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F365", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F364", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F443", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"G61", @"http://www.galtarix.com/2014/edixml"), new seq15_join((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 11:
							state = 13;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							// The G62 group opens after G61 is exhausted and released.
							var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"G62", closure.var10_current).GetEnumerator();
							break;
						case 13:
							state = 13;
							if (!var31_filter_elements_nodename.MoveNext())
							{
								state = 14;
							}
							else
							{
								// Each G62 child yields six cached sequences plus the shared
								// QName. Unlike N9, G61 and NTE, the G62 node itself is not passed
								// to seq16_join.
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F176", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F432", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F624", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"G62", @"http://www.galtarix.com/2014/edixml"), new seq16_join(var36_filter_elements_nodename, var34_filter_elements_nodename, closure.var3_create_qname, var32_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename, var37_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 14:
							state = 16;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
							var31_filter_elements_nodename = null;
							// The NTE group opens after G62 is exhausted and released.
							var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"NTE", closure.var10_current).GetEnumerator();
							break;
						case 16:
							state = 16;
							if (!var38_filter_elements_nodename.MoveNext())
							{
								state = 17;
							}
							else
							{
								// Only F363 is cached for each NTE child, and the NTE node goes
								// along with it.
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F363", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"NTE", @"http://www.galtarix.com/2014/edixml"), new seq17_join(var39_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 17:
							state = 19;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
							var38_filter_elements_nodename = null;
							// The Loop0200 group opens after NTE is exhausted and released.
							var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Loop0200", closure.var10_current).GetEnumerator();
							break;
						case 19:
							state = 19;
							if (!var40_filter_elements_nodename.MoveNext())
							{
								state = 20;
							}
							else
							{
								// The first LM child of each Loop0200 node is taken and its F822
								// children are cached. LM, F822 and the Loop0200 node all go to
								// seq18_join.
								var41_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LM", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F822", var41_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Loop0200", @"http://www.galtarix.com/2014/edixml"), new seq18_join(var41_first, var42_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 20:
							state = 22;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
							var40_filter_elements_nodename = null;
							// Loop0300 is the last iterated group, opened after Loop0200 is
							// exhausted and released.
							var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Loop0300", closure.var10_current).GetEnumerator();
							break;
						case 22:
							state = 22;
							if (!var43_filter_elements_nodename.MoveNext())
							{
								state = 23;
							}
							else
							{
								// CS, AMT and AT are read straight from the Loop0300 node, while
								// thirteen more sequences are read from its first W19 child.
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"CS", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"AMT", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"AT", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								// This QName is built anew for every Loop0300 child even though
								// its name and namespace never change. It goes to seq21_join
								// alongside the shared closure.var3_create_qname.
								var47_create_qname = Dalnezo.Functions.Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml");
								var48_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"W19", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_2", var48_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F438", var48_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F451", var48_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F188_2", var48_first));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F188_1", var48_first));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_1", var48_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_2", var48_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F187_2", var48_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F187_1", var48_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F81_1", var48_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F529", var48_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F81_2", var48_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_1", var48_first));
								// seq21_join receives twenty arguments in an order unrelated to
								// the variable numbers, so keep them aligned with its constructor
								// when editing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Loop0300", @"http://www.galtarix.com/2014/edixml"), new seq21_join(var48_first, var47_create_qname, var50_filter_elements_nodename, var54_filter_elements_nodename, var61_filter_elements_nodename, var49_filter_elements_nodename, var55_filter_elements_nodename, var51_filter_elements_nodename, var58_filter_elements_nodename, var57_filter_elements_nodename, var53_filter_elements_nodename, var60_filter_elements_nodename, var56_filter_elements_nodename, var52_filter_elements_nodename, var59_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current, closure.var3_create_qname, var44_filter_elements_nodename, var46_filter_elements_nodename, var45_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 23:
							state = 0;
							// The last group is finished, and its enumerator is released before
							// the optional SE step.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
							var43_filter_elements_nodename = null;
							// State is already 0 here, so whether SE is yielded or not, the call
							// after this one returns false.
							if (!Dalnezo.Functions.Core.Exists(closure.var62_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// SE reuses var2_create_qname, the same QName that seq7_seq_ uses for
							// ST's second element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SE", @"http://www.galtarix.com/2014/edixml"), new seq44_seq_(closure.var62_filter_elements_nodename, closure.var2_create_qname));
							pos++;
							return true;
					}
					return false;
				}
				/// <summary>
				/// Releases whichever group enumerator is still open if the consumer stops early.
				/// Listing all seven fields covers every state where enumeration could be
				/// abandoned.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly two elements for ST. The first is F143, holding the text of var1_first's
		/// first F143 child. The second is an element named by var2_create_qname, holding the text
		/// of var1_first's first F329 child.
		/// </summary>
		class seq7_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			 public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so repeated enumeration
			/// gives the same two elements.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo947.seq7_seq_ closure;
				/// <summary>
				/// Starts at 1 so the first call yields F143; 0 means both elements have been
				/// emitted.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo947.seq7_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				 public int Position { get { return pos; } }
				 public object Current { get { return current; } }
				 /// <summary>
				 /// Case 1 moves to 2 and case 2 moves to 0, so a third call finds state 0 and
				 /// returns false.
				 /// </summary>
				 public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F143", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F143", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The element name comes from the captured QName rather than a
							// literal, while its value is read from the F329 child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", closure.var1_first)))));
							pos++;
							return true;
					}
					return false;
				}
				/// <summary>
				/// No child enumerators are opened here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		partial class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the values seq6_join's enumerator passes when it builds the W15 element.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			 /// <summary>
			 /// Only stores the arguments, in the order they are received; it does no filtering or
			 /// element creation.
			 /// </summary>
			 public seq8_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
		}
	}
}
