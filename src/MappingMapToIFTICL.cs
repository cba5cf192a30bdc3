/*
 * Turns a parsed source tree into namespace-qualified output elements lazily, one element per
 * MoveNext call. seq157_join's enumerator is the entry point shown here. It first emits GID, then
 * walks the PIA, FTX, PCI, SG18, SG20 and SG21 children of the current source node in that order,
 * and gives each output element a child join sequence. Each join class keeps its constructor
 * arguments and hands them to a fresh Enumerator. That enumerator is a hand-written state machine:
 * the state field records where to resume, pos counts yielded items, and a child enumerator it
 * opens is disposed once exhausted or when Dispose is called.
 */
using System;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Xsd;
using Dalnezo.Types;


namespace Mapping
{

	public partial class MappingMapToIFTICL : Dalnezo.TraceProvider
	{
		private partial class seq157_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Produces the next output element by resuming at the case stored in state, and
				/// returns true after each yield. The while/switch with goto case lets one call
				/// pass through several states without returning, for example from an exhausted PIA
				/// loop straight into the FTX setup.
				/// </summary>
				public bool MoveNext()
				{
					while (true) switch (state)
				{
					// GID is emitted unconditionally and only once, because state moves to 2
					// before the yield. Its content is built lazily from seq158_join over the two
					// values held by the closure.
					case 1: state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GID", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTICL.seq158_join(closure.var1_filter_elements_nodename, closure.var2_first));
						pos++;
						return true;
					case 2:
						// Opens the PIA enumerator only when this state is reached, so the source
						// is not touched until the GID element has been consumed. State 3 is the
						// loop head, and it is re-entered on every later call.
						state = 3; var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PIA", closure.var3_current).GetEnumerator();
						goto case 3;
					// Each PIA child yields one PIA output element whose content comes from
					// seq160_join over that child node. When there are no more children, control
					// falls through to case 4 without returning, so zero PIA children produce no
					// output.
					case 3: if (!var4_filter_elements_nodename.MoveNext()) goto case 4;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PIA", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTICL.seq160_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
						pos++;
						return true;
					// Releases the finished PIA enumerator before starting the FTX loop, and nulls
					// the field so the later Dispose call does not dispose it again. The same
					// close-then-open pattern repeats between every pair of groups below.
					case 4: state = 6;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
						goto case 6;
					case 6: if (!var5_filter_elements_nodename.MoveNext()) goto case 7;
						// These five filtered sequences are rebuilt for each FTX child and wrapped
						// in a SequenceCache. Each yielded FTX element therefore gets its own set
						// of sequences, bound to that child only.
						var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
						var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
						var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
						var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
						var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
						// The arguments do not follow the order the caches were created in: F4453,
						// C107, C108, F3453, F4447. They follow seq162_join's constructor
						// parameter order, so when you edit this call, keep the positions matched
						// to that constructor.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTICL.seq162_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename, var7_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename));
						pos++;
						return true;
					case 7: state = 9;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
						var5_filter_elements_nodename = null;
						var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCI", closure.var3_current).GetEnumerator();
						goto case 9;
					case 9: if (!var11_filter_elements_nodename.MoveNext()) goto case 10;
						// Same per-child pattern as FTX, applied to each PCI child. Note that
						// seq165_join receives the caches in the order F4233, C210, F8169, C827,
						// not in creation order.
						var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C827", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C210", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCI", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTICL.seq165_join(var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename));
						pos++;
						return true;
					case 10: state = 12;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG18", closure.var3_current).GetEnumerator();
						goto case 12;
					case 12: if (!var16_filter_elements_nodename.MoveNext()) goto case 13;
						// SG18 fields come from two nested levels. Only the first SGP under the
						// group and only the first C237 under that SGP are read, so any further
						// SGP or C237 siblings are ignored.
						var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SGP", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
						// F7224 is filtered from the SGP segment itself. The four sequences that
						// follow are filtered from the C237 composite, var19_first.
						var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", var17_first));
						var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C237", var17_first));
						var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var19_first));
						var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8260", var19_first));
						var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var19_first));
						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var19_first));
						// The SG18 group node itself is passed as the last argument, together with
						// the five caches, so seq168_join can read more from it.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG18", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTICL.seq168_join(var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
						pos++;
						return true;
					case 13: state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
						var16_filter_elements_nodename = null;
						var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG20", closure.var3_current).GetEnumerator();
						goto case 15;
					case 15: if (!var24_filter_elements_nodename.MoveNext()) goto case 16;
						// Every SG20 field is read from the first DGS child of the group only.
						// Fourteen cached sequences are built for each SG20 occurrence before its
						// element is yielded.
						var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DGS", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
						var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8179", var25_first));
						var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8410", var25_first));
						var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C223", var25_first));
						var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8273", var25_first));
						var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C205", var25_first));
						var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C289", var25_first));
						var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C235", var25_first));
						var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8339", var25_first));
						var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C234", var25_first));
						var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8255", var25_first));
						var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C236", var25_first));
						var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8364", var25_first));
						var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8211", var25_first));
						var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8126", var25_first));
						// The fourteen caches are passed in seq176_join's parameter order, which
						// is unrelated to the order of the assignments above. When you add or
						// remove a field, check each position against that constructor.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG20", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTICL.seq176_join(var29_filter_elements_nodename, var30_filter_elements_nodename, var34_filter_elements_nodename, var28_filter_elements_nodename, var33_filter_elements_nodename, var37_filter_elements_nodename, var27_filter_elements_nodename, var39_filter_elements_nodename, var32_filter_elements_nodename, var36_filter_elements_nodename, var35_filter_elements_nodename, var26_filter_elements_nodename, var38_filter_elements_nodename, var31_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
						pos++;
						return true;
					case 16: state = 18;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
						var24_filter_elements_nodename = null;
						var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG21", closure.var3_current).GetEnumerator();
						goto case 18;
					case 18: if (!var40_filter_elements_nodename.MoveNext()) goto case 19;
						// SG21 uses only the first STS child. Both the STS node and the SG21 group
						// node are passed on to seq187_join, along with the C601 and C555 caches.
						var41_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
						var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C601", var41_first));
						var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C555", var41_first));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG21", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTICL.seq187_join(var42_filter_elements_nodename, var43_filter_elements_nodename, var41_first, (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
						pos++;
						return true;
					// This is the final cleanup. State 0 makes every later MoveNext call land on
					// default and return false, so the sequence stays ended once it is finished.
					case 19: state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
						var40_filter_elements_nodename = null;
						return false;
					default: return false;
				}
				}

				/// <summary>
				/// Disposes whichever group enumerator is still open, which covers a caller that
				/// stops enumerating partway through. Fields that are already exhausted were nulled
				/// when their group finished.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds the inputs for a GID element's content: a sequence supplying F1496 and a node
		/// whose C213 children become composite elements. The content is produced on demand by its
		/// enumerator.
		/// </summary>
		private class seq158_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the candidate F1496 source. Only its first node is read, and only when the
			/// sequence is non-empty.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The parent node that is searched for C213 children. It is filtered once, when the
			/// enumerator reaches state 4.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			public seq158_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
			}

			/// <summary>
			/// Each call returns a new enumerator with its own state and position. Several passes
			/// over the same join are therefore independent and share only the captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToIFTICL.seq158_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the element most recently yielded. Before the first MoveNext it is null,
				/// and after the end it keeps the last element yielded.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. After the first successful MoveNext it is 1.
				/// </summary>
				private int pos;
				private MappingMapToIFTICL.seq158_join closure;
				/// <summary>
				/// The live enumerator over the C213 children. It is non-null only while the C213
				/// loop is in progress.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Per-C213 caches, replaced on each iteration. Only the newest set is held here,
				/// while earlier sets live on in the seq159_join instances already yielded.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so that the first MoveNext begins with the optional F1496 step. The
				/// value 0 is the terminal state.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToIFTICL.seq158_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state 0, where MoveNext immediately returns false; it does not rewind to
				/// the start. To enumerate again, request a new enumerator through GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Reports the number of items yielded so far, taken from pos. Reset sets it back
				/// to 0.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Emits at most one F1496 element, then one C213 element for each C213 child of
				/// var2_first, in that order. For example, with no F1496 and two C213 children,
				/// three calls return true, true, false.
				/// </summary>
				public bool MoveNext()
				{
					while (true) switch (state)
						{
							// State is set to 4 before the existence test, so an absent F1496
							// skips straight to the C213 setup within the same call.
							case 1: state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								// The element's text is the string value of the first node in the
								// sequence. Any further nodes in that sequence are not used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1496", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							// The C213 enumerator is opened here and not in the constructor, so
							// the filter runs only once this point in the sequence is reached.
							case 4: state = 5; var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C213", closure.var2_first).GetEnumerator();
								goto case 5;
							case 5: if (!var3_filter_elements_nodename.MoveNext()) goto case 6;
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7233", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7065", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7064", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Argument order F7224, F7065, F1131, F3055, F7064, F7233 matches
								// the order in which seq159_join emits its fields, so the output
								// order is fixed by this call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C213", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTICL.seq159_join(var8_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var5_filter_elements_nodename));
								pos++;
								return true;
							// When the loop is exhausted, the C213 enumerator is released and the
							// state becomes terminal, so later calls return false.
							case 6: state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
							default: return false;
						}
				}

				/// <summary>
				/// Needed only when enumeration stops inside the C213 loop. Otherwise case 6 has
				/// already released and nulled the enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits up to six optional leaf elements in constructor-argument order. Each element
		/// appears only if its sequence has at least one node, and it carries that first node's
		/// text.
		/// </summary>
		private class seq159_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq159_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToIFTICL.seq159_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToIFTICL.seq159_join closure;
				private int state = 1;
				public Enumerator(MappingMapToIFTICL.seq159_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each state tests one optional field, and a missing field falls through to the
				/// next test within the same call. Trace with only var2 and var6 present: the first
				/// call skips 1, emits F7065 and sets state 7. The second call passes through 7, 10
				/// and 13, then at 16 sets state 0 and emits F7233. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true) switch (state)
						{
							case 1: state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								// Unlike the other fields, F7224 is converted from text to a
								// decimal and back to text with the core type helpers, instead of
								// being copied unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4: state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7065", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7: state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10: state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13: state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									goto case 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7064", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							// State 0 is set before the last check, so whether or not F7233 is
							// emitted, the next call ends the sequence.
							case 16: state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									goto case 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							// Case 0 is both the normal end and the state left by Reset.
							case 0: default: return false;
						}
				}

				/// <summary>
				/// This enumerator holds no child enumerator, only existence checks and first-node
				/// reads over the captured sequences, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
					//nop
				}
			}
		}
		/// <summary>
		/// Builds the content of one PIA element from its source node: a mandatory F4347 followed
		/// by one composite for each C212 child.
		/// </summary>
		private class seq160_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq160_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToIFTICL.seq160_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToIFTICL.seq160_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToIFTICL.seq160_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (true) switch (state)
						{
							// F4347 has no Exists guard, unlike the optional fields elsewhere. It
							// is always emitted first, and its text comes from the first F4347
							// child of the node.
							case 1: state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4347", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4347", closure.var1_current)))));
								pos++;
								return true;
							// The C212 enumeration begins only after F4347 has been yielded, which
							// keeps the output order F4347, then C212 elements.
							case 2: state = 3; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C212", closure.var1_current).GetEnumerator();
								goto case 3;
							case 3: if (!var2_filter_elements_nodename.MoveNext()) goto case 4;
								// Four caches are built for each C212 child and passed to
								// seq161_join in the order F7140, F7143, F1131, F3055. That order
								// is also the order in which those fields are emitted.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7143", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C212", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTICL.seq161_join(var3_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
								pos++;
								return true;
							// Releases the finished C212 enumerator and ends the sequence. The
							// default case returns false on every later call.
							case 4: state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default: return false;
						}
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits up to four optional leaf elements for one C212 composite, in constructor-argument
		/// order. Each element appears only if its sequence is non-empty.
		/// </summary>
		private class seq161_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq161_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToIFTICL.seq161_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToIFTICL.seq161_join closure;
				private int state = 1;
				public Enumerator(MappingMapToIFTICL.seq161_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Uses the same fall-through scheme as seq159_join. For example, if only var3
				/// exists, the first call passes states 1 and 4, emits F1131 at 7, and the next
				/// call goes through 10 with state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true) switch (state)
						{
							case 1: state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4: state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7: state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							// State 0 is set before the final check, so after F3055 is emitted or
							// skipped, the sequence is finished.
							case 10: state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 0: default: return false;
						}
				}

				/// <summary>
				/// Nothing here holds an enumerator, so disposal has no work to do.
				/// </summary>
				public void Dispose()
				{
					//nop
				}
			}
		}
		private partial class seq162_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These field types, one node followed by five sequences, line up with the one node
			/// and five cached sequences that seq157_join passes when it builds each FTX element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}
	}
}
