namespace Mapping
{
	public partial class MappingMapTo849 : Dalnezo.TraceProvider
	{
		partial class seq5_seq_ {

			partial class Enumerator {

				/// <summary>
				/// Each call emits the next of eight fields, F479, F142, F124, F373, F337, F28,
				/// F455 and F480, in that fixed order. It reads state, stores the following step
				/// and returns true. Every branch returns, so the loop body runs at most once per
				/// call and only leads to the final return false once state is 0. Trace from state
				/// 1: the call stores 2 and yields F479; seven more calls yield the rest, and the
				/// call after F480 finds state 0 and returns false.
				/// </summary>
				public bool MoveNext() {
					// State 0 is the finished state. Once the last branch stores it, every later
					// call skips the loop and returns false, leaving current and pos as they were.
					while (this.state != 0) {
						int switch_var1 = (this.state);
						if (switch_var1 == (1)) {
							// The next state is stored before current is built, so the step counts
							// as taken even if building the element throws.
							this.state = 2;
							// Every branch takes the first item of
							// closure.var1_filter_elements_nodename afresh and then the first
							// FilterElements match for the field's own name. One source node
							// therefore feeds all eight fields, and the lookup is repeated in each
							// call rather than held in a field. This value is boxed straight from
							// NodeToString without parsing.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts the elements yielded so far. It rises by one on each true
							// return and not on the final false.
							this.pos++;
							return true;
						}
						else if (switch_var1 == (2)) {
							this.state = 3;
							// F142 takes the same plain-text path as F479, F124, F455 and F480.
							// Only F373, F337 and F28 below are parsed and rendered again.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						else if (switch_var1 == (3)) {
							this.state = 4;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						else if (switch_var1 == (4)) {
							this.state = 5;
							// F373 goes through ParseDate and then DateToString, so the output
							// holds DateToString's rendering of the parsed date rather than the
							// raw text. Any exception from parsing propagates out of this MoveNext
							// call after state has already moved to 5.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else if (switch_var1 == (5)) {
							this.state = 6;
							// F337 is handled the same way with ParseTime and TimeToString, so the
							// element text is the re-rendered time value.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else if (switch_var1 == (6)) {
							this.state = 7;
							// F28 is the only numeric field in this sequence: ParseDecimal and
							// then DecimalToString turn the source text into a decimal and back
							// before boxing.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else if (switch_var1 == (7)) {
							this.state = 8;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						else if (switch_var1 == (8)) {
							// The last branch stores 0 instead of another step, which ends the
							// sequence after eight elements. No field here has an existence test,
							// so a run that reaches the end emits all eight.
							this.state = 0;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
					}
					// Reached when a call starts with state 0, that is, after F480 has been
					// yielded.
					return false;
				}

				/// <summary>
				/// There is nothing to release: this enumerator never holds an inner enumerator,
				/// because every read is a one-shot First over a FilterElements result.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Content of one Message_849: ST, BRC, every AAA, NTE, REF, PER, DTM, LoopN1 and
		/// LoopCON, then CTT, every AMT and SE.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Node whose F143 and F329 children fill the ST element; it is only passed on to
			/// seq7_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// QName given to both seq7_seq_ and seq51_seq_, where it names the element that
			/// carries F329 in ST and in SE, so both elements share one name object.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			/// <summary>
			/// var3_first and var4_create_qname feed the BRC element through seq8_join: var3
			/// supplies F353, F640 and F373, and var4 names the date element built from F373.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			
			/// <summary>
			/// var4_create_qname is also passed, for each item, to seq13_join for every DTM and to
			/// seq21_join for every LoopCON, so one QName serves all three places.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			
			/// <summary>
			/// var5 to var7 are BRC's optional sources; seq8_join emits F128, F127 and F337 from
			/// them only when Exists reports each one non-empty.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Node whose repeating children, AAA, NTE, REF, PER, DTM, LoopN1, LoopCON and AMT, are
			/// enumerated one group after another in MoveNext.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			
			/// <summary>
			/// var9_first and var10 to var15 go unchanged to seq49_join for CTT: var9 supplies the
			/// required F354, and the six sequences supply the optional fields after it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_first;
			
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			
			/// <summary>
			/// Source node for SE's F96 and F329 values, read through seq51_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var16_first;
			
			/// <summary>
			/// The constructor only stores references, and nothing is read from the source until an
			/// enumerator runs. Each GetEnumerator call returns a new Enumerator that starts again
			/// at ST and repeats every lookup.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, Dalnezo.Mapforce.IMFNode var9_first, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var16_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var9_first = var9_first;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_first = var16_first;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Walks the message content through 28 states. States 1, 2, 24 and 28 each yield one
			/// fixed element. Each repeating group takes three states: one opens a FilterElements
			/// enumerator over closure.var8_current, one steps it and yields an element per item,
			/// and one disposes it. Control moves between states with goto case, so an empty group
			/// yields no item and is passed over within the same call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Next step to run: 1 starts at ST and 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// The seq6_join whose stored nodes, sequences and QNames every step reads.
				/// </summary>
				private seq6_join closure;
				
				/// <summary>
				/// var17, var21, var23, var26, var32, var39, var47 and var51 hold the live
				/// enumerators over AAA, NTE, REF, PER, DTM, LoopN1, LoopCON and AMT. They have to
				/// be fields because MoveNext returns in the middle of a group and resumes it on
				/// the next call.
				/// </summary>
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				/// <summary>
				/// var18 to var20, like the other per-item sequence fields, are overwritten for
				/// every item of their group. The seqN object built earlier keeps its own
				/// reference, so the overwrite does not change elements already yielded.
				/// </summary>
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerator var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				/// <summary>
				/// First N1 node of the LoopN1 being processed, replaced for each LoopN1 item.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var41_first;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerator var47_filter_elements_nodename;
				/// <summary>
				/// QNames for F128 and F127, created anew for each LoopCON item and passed to
				/// seq21_join.
				/// </summary>
				private Dalnezo.Types.QName var48_create_qname;
				private Dalnezo.Types.QName var49_create_qname;
				/// <summary>
				/// First CON node of the current LoopCON item.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var50_first;
				private System.Collections.IEnumerator var51_filter_elements_nodename;
				
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets the finished state rather than returning to ST, so a MoveNext after
				/// Reset returns false; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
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
				/// Trace for a source with two AAA and no other repeating children. Calls one and
				/// two yield ST and BRC. Call three opens the AAA enumerator in state 3 and yields
				/// the first AAA from state 4, and call four yields the second. Call five finds AAA
				/// exhausted, disposes it, then opens, finds empty and disposes NTE, REF, PER, DTM,
				/// LoopN1 and LoopCON in turn, and yields CTT from state 24. Call six opens AMT,
				/// finds none and yields SE. Call seven returns false, with pos at 6.
				/// </summary>
				public bool MoveNext()
				{
					// Every path inside the switch either returns or moves on with goto case, so
					// this loop only guards entry against the finished state 0.
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// ST is a single element whose children come from seq7_seq_, built
								// from the stored first node and the shared QName. State 2 is
								// stored first so the next call moves on to BRC.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								this.state = 3;
								// BRC receives the node for its required fields plus the three
								// optional sequences; seq8_join decides which optional children
								// appear.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BRC", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								this.state = 4;
								// State 4 is stored before the jump, so once the first AAA is
								// yielded the next call resumes stepping the same enumerator
								// instead of reopening the group.
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", closure.var8_current).GetEnumerator();
								goto case 4;
							case 4:
								// Storing 4 again keeps the enumerator in its stepping state for
								// each AAA; only exhaustion moves it to 5.
								this.state = 4;
								// When no AAA remains, state becomes 5 and control leaves the if
								// and reaches the goto below in the same call, so an absent or
								// finished group yields nothing.
								if ((var17_filter_elements_nodename.MoveNext() == false)) {
									this.state = 5;
								}
								else {
									// The three optional AAA fields are fetched once per item,
									// each wrapped in a SequenceCache, so seq9_join can test it
									// with Exists and then read it with First through the same
									// object.
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current)));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F901", ((Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current)));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F889", ((Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current)));
									// The current AAA node also goes to seq9_join, which reads the
									// required F900 directly from it.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA", "http://www.kofax.com/2014/edixml"), new seq9_join(((Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current), var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								this.state = 6;
								// The finished AAA enumerator is disposed and set to null here, so
								// the Dispose method below finds null for it if enumeration is
								// later abandoned.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								goto case 6;
							case 6:
								this.state = 7;
								// NTE group: the same open, step and dispose pattern as AAA, in
								// states 6 to 8.
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var8_current).GetEnumerator();
								goto case 7;
							case 7:
								this.state = 7;
								if ((var21_filter_elements_nodename.MoveNext() == false)) {
									this.state = 8;
								}
								else {
									// Only F363 is cached. seq10_join also gets the NTE node so it
									// can read F3 directly.
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", ((Dalnezo.Mapforce.IMFNode) var21_filter_elements_nodename.Current)));
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq10_join(var22_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode) var21_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 8;
							case 8:
								this.state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								goto case 9;
							case 9:
								this.state = 10;
								// REF group in states 9 to 11. F127 and F352 are cached as the
								// optional fields of seq11_join, which reads F128 from the node
								// itself.
								var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var8_current).GetEnumerator();
								goto case 10;
							case 10:
								this.state = 10;
								if ((var23_filter_elements_nodename.MoveNext() == false)) {
									this.state = 11;
								}
								else {
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current)));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current)));
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq11_join(((Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current), var24_filter_elements_nodename, var25_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 11;
							case 11:
								this.state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								goto case 12;
							case 12:
								this.state = 13;
								// PER group in states 12 to 14.
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var8_current).GetEnumerator();
								goto case 13;
							case 13:
								this.state = 13;
								if ((var26_filter_elements_nodename.MoveNext() == false)) {
									this.state = 14;
								}
								else {
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									// F365_1, F364_1 and their _2 counterparts are kept as
									// separate sequences, so seq12_join can emit any subset of
									// them independently.
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq12_join(((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current), var27_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 14;
							case 14:
								this.state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								goto case 15;
							case 15:
								this.state = 16;
								// DTM group in states 15 to 17.
								var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
								goto case 16;
							case 16:
								this.state = 16;
								if ((var32_filter_elements_nodename.MoveNext() == false)) {
									this.state = 17;
								}
								else {
									// Six DTM fields are cached per item. F374 is not among them;
									// seq13_join reads it straight from the DTM node.
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current)));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current)));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", ((Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current)));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", ((Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current)));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", ((Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current)));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", ((Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current)));
									// The closure's var4_create_qname goes in third position.
									// seq13_join uses it to name the date element built from the
									// cached F373, the same QName that names BRC's date element.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq13_join(((Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current), var33_filter_elements_nodename, closure.var4_create_qname, var34_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 17;
							case 17:
								this.state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								goto case 18;
							case 18:
								this.state = 19;
								// LoopN1 group in states 18 to 20; each item becomes one LoopN1
								// element built by seq14_join.
								var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var8_current).GetEnumerator();
								goto case 19;
							case 19:
								this.state = 19;
								if ((var39_filter_elements_nodename.MoveNext() == false)) {
									this.state = 20;
								}
								else {
									// Only the first N1 of each LoopN1 is read; N4 is cached from the loop node.
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode) var39_filter_elements_nodename.Current)));
									// var41_first is stored in a field and used twice: as the base
									// for the five cached fields below and as seq14_join's first
									// argument, which passes it to seq15_join for the required
									// F98_1.
									var41_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode) var39_filter_elements_nodename.Current))));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var41_first));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var41_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var41_first));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var41_first));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var41_first));
									// seq14_join also gets the LoopN1 node itself, from which it
									// enumerates N2, N3, REF and PER.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq14_join(var41_first, var42_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, var46_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode) var39_filter_elements_nodename.Current), var40_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 20;
							case 20:
								this.state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;
								goto case 21;
							case 21:
								this.state = 22;
								// LoopCON group in states 21 to 23.
								var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCON", closure.var8_current).GetEnumerator();
								goto case 22;
							case 22:
								this.state = 22;
								if ((var47_filter_elements_nodename.MoveNext() == false)) {
									this.state = 23;
								}
								else {
									// The F128 and F127 names are made for each LoopCON and shared by its CON and REF elements.
									var48_create_qname = Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml");
									var49_create_qname = Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml");
									var50_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CON", ((Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current))));
									// seq21_join receives the two new QNames, the first CON node,
									// the LoopCON node and the message-level var4_create_qname.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopCON", "http://www.kofax.com/2014/edixml"), new seq21_join(var48_create_qname, var50_first, var49_create_qname, ((Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current), closure.var4_create_qname));
									pos++;
									return true;
								}
								goto case 23;
							case 23:
								this.state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
								var47_filter_elements_nodename = null;
								goto case 24;
							case 24:
								this.state = 25;
								// CTT comes between the LoopCON and AMT groups and is emitted
								// exactly once, built by seq49_join from the closure's CTT inputs.
								// The next call starts the AMT group in state 25.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTT", "http://www.kofax.com/2014/edixml"), new seq49_join(closure.var9_first, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename));
								pos++;
								return true;
							case 25:
								this.state = 26;
								// AMT group in states 25 to 27. Unlike the other groups, nothing
								// is cached per item, because seq50_seq_ reads both of its fields
								// directly from the AMT node.
								var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var8_current).GetEnumerator();
								goto case 26;
							case 26:
								this.state = 26;
								if ((var51_filter_elements_nodename.MoveNext() == false)) {
									this.state = 27;
								}
								else {
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new seq50_seq_(((Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 27;
							case 27:
								this.state = 28;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
								var51_filter_elements_nodename = null;
								goto case 28;
							case 28:
								// SE ends the sequence: state 0 is stored so the following call
								// returns false.
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq51_seq_(closure.var16_first, closure.var2_create_qname));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever group enumerator is still open when enumeration stops early;
				/// after a full run, each group's own dispose state has already cleared its field.
				/// The per-item SequenceCache fields are not touched.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Children of ST: F143, then the element named by the shared QName that holds F329. Both
		/// are read without an existence test from the stored node.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq7_seq_ closure;
				
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Two steps, 1 and 2. After the second, state 0 makes the third call return false,
				/// so pos goes 1, 2 and stays at 2.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								this.state = 0;
								// The element name comes from the QName passed in rather than from
								// CreateQName here, so it matches the name seq51_seq_ uses for
								// SE's F329 element.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No inner enumerator is opened, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Children of BRC: the required F353, F640 and a date element, then the optional F128,
		/// F127 and F337.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private Dalnezo.Types.QName var2_create_qname;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq8_join closure;
				
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// States run 1, 2, 3, 4, 7, 10; the numbers 5, 6, 8 and 9 carry no step. Example
				/// with only the F337 sequence non-empty: calls one to three yield F353, F640 and
				/// the date. Call four finds F128 and F127 empty, jumps through 7 to 10 and yields
				/// F337. Call five returns false, so pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								this.state = 3;
								// F640 is the second required field and, like F353, is plain text
								// read with First from the stored node.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F640", closure.var1_first))))));
								pos++;
								return true;
							case 3:
								this.state = 4;
								// The date element is named by the QName the caller passes, and
								// its value is the F373 text parsed by ParseDate and written back
								// by DateToString.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first))))))));
								pos++;
								return true;
							case 4:
								// The next state is stored before the Exists test, so both the
								// skip path and the yield path continue at 7.
								this.state = 7;
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 7;
									goto case 7;
								}
								// F128 is read with First from the same cached sequence that
								// Exists just tested, and is emitted as plain text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 7:
								this.state = 10;
								// Same pattern for F127: state 10 is stored first, and an empty
								// sequence jumps there within this call.
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									this.state = 10;
									goto case 10;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 10:
								this.state = 0;
								// Last optional field: when its sequence is empty, the method
								// returns false at once instead of falling through, with state
								// already 0.
								if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								// F337 is the only optional BRC field that is parsed, as a time,
								// and re-rendered by TimeToString.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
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
		/// Children of one AAA: the required F900, read from the node, then F559, F901 and F889
		/// from the cached sequences, each only when it exists.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq9_join closure;
				
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Steps are 1, 2, 5 and 8. Example with F901 present and F559 and F889 absent:
				/// call one yields F900. Call two skips F559 through goto case 5 and yields F901.
				/// Call three finds F889 empty and returns false, so the AAA element has two
				/// children.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F900", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F900", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// Step 5 is stored before the test, so an empty F559 leads
								// straight on to F901 in the same call.
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									// An empty F889 ends the sequence directly; state is 0 on
									// either path.
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F889", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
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
		/// Children of one NTE: the optional F363 first, then F3, which is emitted on every run and
		/// read from the NTE node.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private Dalnezo.Mapforce.IMFNode var2_current;
			
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq10_join closure;
				
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
					while ((state != 0))
					{
						switch (state)
						{
							// The optional field comes before the required one here. When F363 is
							// empty, the first call jumps to state 4 and yields F3, and the
							// element then has a single child.
							case 1:
								this.state = 4;
								if ((Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) == false)) {
									this.state = 4;
									goto case 4;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								this.state = 0;
								// F3 ends the sequence whether or not F363 was emitted.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current))))));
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
		/// Children of one message-level REF: F128 from the node, then F127 and F352 only when
		/// their cached sequences are non-empty.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq11_join closure;
				
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Steps 1, 2 and 5. With both optional fields present, three calls yield F128,
				/// F127 and F352, and the fourth returns false. With neither present, the second
				/// call passes through steps 2 and 5 and returns false from step 5.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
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
		/// Children of one message-level PER: F366 from the node, then up to five optional fields
		/// in the fixed order F93, F365_1, F364_1, F365_2, F364_2.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq12_join closure;
				
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Steps are 1, 2, 5, 8, 11 and 14, and each optional step jumps to the next when
				/// its sequence is empty. Example with only F364_2 present: call two falls from 2
				/// through 5, 8 and 11 to 14 and yields F364_2; call three returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								// Each optional value is emitted as the NodeToString text of the
								// first cached item, without parsing.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								this.state = 11;
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								this.state = 14;
								if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
									this.state = 14;
									goto case 14;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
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
		/// Children of one DTM: F374 from the node, then the optional date, F337 time, F623, F624
		/// decimal, F1250 and F1251.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			/// <summary>
			/// Name for the date element, supplied by seq6_join from its own var4_create_qname.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq13_join closure;
				
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Steps 1, 2, 5, 8, 11, 14 and 17. Three optional values are reformatted: the date
				/// through ParseDate and DateToString, F337 through ParseTime and TimeToString, and
				/// F624 through ParseDecimal and DecimalToString. The other values are plain text.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								// Unlike the other fields here, the date element uses the passed
								// QName rather than one created in place.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
								pos++;
								return true;
							case 8:
								this.state = 11;
								if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								this.state = 14;
								if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)) {
									this.state = 14;
									goto case 14;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
								pos++;
								return true;
							case 14:
								this.state = 17;
								if ((Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) == false)) {
									this.state = 17;
									goto case 17;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							case 17:
								this.state = 0;
								// F1251 is last; when it is absent, the call ends with false
								// immediately.
								if ((Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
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
		/// Content of one LoopN1: the N1 element, every N2, every N3, at most one N4, every REF and
		/// every PER.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// The LoopN1 node; N2, N3, REF and PER are enumerated from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			
			/// <summary>
			/// Cached N4 sequence from the LoopN1. It is tested with Exists and then passed whole
			/// to seq18_join.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq14_join closure;
				
				/// <summary>
				/// var9, var10, var11 and var14 are the live enumerators for N2, N3, REF and PER;
				/// var12, var13 and var15 to var19 are per-item cached field sequences.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// States: 1 yields N1, 2 to 4 handle N2, 5 to 7 N3, 8 the optional N4, 11 to 13
				/// REF, and 14 to 16 PER. Example for a LoopN1 with one N2, an N4 and no N3, REF or
				/// PER: calls yield N1, then N2, then N4 after N2 is disposed and N3 is found
				/// empty. The fourth call runs through REF and PER, disposes them and returns
				/// false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// N1 is emitted once, without an existence test; its six fields
								// come from seq15_join.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq15_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								this.state = 3;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								this.state = 3;
								if ((var9_filter_elements_nodename.MoveNext() == false)) {
									this.state = 4;
								}
								else {
									// Each N2 child gets its own seq16_map, which lists all of
									// that N2's F93 values.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq16_map(((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								this.state = 5;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								goto case 5;
							case 5:
								this.state = 6;
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								this.state = 6;
								if ((var10_filter_elements_nodename.MoveNext() == false)) {
									this.state = 7;
								}
								else {
									// Each N3 likewise gets a seq17_map, which lists all of its
									// F166 values.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq17_map(((Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								this.state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								goto case 8;
							case 8:
								// Storing 11 first lets both paths continue at the REF group; when
								// the N4 sequence is empty, no N4 element is emitted.
								this.state = 11;
								if ((Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) == false)) {
									this.state = 11;
									goto case 11;
								}
								// Only one N4 element is produced per LoopN1 even if several N4
								// exist, because seq18_join reads every field through First of the
								// sequence.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq18_join(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								this.state = 12;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								this.state = 12;
								if ((var11_filter_elements_nodename.MoveNext() == false)) {
									this.state = 13;
								}
								else {
									// REF items here are built by seq19_join, which has the same
									// shape as the message-level seq11_join.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current)));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current)));
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq19_join(((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current), var12_filter_elements_nodename, var13_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 13;
							case 13:
								this.state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								goto case 14;
							case 14:
								this.state = 15;
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 15;
							case 15:
								this.state = 15;
								if ((var14_filter_elements_nodename.MoveNext() == false)) {
									this.state = 16;
								}
								else {
									// PER items here go to seq20_join, which matches the
									// message-level seq12_join.
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current)));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", ((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current)));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", ((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current)));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", ((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current)));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", ((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current)));
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq20_join(((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current), var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 16;
							case 16:
								// PER is the last group in this sequence, so its dispose state
								// returns false directly instead of moving on.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases any of the four group enumerators left open when enumeration is
				/// abandoned.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Fields of the N1 element: F98_1 on every run, then F93, F66, F67, F706 and F98_2, each
		/// when present.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq15_join closure;
				
				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Steps are 1, 2, 5, 8, 11 and 14. F98_1 is read from the N1 node, and the other
				/// fields from sequences cached in seq6_join. When all optional fields are empty,
				/// the second call passes every step and returns false, so N1 holds only F98_1.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								this.state = 11;
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								this.state = 14;
								if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
									this.state = 14;
									goto case 14;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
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
		/// Children of one N2: one F93 element for each F93 item that FilterElements returns, in
		/// that order.
		/// </summary>
		private class seq16_map : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq16_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq16_map closure;
				
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq16_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Three states: 1 opens the F93 enumerator, 2 yields one element per item, and 3
				/// disposes the enumerator and ends. Example: an N2 with two F93 gives two true
				/// returns and then false, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								this.state = 2;
								if ((var2_filter_elements_nodename.MoveNext() == false)) {
									this.state = 3;
								}
								else {
									// The value is the text of the enumerated node itself rather
									// than a First lookup, so every repeated F93 child is kept.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Needed when the caller stops before state 3 has run; after a complete run the
				/// field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Children of one N3: one F166 element per F166 item, using the same open, step and
		/// dispose states as seq16_map.
		/// </summary>
		private class seq17_map : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq17_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq17_map closure;
				
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq17_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								this.state = 2;
								if ((var2_filter_elements_nodename.MoveNext() == false)) {
									this.state = 3;
								}
								else {
									// Each F166 node's own text becomes the value, so several F166
									// children produce one element each.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Fields of the N4 element, all optional: F19, F156, F116, F26, F309 and F310, read from
		/// the first node of the N4 sequence.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				
				private int state = 1;
				
				private seq18_join closure;
				
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// There is no cached sequence per field here, so each step calls First and
				/// FilterElements twice, once for the Exists test and once to read the value. Steps
				/// are 1, 4, 7, 10, 13 and 16. An N4 with only F26 yields that one element on the
				/// first call and returns false on the second.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 4;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 4;
									goto case 4;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								this.state = 7;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 7;
									goto case 7;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								this.state = 10;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 10;
									goto case 10;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								this.state = 13;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 13;
									goto case 13;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								this.state = 16;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 16;
									goto case 16;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Children of a REF inside LoopN1: F128 from the node, then F127 and F352 when present.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq19_join closure;
				
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Same steps as seq11_join, 1, 2 and 5, with an empty F352 ending the sequence at
				/// once.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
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
		/// Children of a PER inside LoopN1: F366 from the node, then up to five optional fields in
		/// the same order as seq12_join.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq20_join closure;
				
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Each optional step stores its successor before testing Exists, so a run of empty
				/// fields is crossed within one call.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								this.state = 11;
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								this.state = 14;
								if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
									this.state = 14;
									goto case 14;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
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
		/// Children of CTT: F354 on every run, then F347, F81, F355_1, F183, F355_2 and F352, each
		/// when present.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq49_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq49_join closure;
				
				public Enumerator(seq49_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Steps are 1, 2, 5, 8, 11, 14 and 17. The numeric fields F354, F347, F81 and F183
				/// pass through ParseDecimal and DecimalToString; F355_1, F355_2 and F352 stay
				/// plain text.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// F354 is read straight from the CTT node and has no existence
								// test, so it is emitted even when the other six are all absent.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F354", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F354", closure.var1_first))))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F347", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
								pos++;
								return true;
							case 8:
								this.state = 11;
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								this.state = 14;
								if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
									this.state = 14;
									goto case 14;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
								pos++;
								return true;
							case 14:
								this.state = 17;
								if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)) {
									this.state = 17;
									goto case 17;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							case 17:
								this.state = 0;
								// F352 closes CTT; when it is absent, the call returns false right
								// away.
								if ((Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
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
		/// Children of one AMT: F522 as text and F782 as a decimal, both read from the AMT node
		/// without an existence test.
		/// </summary>
		private class seq50_seq_ : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq50_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq50_seq_ closure;
				
				public Enumerator(seq50_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								// Storing 0 before building F782 makes the third call return
								// false; F782 itself is parsed and re-rendered as a decimal.
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current))))))));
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
		/// Children of SE: F96 as a decimal, then the F329 value under the shared QName that ST
		/// also uses.
		/// </summary>
		private class seq51_seq_ : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq51_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq51_seq_ closure;
				
				public Enumerator(seq51_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first))))))));
								pos++;
								return true;
							case 2:
								this.state = 0;
								// Reads F329 from the SE source node, the same field name
								// seq7_seq_ reads for ST, and names it with the same passed QName.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))));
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
		/// Yields F97 and then F28, both decimals, read from the first node of the stored sequence
		/// without an existence test.
		/// </summary>
		private class seq52_seq_ : System.Collections.IEnumerable
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq52_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				
				private int state = 1;
				
				private seq52_seq_ closure;
				
				public Enumerator(seq52_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// Each step takes First of the stored sequence again, so both
								// values are read under the head of the same sequence.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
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
		/// Yields FI16 and then FI12, both parsed and re-rendered as decimals, from the first node
		/// of the stored sequence.
		/// </summary>
		private class seq53_seq_ : System.Collections.IEnumerable
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq53_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				
				private int state = 1;
				
				private seq53_seq_ closure;
				
				public Enumerator(seq53_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// As in seq52_seq_, each value does its own First over the stored
								// sequence and its own FilterElements lookup; two calls yield the
								// pair and the third returns false.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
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
	}
}
