/*
 * Lazily builds the child elements of one output group from a parsed input node. The group yields
 * a USD element, then one ITA, one TRF and one LoopQTY element for each matching child of the
 * current input node, in that order. Each enumerable keeps its inputs in fields and gives them to
 * a new Enumerator, whose integer state records where the next MoveNext call resumes, so nothing
 * is filtered or created until a consumer pulls the next item. The USD element's content comes
 * from seq109_join, which turns one leading value and sixteen pre-filtered sequences into optional
 * leaf elements. ITA content comes from seq110_join, which gets the ITA node, fourteen cached
 * child sequences and the shared QName. TRF and LoopQTY content come from seq111_seq_ and
 * seq112_join.
 */
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Holds the inputs for one output group and replays them through a new Enumerator on each
		/// enumeration. Fields var1 to var18 are forwarded to seq109_join for the USD element, and
		/// var1 also goes to each seq110_join. var19_current is the input node whose ITA, TRF and
		/// LoopQTY children are scanned.
		/// </summary>
		private class seq108_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// QName that seq109_join uses to name its first, unconditional element; it is also
			/// passed to every seq110_join built for an ITA child.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Input node whose first F662 child supplies the text of that first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Sixteen pre-filtered sequences, var3 through var18, passed to seq109_join in this
			/// same order; each becomes at most one optional leaf element there, built from its
			/// first item only.
			/// </summary>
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
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			/// <summary>
			/// Input node scanned in three separate passes, for ITA, TRF and LoopQTY children,
			/// after the USD element has been yielded.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var19_current;
			/// <summary>
			/// Stores references only. No filtering or element creation happens until MoveNext
			/// runs, so the sequences passed in are read when output is pulled, not at
			/// construction.
			/// </summary>
			public seq108_join(Dalnezo.Types.QName var1_create_qname,Dalnezo.Mapforce.IMFNode var2_first,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename,System.Collections.IEnumerable var17_filter_elements_nodename,System.Collections.IEnumerable var18_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var19_current)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_first=var2_first;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
				this.var7_filter_elements_nodename=var7_filter_elements_nodename;
				this.var8_filter_elements_nodename=var8_filter_elements_nodename;
				this.var9_filter_elements_nodename=var9_filter_elements_nodename;
				this.var10_filter_elements_nodename=var10_filter_elements_nodename;
				this.var11_filter_elements_nodename=var11_filter_elements_nodename;
				this.var12_filter_elements_nodename=var12_filter_elements_nodename;
				this.var13_filter_elements_nodename=var13_filter_elements_nodename;
				this.var14_filter_elements_nodename=var14_filter_elements_nodename;
				this.var15_filter_elements_nodename=var15_filter_elements_nodename;
				this.var16_filter_elements_nodename=var16_filter_elements_nodename;
				this.var17_filter_elements_nodename=var17_filter_elements_nodename;
				this.var18_filter_elements_nodename=var18_filter_elements_nodename;
				this.var19_current=var19_current;
			}
			
			/// <summary>
			/// Each call starts a new Enumerator at state 1 over the same stored inputs, so the
			/// group can be enumerated again from the USD element; separate enumerators share no
			/// position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new MappingMapTo811.seq108_join.Enumerator (this);
			}
			
			/// <summary>
			/// Resumable state machine. state holds the case label where the next MoveNext
			/// continues, and 0 means finished. Labels 1 and 2 yield USD and open the ITA scan, 3
			/// loops over ITA, 4 and 6 handle TRF, 7 and 9 handle LoopQTY, and 10 closes the last
			/// scan.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced, read through Current; it stays null until the first
				/// successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements returned so far, exposed as Position. After two ITA children
				/// and one TRF child it reaches 4, because the USD element also counts.
				/// </summary>
				private int pos;
				
				private int state = 1;
				private MappingMapTo811.seq108_join closure;
				/// <summary>
				/// Open scan over the ITA children of var19_current. It lives only between states 2
				/// and 4 and is disposed there or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				/// <summary>
				/// Per-ITA cached child sequences, rebuilt in state 3 for each ITA node and passed
				/// to seq110_join. The next ITA replaces them without clearing them first.
				/// </summary>
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				/// <summary>
				/// Open scans over the TRF and LoopQTY children. Each is created only after the
				/// previous scan is disposed, so at most one of var20, var35 and var36 is open at a
				/// time.
				/// </summary>
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerator var36_filter_elements_nodename;
				/// <summary>
				/// Per-LoopQTY values, rebuilt each time state 9 yields: the SI children, the first
				/// QTY child, and that QTY node's F355 children.
				/// </summary>
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var38_first;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				
				public Enumerator (MappingMapTo811.seq108_join closure)
				{
					this.closure=closure;
				}
				
				/// <summary>
				/// Sets state to 0, which the MoveNext loop treats as finished. After Reset,
				/// MoveNext returns false at once instead of starting over, and Position reads 0.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Runs the switch until a case returns. Cases that only open or close a scan jump
				/// ahead with goto, so each call yields exactly one element or returns false.
				/// Example: with one ITA child, no TRF children and two LoopQTY children,
				/// successive calls yield USD, ITA, LoopQTY, LoopQTY, then false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state)
					{
						// The USD element always comes first and has no existence test. Its
						// children come lazily from seq109_join over fields var1 to var18.
						case 1:
							state=2;
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("USD", "http://www.galtarix.com/2014/edixml"),
							new MappingMapTo811.seq109_join(closure.var1_create_qname,closure.var2_first,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename,closure.var11_filter_elements_nodename,closure.var12_filter_elements_nodename,closure.var13_filter_elements_nodename,closure.var14_filter_elements_nodename,closure.var15_filter_elements_nodename,closure.var16_filter_elements_nodename,closure.var17_filter_elements_nodename,closure.var18_filter_elements_nodename)));
							pos++;
							return true;
						// The ITA scan opens only after USD has been handed out, so var19_current
						// is read at this point, not at construction.
						case 2:
							state=3;
							var20_filter_elements_nodename=(Dalnezo.Functions.Core.FilterElements("ITA", closure.var19_current)).GetEnumerator();
							goto case 3;
						// State stays 3 so the next call advances the same ITA scan. When the scan
						// is exhausted, control moves to state 4 within the same call and no empty
						// result is returned.
						case 3:
							state=3;
							if (!var20_filter_elements_nodename.MoveNext ())
							{
								state=4;
								goto case 4;
							}
							// Fourteen named child sequences of the current ITA node are wrapped
							// in SequenceCache and handed to seq110_join. They are taken from the
							// node that is current at this step, so they must be built before the
							// scan moves on.
							var21_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current)));
							var22_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F360", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current)));
							var23_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F560", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current)));
							var24_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current)));
							var25_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current)));
							var26_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current)));
							var27_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F341", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current)));
							var28_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F339", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current)));
							var29_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current)));
							var30_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current)));
							var31_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current)));
							var32_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current)));
							var33_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F378", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current)));
							var34_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current)));
							// The argument order differs from the creation order. seq110_join
							// receives the ITA node, then the caches for F559, F560, F341, F359,
							// F360, F378, F332, F339, F355, F380, F352, F150, F822 and F662 as its
							// var2 to var15, then the shared QName as var16. Keep the two sides
							// aligned if either one changes.
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITA", "http://www.galtarix.com/2014/edixml"),
							new MappingMapTo811.seq110_join((Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current,var30_filter_elements_nodename,var23_filter_elements_nodename,var27_filter_elements_nodename,var34_filter_elements_nodename,var22_filter_elements_nodename,var33_filter_elements_nodename,var26_filter_elements_nodename,var28_filter_elements_nodename,var25_filter_elements_nodename,var21_filter_elements_nodename,var32_filter_elements_nodename,var31_filter_elements_nodename,var24_filter_elements_nodename,var29_filter_elements_nodename,closure.var1_create_qname)));
							pos++;
							return true;
						// Closes the ITA scan before opening the TRF scan over the same input
						// node. State is set to 6 first, so a later call resumes in the TRF loop.
						case 4:
							state=6;
							Dalnezo.Mapforce.MFEnumerator.Dispose (var20_filter_elements_nodename);
							var20_filter_elements_nodename=null;
							var35_filter_elements_nodename=(Dalnezo.Functions.Core.FilterElements("TRF", closure.var19_current)).GetEnumerator();
							goto case 6;
						case 6:
							// Same loop pattern as state 3: stay here while TRF children remain,
							// then fall to state 7 in the same call.
							state=6;
							if (!var35_filter_elements_nodename.MoveNext ())
							{
								state=7;
								goto case 7;
							}
							// Each TRF child becomes one TRF element whose content seq111_seq_
							// produces from that child alone.
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TRF", "http://www.galtarix.com/2014/edixml"),
							new MappingMapTo811.seq111_seq_((Dalnezo.Mapforce.IMFNode) var35_filter_elements_nodename.Current)));
							pos++;
							return true;
						// Same hand-over as state 4: the TRF scan is closed and the LoopQTY scan
						// is opened on var19_current.
						case 7:
							state=9;
							Dalnezo.Mapforce.MFEnumerator.Dispose (var35_filter_elements_nodename);
							var35_filter_elements_nodename=null;
							var36_filter_elements_nodename=(Dalnezo.Functions.Core.FilterElements("LoopQTY", closure.var19_current)).GetEnumerator();
							goto case 9;
						case 9:
							state=9;
							if (!var36_filter_elements_nodename.MoveNext ())
							{
								state=10;
								goto case 10;
							}
							// SI children are cached as a whole sequence, but only the first QTY
							// child is kept. Its F355 children are cached and passed with it to
							// seq112_join, so any further QTY children of the same LoopQTY do not
							// reach this output.
							var37_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("SI", (Dalnezo.Mapforce.IMFNode) var36_filter_elements_nodename.Current)));
							var38_first=((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode) var36_filter_elements_nodename.Current))));
							var39_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F355", var38_first)));
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopQTY", "http://www.galtarix.com/2014/edixml"),
							new MappingMapTo811.seq112_join(var38_first,var39_filter_elements_nodename,var37_filter_elements_nodename)));
							pos++;
							return true;
						// Final state: closes the LoopQTY scan and sets state 0, so later calls
						// skip the loop and return false.
						case 10:
							state=0;
							Dalnezo.Mapforce.MFEnumerator.Dispose (var36_filter_elements_nodename);
							var36_filter_elements_nodename=null;
							return false;
						default:
							continue;
					}
					// Reached only when state is already 0 on entry, that is, after the sequence
					// has ended or after Reset.
					return false;
				}
				/// <summary>
				/// Releases whichever scan enumerator is still open when a consumer stops early,
				/// and clears the fields. After a complete run, all three are already null.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var20_filter_elements_nodename);
					var20_filter_elements_nodename=null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var35_filter_elements_nodename);
					var35_filter_elements_nodename=null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var36_filter_elements_nodename);
					var36_filter_elements_nodename=null;
				}
			}
		}
		
		/// <summary>
		/// Yields the children of the USD element in a fixed order: a leading element named by
		/// var1_create_qname, then up to sixteen optional leaf elements, one for each input
		/// sequence that has at least one item.
		/// </summary>
		private class seq109_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the leading element; its text is the first F662 child of var2_first.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Sequences var3 to var18 map, in order, to the output names F350, F359, F954, F355_1,
			/// F380_1, F380_2, F782, F362, F355_2, F740, F741, F559, F1000_1, F234_1, F1000_2 and
			/// F234_2. Only the first item of each sequence is used.
			/// </summary>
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
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			/// <summary>
			/// Keeps references only. Exists and First are evaluated on each sequence when the
			/// enumerator reaches its state.
			/// </summary>
			public seq109_join(Dalnezo.Types.QName var1_create_qname,Dalnezo.Mapforce.IMFNode var2_first,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename,System.Collections.IEnumerable var17_filter_elements_nodename,System.Collections.IEnumerable var18_filter_elements_nodename)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_first=var2_first;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
				this.var7_filter_elements_nodename=var7_filter_elements_nodename;
				this.var8_filter_elements_nodename=var8_filter_elements_nodename;
				this.var9_filter_elements_nodename=var9_filter_elements_nodename;
				this.var10_filter_elements_nodename=var10_filter_elements_nodename;
				this.var11_filter_elements_nodename=var11_filter_elements_nodename;
				this.var12_filter_elements_nodename=var12_filter_elements_nodename;
				this.var13_filter_elements_nodename=var13_filter_elements_nodename;
				this.var14_filter_elements_nodename=var14_filter_elements_nodename;
				this.var15_filter_elements_nodename=var15_filter_elements_nodename;
				this.var16_filter_elements_nodename=var16_filter_elements_nodename;
				this.var17_filter_elements_nodename=var17_filter_elements_nodename;
				this.var18_filter_elements_nodename=var18_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a fresh Enumerator per call, which starts again at the leading element.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new MappingMapTo811.seq109_join.Enumerator (this);
			}
			
			/// <summary>
			/// States run 1, 2, then 5 to 47 in steps of three. Each state after 1 tests one
			/// sequence and either yields its element or falls through to the next test in the same
			/// call, so an empty sequence produces neither an element nor an empty call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts yielded elements. With only var3 and var12 non-empty, MoveNext yields the
				/// leading element, F350 and F740, so Position ends at 3.
				/// </summary>
				private int pos;
				
				private int state = 1;
				private MappingMapTo811.seq109_join closure;
				
				public Enumerator (MappingMapTo811.seq109_join closure)
				{
					this.closure=closure;
				}
				
				/// <summary>
				/// Sets state to 0, which ends the MoveNext loop, so later calls return false; pos
				/// returns to 0.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each call resumes at the saved label, skips forward past empty sequences, and
				/// returns after at most one element.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state)
					{
						// The leading element is yielded without an Exists test, unlike every
						// later one. It takes the string value of the first F662 child of
						// var2_first.
						case 1:
							state=2;
							current=Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F662", closure.var2_first)))))));
							pos++;
							return true;
						case 2:
							// State is set to the next label before the test, so both branches
							// leave the enumerator ready for the following check.
							state=5;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state=5;
								goto case 5;
							}
							// Text fields such as F350 copy the first node's string value
							// unchanged.
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
							pos++;
							return true;
						case 5:
							state=8;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state=8;
								goto case 8;
							}
							// Numeric fields such as F359 parse the first node's text with
							// ParseDecimal and write it back with DecimalToString, so the output
							// holds the decimal's formatted form rather than the raw input. F954,
							// F380_1, F380_2, F782, F362, F740 and F741 take the same path; the
							// other fields are copied as text.
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 8:
							state=11;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state=11;
								goto case 11;
							}
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 11:
							state=14;
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state=14;
								goto case 14;
							}
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
							pos++;
							return true;
						case 14:
							state=17;
							if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state=17;
								goto case 17;
							}
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 17:
							state=20;
							if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
							{
								state=20;
								goto case 20;
							}
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 20:
							state=23;
							if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
							{
								state=23;
								goto case 23;
							}
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 23:
							state=26;
							if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
							{
								state=26;
								goto case 26;
							}
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 26:
							state=29;
							if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
							{
								state=29;
								goto case 29;
							}
							// F355_2 is copied as text, while its neighbours F362 and F740 go
							// through decimal parsing. Keep each field's conversion when
							// reordering these states.
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))))));
							pos++;
							return true;
						case 29:
							state=32;
							if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
							{
								state=32;
								goto case 32;
							}
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 32:
							state=35;
							if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))
							{
								state=35;
								goto case 35;
							}
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 35:
							state=38;
							if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)))
							{
								state=38;
								goto case 38;
							}
							// F559 is copied as text, as are the F1000 and F234 fields after it.
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))))));
							pos++;
							return true;
						case 38:
							state=41;
							if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
							{
								state=41;
								goto case 41;
							}
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))))));
							pos++;
							return true;
						case 41:
							state=44;
							if (!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)))
							{
								state=44;
								goto case 44;
							}
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))))));
							pos++;
							return true;
						case 44:
							state=47;
							if (!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)))
							{
								state=47;
								goto case 47;
							}
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))))));
							pos++;
							return true;
						case 47:
							// The last test sets state to 0 on both branches. The call after
							// F234_2, or this call if var18 is empty, therefore ends the sequence.
							state=0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)))
							{
								state=0;
								return false;
							}
							current=(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))))));
							pos++;
							return true;
						default:
							continue;
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no scan enumerators of its own.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}
		
		private partial class seq110_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs for one ITA output element: the ITA input node, fourteen cached child
			/// sequences built in seq108_join's state 3, and the shared QName in var16.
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
			private Dalnezo.Types.QName var16_create_qname;
			/// <summary>
			/// Parameter positions matter. seq108_join passes the F559 cache as var2 through the
			/// F662 cache as var15, so the field numbers do not follow the input element names.
			/// </summary>
			public seq110_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,Dalnezo.Types.QName var16_create_qname)
			{
				this.var1_current=var1_current;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
				this.var7_filter_elements_nodename=var7_filter_elements_nodename;
				this.var8_filter_elements_nodename=var8_filter_elements_nodename;
				this.var9_filter_elements_nodename=var9_filter_elements_nodename;
				this.var10_filter_elements_nodename=var10_filter_elements_nodename;
				this.var11_filter_elements_nodename=var11_filter_elements_nodename;
				this.var12_filter_elements_nodename=var12_filter_elements_nodename;
				this.var13_filter_elements_nodename=var13_filter_elements_nodename;
				this.var14_filter_elements_nodename=var14_filter_elements_nodename;
				this.var15_filter_elements_nodename=var15_filter_elements_nodename;
				this.var16_create_qname=var16_create_qname;
			}
			
			/// <summary>
			/// Returns a new Enumerator over these fields on every call, so each enumeration starts
			/// at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new MappingMapTo811.seq110_join.Enumerator (this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same layout as the other enumerators here: current holds the last element, pos
				/// counts elements returned, and state is the resume label, starting at 1.
				/// </summary>
				private object current;
				private int pos;
				
				private int state = 1;
				private MappingMapTo811.seq110_join closure;
				
				public Enumerator (MappingMapTo811.seq110_join closure)
				{
					this.closure=closure;
				}
				
				/// <summary>
				/// Sets state to 0 and pos to 0, the same end-marking reset the other enumerators
				/// in this class use.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
