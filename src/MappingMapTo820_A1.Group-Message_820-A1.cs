/*
 * Builds output elements lazily with enumerator state machines: each MoveNext runs the switch on
 * state until it yields one element into current, or reaches state 0 and returns false. The
 * seq4_join enumerator yields a "GS" element, then one "Message_820-A1" element for each such
 * child of closure.var2_current, then a "GE" element. It skips GS or GE when its source sequence
 * is empty. Element content is passed as another enumerable (seq5_seq_, seq6_join, seq52_seq_)
 * that holds the nodes and names picked out here and is only walked when that content is read.
 * seq5_seq_ copies eight child values of its source and reparses three of them as date, time and
 * decimal.
 */
namespace Mapping
{
	public partial class MappingMapTo820_A1 : Dalnezo.TraceProvider
	{
		private partial class seq4_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// IEnumerator.MoveNext
				public bool MoveNext()
				{
					// The loop lets a case change state and break back into the switch without
					// returning, as case 1 does when there is no GS source. Only a return ends a
					// call.
					while (true)
					{
						switch (state)
						{
							// State 0 means finished, so every later MoveNext call returns false
							// through exit.
							case 0: goto exit;
							case 1: // begin
								// State moves to 4 before the check, so both outcomes continue
								// with the message loop. A present source yields GS first, and the
								// next call starts at case 4.
								state = 4;
								// Exists on closure.var1 decides whether a GS element is emitted
								// at all. When that sequence is empty, the break falls back into
								// the while loop and case 4 runs in this same call, so the first
								// element yielded is a message or GE.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									break;
								}
								// The GS content is a seq5_seq_ over the same closure sequence, so
								// its child elements are read from that sequence only when the GS
								// content is walked.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(this.closure.var1_filter_elements_nodename));
								// pos counts the elements yielded so far. For example, GS, two
								// messages and GE leave it at 4.
								pos++;
								return true;

							// Opens the for-each over the "Message_820-A1" children of
							// closure.var2_current and jumps straight to case 5. The enumerator is
							// kept in a field because the loop spans many MoveNext calls.
							case 4: state = 5; var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_820-A1", this.closure.var2_current).GetEnumerator(); goto case 5; // for-each
							case 5: // for-each
								// Each visit to case 5 advances to the next message. When none is
								// left, control goes to case 6 in the same call, so an input with
								// no messages goes straight to the GE step.
								if (!this.var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6; // for-each end
								}

								// Everything from here to the element creation is recomputed for
								// the current message node and overwrites the fields of the
								// previous one, so each message sees only its own children. The
								// QNames built in between are handed to seq6_join as ready-made
								// names.
								this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2000A", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								this.var5_create_qname = Dalnezo.Functions.Core.CreateQName("F509", "http://www.kofax.com/2014/edixml");
								this.var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM_4", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								this.var7_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
								this.var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM_2", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								this.var9_create_qname = Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml");
								this.var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM_3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								this.var11_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml");
								this.var12_create_qname = Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml");
								this.var13_create_qname = Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml");
								this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM_1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// For SE, TRN, ST, Loop1000A, BPR and Loop1000B only the first
								// match under the message is taken. Any further matches are not
								// read here.
								this.var16_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								this.var17_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TRN", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								this.var18_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								this.var19_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop1000A", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								this.var20_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BPR", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								this.var21_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop1000B", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								// The lookups from here drill one level into those first nodes, so
								// they must run after the First calls above. TRN (var17) gives
								// F509 and F127_2; BPR (var20) gives the F5xx fields, F812 and
								// F510; Loop1000A (var19) and Loop1000B (var21) give N2, N3 and
								// N4, and Loop1000A also gives RDM.
								this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F509", var17_first));
								this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F569_1", var20_first));
								this.var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F507_2", var20_first));
								this.var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var19_first));
								this.var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F508_1", var20_first));
								this.var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RDM", var19_first));
								this.var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var19_first));
								this.var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F812", var20_first));
								this.var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F506_2", var20_first));
								this.var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F507_1", var20_first));
								this.var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F506_1", var20_first));
								this.var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", var19_first));
								this.var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var21_first));
								this.var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F569_2", var20_first));
								this.var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F508_2", var20_first));
								this.var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var17_first));
								this.var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", var21_first));
								this.var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F510", var20_first));
								this.var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var21_first));
								// The first N1 under each of Loop1000A and Loop1000B is taken. The
								// F66, F67 and F93 children of each N1 are then gathered
								// separately for each loop.
								this.var41_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", var19_first)));
								this.var42_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", var21_first)));
								this.var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var41_first));
								this.var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var41_first));
								this.var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var42_first));
								this.var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var42_first));
								this.var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var41_first));
								this.var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var42_first));
								// seq6_join takes its inputs by position, so this argument order
								// must match its constructor. For example, var18_first (ST)
								// becomes var1_first, var20_first (BPR) becomes var3_first, and
								// the message node becomes var22_current. The two N1 nodes
								// var41_first and var42_first become var29_first and var37_first,
								// var21_first becomes var44_first, Loop2000A (var4) becomes var53,
								// and var16_first (SE) becomes var58_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_820-A1", "http://www.kofax.com/2014/edixml"), new seq6_join(var18_first, var7_create_qname, var20_first, var13_create_qname, var29_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename, var23_filter_elements_nodename, var26_filter_elements_nodename, var5_create_qname, var39_filter_elements_nodename, var30_filter_elements_nodename, var24_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename, var11_create_qname, var17_first, var22_filter_elements_nodename, var37_filter_elements_nodename, var15_filter_elements_nodename, var9_create_qname, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var14_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename, var6_filter_elements_nodename, var12_create_qname, var41_first, var44_filter_elements_nodename, var43_filter_elements_nodename, var47_filter_elements_nodename, var33_filter_elements_nodename, var28_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var42_first, var48_filter_elements_nodename, var46_filter_elements_nodename, var45_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename, var34_filter_elements_nodename, var21_first, var4_filter_elements_nodename, var16_first));
								pos++;
								// State stays 5, so the next call resumes the loop with the
								// following message.
								return true;

							// State 0 is set first, so whichever way this case ends, the following
							// call returns false. The loop enumerator is disposed and its field
							// cleared here, so a later Dispose call passes null instead of
							// releasing it a second time.
							case 6: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename); this.var3_filter_elements_nodename = null; // for-each end
								// GE is emitted only when closure.var49 has items. Otherwise the
								// sequence ends right after the last message.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var49_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The GE content is a seq52_seq_ over the closure's var49
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq52_seq_(this.closure.var49_filter_elements_nodename));
								// With state already 0, the call after GE returns false.
								pos++;
								return true;

						}
					}
				// Reached only from state 0. It leaves current holding the last element yielded.
				exit:
					return false;
				} // bool MoveNext()

				// IDisposable.Dispose
				public void Dispose()
				{
					// Releases the message loop enumerator when the consumer stops before case 6
					// has done so, for example after reading only the GS element. The field is
					// then nulled, as in case 6.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				} // void Dispose()
			}
		}
		/// <summary>
		/// Content of the GS element: a fixed sequence of eight child elements, each filled from
		/// the first node of the wrapped sequence.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence given to the constructor. It is not read until an enumerator steps
			/// through it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator with its own state and position, starting at
				// the first step, so the content can be walked more than once.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int pos = 0;
				/// <summary>
				/// Number of elements yielded so far, from 0 up to 8.
				/// </summary>
				public int Position { get { return this.pos; } }
				
				public Enumerator(MappingMapTo820_A1.seq5_seq_ closure)
				{
					this.closure = closure;
				}

				// IEnumerator.Current
				public System.Object Current { get { return this.current; } }
				
				/// <summary>
				/// Reset puts state at 0, which case 0 treats as finished. MoveNext after Reset
				/// therefore returns false at once, while Position reads 0.
				/// </summary>
				public void Reset() { state = 0; this.pos = 0; }

				// IEnumerator.MoveNext
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Finished state, reached after the eighth element because case 8 sets
							// state to 0.
							case 0: goto exit;
							case 1: // begin
								state = 2;
								// Each step looks up First(closure.var1) again and takes its first
								// child with the same local name as the output element, here
								// "F479". That child is turned into a string and boxed as the new
								// element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							case 2: // begin
								state = 3;
								// Same pattern for "F142". The order of the cases fixes the order
								// of the children in the output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							case 3: // begin
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							case 4: // begin
								state = 5;
								// F373 passes through ParseDate and DateToString before being
								// written, so what appears is the DateToString form of the parsed
								// date.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							case 5: // begin
								state = 6;
								// F337 takes the same round trip through ParseTime and
								// TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							case 6: // begin
								state = 7;
								// F28 goes through ParseDecimal and DecimalToString, so the text
								// written is the string form of the parsed decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							case 7: // begin
								state = 8;
								// F455 is copied as plain text, like the first three.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							case 8: // begin
								// State 0 after this last element makes the next call return
								// false, which gives exactly eight elements. Position is 8 at that
								// point.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

						}
					}
				exit:
					return false;
				} // bool MoveNext()

				// IDisposable.Dispose
				public void Dispose()
				{
				} // void Dispose()
				
				/// <summary>
				/// Starts at 1, so the first MoveNext emits F479.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The owning seq5_seq_, read for its var1 sequence on every step.
				/// </summary>
				private MappingMapTo820_A1.seq5_seq_ closure;
				private System.Object current;
			}
		}
		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs captured for one message: single nodes (the _first fields, plus var22_current
			/// for the message node), prepared QNames, and child sequences picked from those nodes.
			/// They are fixed once the constructor has run.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private Dalnezo.Types.QName var16_create_qname;
			private Dalnezo.Mapforce.IMFNode var17_first;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private Dalnezo.Types.QName var21_create_qname;
			private Dalnezo.Mapforce.IMFNode var22_current;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private Dalnezo.Types.QName var28_create_qname;
			private Dalnezo.Mapforce.IMFNode var29_first;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private System.Collections.IEnumerable var34_filter_elements_nodename;
			private System.Collections.IEnumerable var35_filter_elements_nodename;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var37_first;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
			private System.Collections.IEnumerable var41_filter_elements_nodename;
			private System.Collections.IEnumerable var42_filter_elements_nodename;
			private System.Collections.IEnumerable var43_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var44_first;
			private System.Collections.IEnumerable var53_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var58_first;
			public seq6_join(
				Dalnezo.Mapforce.IMFNode var1_first,
				Dalnezo.Types.QName var2_create_qname,
				Dalnezo.Mapforce.IMFNode var3_first,
				Dalnezo.Types.QName var4_create_qname,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				Dalnezo.Types.QName var10_create_qname,
				System.Collections.IEnumerable var11_filter_elements_nodename,
				System.Collections.IEnumerable var12_filter_elements_nodename,
				System.Collections.IEnumerable var13_filter_elements_nodename,
				System.Collections.IEnumerable var14_filter_elements_nodename,
				System.Collections.IEnumerable var15_filter_elements_nodename,
				Dalnezo.Types.QName var16_create_qname,
				Dalnezo.Mapforce.IMFNode var17_first,
				System.Collections.IEnumerable var18_filter_elements_nodename,
				System.Collections.IEnumerable var19_filter_elements_nodename,
				System.Collections.IEnumerable var20_filter_elements_nodename,
				Dalnezo.Types.QName var21_create_qname,
				Dalnezo.Mapforce.IMFNode var22_current,
				System.Collections.IEnumerable var24_filter_elements_nodename,
				System.Collections.IEnumerable var25_filter_elements_nodename,
				System.Collections.IEnumerable var26_filter_elements_nodename,
				System.Collections.IEnumerable var27_filter_elements_nodename,
				Dalnezo.Types.QName var28_create_qname,
				Dalnezo.Mapforce.IMFNode var29_first,
				System.Collections.IEnumerable var30_filter_elements_nodename,
				System.Collections.IEnumerable var31_filter_elements_nodename,
				System.Collections.IEnumerable var32_filter_elements_nodename,
				System.Collections.IEnumerable var33_filter_elements_nodename,
				System.Collections.IEnumerable var34_filter_elements_nodename,
				System.Collections.IEnumerable var35_filter_elements_nodename,
				System.Collections.IEnumerable var36_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var37_first,
				System.Collections.IEnumerable var38_filter_elements_nodename,
				System.Collections.IEnumerable var39_filter_elements_nodename,
				System.Collections.IEnumerable var40_filter_elements_nodename,
				System.Collections.IEnumerable var41_filter_elements_nodename,
				System.Collections.IEnumerable var42_filter_elements_nodename,
				System.Collections.IEnumerable var43_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var44_first,
				System.Collections.IEnumerable var53_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var58_first)
			{
				// Only stores the references. Nothing is enumerated until GetEnumerator is used.
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_create_qname = var16_create_qname;
				this.var17_first = var17_first;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_create_qname = var21_create_qname;
				this.var22_current = var22_current;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_create_qname = var28_create_qname;
				this.var29_first = var29_first;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_first = var37_first;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var44_first = var44_first;
				this.var53_filter_elements_nodename = var53_filter_elements_nodename;
				this.var58_first = var58_first;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumerator has its own state and working fields, so several walks over the
				// same message content don't share progress.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int pos = 0;
				/// <summary>
				/// Counts the elements yielded by this enumerator.
				/// </summary>
				public int Position { get { return this.pos; } }
				
				public Enumerator(MappingMapTo820_A1.seq6_join closure)
				{
					this.closure = closure;
				}

				// IEnumerator.Current
				public System.Object Current { get { return this.current; } }
				
				/// <summary>
				/// As in seq5_seq_, Reset sets state to 0, the value the other enumerators treat as
				/// finished, and zeroes pos.
				/// </summary>
				public void Reset() { state = 0; this.pos = 0; }
				
				/// <summary>
				/// Working state for one walk: live enumerators (var23, var45, var54) and
				/// intermediate sequences, nodes and QNames, all null until set. They are fields
				/// because a walk returns between elements and must keep them across MoveNext
				/// calls.
				/// </summary>
				private System.Collections.IEnumerator var23_filter_elements_nodename = null;
				private System.Collections.IEnumerator var45_filter_elements_nodename = null;
				private System.Collections.IEnumerable var46_filter_elements_nodename = null;
				private System.Collections.IEnumerable var47_filter_elements_nodename = null;
				private System.Collections.IEnumerable var48_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var49_first = null;
				private System.Collections.IEnumerator var54_filter_elements_nodename = null;
				private System.Collections.IEnumerable var50_filter_elements_nodename = null;
				private System.Collections.IEnumerable var51_filter_elements_nodename = null;
				private Dalnezo.Types.QName var55_create_qname = null;
				private System.Collections.IEnumerable var52_filter_elements_nodename = null;
				private Dalnezo.Types.QName var56_create_qname = null;
				private Dalnezo.Mapforce.IMFNode var57_first = null;
				
				/// <summary>
				/// Starts at 1, matching the begin step used by the other enumerators.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The owning seq6_join, whose captured inputs this enumerator reads.
				/// </summary>
				private MappingMapTo820_A1.seq6_join closure;
				/// <summary>
				/// Holds the last element yielded, which Current returns.
				/// </summary>
				private System.Object current;
			}
		}
	}
}
