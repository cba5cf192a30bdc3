/*
 * Builds output EDI-XML element trees lazily from input nodes: each nested class is an enumerable
 * whose enumerator is a small state machine that yields one output element per MoveNext call.
 * seq73_join emits an NAD element whose children come from seq74_join, then DTM, GEI, STS, IFD and
 * SG8 elements, each handing its own content to a further seq class. Inputs reach each class
 * through its constructor as nodes or pre-filtered element sequences, and every enumerator reads
 * them through its closure reference. The cases run in a fixed order, so output children keep the
 * order of the states, and state 0 ends iteration. Inner enumerators over FilterElements results
 * are opened in one state, stepped in a loop state and disposed in the next, and Dispose also
 * releases any that are still open.
 */
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Produces the NAD element and the DTM, GEI, STS, IFD and SG8 elements that follow it, in
		/// that order, all built from the inputs stored below.
		/// </summary>
		private class seq73_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node handed unchanged to seq74_join, which reads its F3035 child for the NAD
			/// content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// This and the next seven sequences are passed straight to seq74_join in the same
			/// order, where each decides whether one optional NAD child is emitted.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Node whose DTM, IFD and SG8 children are enumerated directly by this class's
			/// enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;
			/// <summary>
			/// Checked with Exists: when it has at least one item, a GEI element built by
			/// seq81_join is emitted, otherwise GEI is skipped.
			/// </summary>
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// Checked with Exists the same way to decide whether an STS element built by
			/// seq83_join is emitted.
			/// </summary>
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// Only stores references; no filtering or element building happens until an enumerator
			/// is stepped.
			/// </summary>
			public seq73_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				// Each call returns a new enumerator starting at state 1, so enumerating again
				// produces the whole output again from the same stored inputs.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; it is null before the first successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private MappingMapToGOVCBR.seq73_join closure;
				/// <summary>
				/// State 1 is the entry point; state 0 is terminal and makes every later MoveNext
				/// return false.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Enumerator over the DTM children of var10_current, open from state 2 until it is
				/// disposed in state 4.
				/// </summary>
				System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// First C507 child of the DTM being processed; this and the two sequences below
				/// are overwritten for every DTM.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var12_first;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the IFD children, open from state 11 until state 13.
				/// </summary>
				System.Collections.IEnumerator var17_filter_elements_nodename;
				/// <summary>
				/// Sequences filtered from the current IFD; they are replaced for every IFD.
				/// </summary>
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the SG8 children, open from state 13 until state 16.
				/// </summary>
				System.Collections.IEnumerator var22_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				/// <summary>
				/// First CTA child of the SG8 being processed, with its F3139 and C056 children in
				/// the two fields below.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var23_first;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				public Enumerator(MappingMapToGOVCBR.seq73_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the terminal state, so after Reset MoveNext returns false; a fresh
				/// enumerator from GetEnumerator is needed to produce the output again.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts yielded elements: after NAD and two DTMs it is 3.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Setup states end in break, which re-enters the loop and dispatches the next
				/// state in the same call; emitting states return true with current set, and the
				/// state stored first decides where the next call resumes.
				/// </summary>
				public bool MoveNext()
				{
					while (true) {
						switch (state)
						{
							case 0:
								return false;
							case 1:
								// The next state is stored before returning, so the following call
								// continues with the DTM loop.
								state = 2;
								// NAD is always the first element and is emitted exactly once,
								// whatever the inputs contain.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq74_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The break re-enters the loop, so the first DTM is processed in
								// this same call.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var10_current).GetEnumerator();
								break;
							case 3:
								state = 3;
								// State stays 3 while DTMs remain, giving one DTM output per call;
								// exhaustion moves on to state 4.
								if (!var11_filter_elements_nodename.MoveNext()) {
									state = 4;
									break;
								}
								// Only the first C507 child of each DTM is used; any later C507
								// children are not read.
								var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// F2380 and F2379 children of that C507 are filtered fresh for
								// every DTM and passed with the C507 node to seq80_join, which
								// builds the C507 content.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var12_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var12_first));
								// Box turns the single C507 element into the child sequence of
								// DTM, so each output DTM holds exactly one C507; two input DTMs
								// give two DTM outputs over two calls.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq80_join(var12_first, var13_filter_elements_nodename, var14_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								// Both branches lead to state 8, so GEI is emitted at most once.
								state = 8;
								// The finished DTM enumerator is released before moving on, and
								// the field is cleared so it no longer refers to it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) {
									state = 8;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq81_join(closure.var15_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								// Both branches lead to state 11, so STS is emitted at most once
								// and always after any GEI.
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) {
									state = 11;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq83_join(closure.var16_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 12;
								// Opens the IFD enumerator; the break lets the first IFD be
								// handled in this same call.
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IFD", closure.var10_current).GetEnumerator();
								break;
							case 12:
								state = 12;
								if (!var17_filter_elements_nodename.MoveNext()) {
									state = 13;
									break;
								}
								// Four child sequences of the current IFD are filtered here and
								// wrapped in SequenceCache before being handed to seq87_join.
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								// The C009 sequence is passed before the C010 sequence, unlike the
								// order in which they were filtered, and the IFD node itself goes
								// in fourth place.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq87_join(var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var21_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 15;
								// Releases the IFD enumerator and opens the SG8 enumerator in the
								// same step before re-entering the loop.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG8", closure.var10_current).GetEnumerator();
								break;
							case 15:
								state = 15;
								if (!var22_filter_elements_nodename.MoveNext()) {
									state = 16;
									break;
								}
								// Only the first CTA child of each SG8 is read, and its F3139 and
								// C056 children feed seq91_join together with the SG8 node.
								var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var23_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var23_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG8", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq91_join(var24_filter_elements_nodename, var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								pos++;
								return true;
							case 16:
								// Terminal step: the SG8 enumerator is released and iteration
								// ends, so later calls hit state 0.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								return false;
						}
					}
				}
				/// <summary>
				/// Releases all three inner enumerators whatever state iteration stopped in; fields
				/// never opened or already cleared are still null when passed.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the NAD children: F3035 always first, then C082, C058, C080, C059, F3164, C819,
		/// F3251 and F3207, each only when its input sequence has at least one item.
		/// </summary>
		private class seq74_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F3035 child supplies the text of the F3035 output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// In order these eight sequences drive C082, C058, C080, C059, F3164, C819, F3251 and
			/// F3207; composite ones go to a further seq class, simple ones copy the text of their
			/// first node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq74_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq74_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq74_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				public bool MoveNext()
				{
					while (true) {
						switch (state)
						{
							case 0:
								return false;
							case 1:
								state = 2;
								// F3035 is emitted without an Exists check, using the string value
								// of the first F3035 child of var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// State numbers step by three; whether or not C082 is emitted, the
								// next call goes on to the C058 check.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								// The C082 element's content is built by seq75_join from the same
								// sequence that passed the Exists check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq75_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
								// The C058 content repeats F3124 for every F3124 child, as built
								// by seq76_map.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq76_map(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq77_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
								// With only the C058 and F3251 inputs non-empty, this enumerator
								// yields F3035, C058 and F3251 over three calls and returns false
								// on the fourth.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq78_map(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									break;
								}
								// Only the first node of the sequence is used; further nodes are
								// ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 20;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq79_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 23;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								// Last check: both branches end iteration, so it returns false
								// directly instead of breaking back into the loop.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
				}
				/// <summary>
				/// Nothing to release, since this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Builds the C082 content from the first node of its sequence: F3039 always, then F1131
		/// and F3055 only when that node has them.
		/// </summary>
		private class seq75_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq75_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq75_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq75_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				public bool MoveNext()
				{
					while (true) {
						switch (state)
						{
							case 0:
								return false;
							case 1:
								state = 2;
								// F3039 is emitted unconditionally, taking the string value of the
								// first F3039 child of the sequence's first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The first node is looked up again in each state rather than
								// kept, so every element here is read from that same first node.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								// Both outcomes end iteration, so at most three elements are
								// yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
				}
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields one F3124 element for every F3124 child of the first node of its sequence,
		/// keeping repetitions in input order.
		/// </summary>
		private class seq76_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq76_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq76_map closure;
				private int state = 1;
				/// <summary>
				/// Enumerator over those F3124 children, opened in state 1 and released in state 3
				/// or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(MappingMapToGOVCBR.seq76_map closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				public bool MoveNext()
				{
					while (true) {
						switch (state)
						{
							case 0:
								return false;
							case 1:
								state = 2;
								// The break re-enters the loop so the first F3124 is handled in
								// the same call; no children means the first call already returns
								// false.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									break;
								}
								// Each input F3124 becomes one output element holding its string
								// value; three inputs give three calls that return true.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
				}
				/// <summary>
				/// Releases the F3124 enumerator if iteration stopped early.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields every F3036 child of the first node of its sequence, then one F3045 when that
		/// node has one, for the C080 content.
		/// </summary>
		private class seq77_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq77_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq77_join closure;
				private int state = 1;
				/// <summary>
				/// Enumerator over the F3036 children, released once they are exhausted.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(MappingMapToGOVCBR.seq77_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				public bool MoveNext()
				{
					while (true) {
						switch (state)
						{
							case 0:
								return false;
							case 1:
								state = 2;
								// The break re-enters the loop so the first F3036 is handled in
								// this call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								// The F3036 enumerator is released before the F3045 check, and
								// both outcomes end iteration.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								// Only the first F3045 child is used, so at most one F3045 follows
								// the F3036 elements.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
				}
				/// <summary>
				/// Releases the F3036 enumerator if iteration stopped before it was exhausted.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields one F3042 element for every F3042 child of the first node of its sequence, for
		/// the C059 content.
		/// </summary>
		private class seq78_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq78_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq78_map closure;
				private int state = 1;
				/// <summary>
				/// Enumerator over the F3042 children, opened in state 1 and released in state 3 or
				/// by Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(MappingMapToGOVCBR.seq78_map closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				public bool MoveNext()
				{
					while (true) {
						switch (state)
						{
							case 0:
								return false;
							case 1:
								state = 2;
								// Opens the F3042 enumerator; the break lets the first child be
								// handled in this call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									break;
								}
								// Each input F3042 becomes one output element carrying its string
								// value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
				}
				/// <summary>
				/// Releases the F3042 enumerator if iteration stopped early.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq79_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence seq74_join passes in for the C819 element's content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Only stores the reference; nothing is read until an enumerator is stepped.
			/// </summary>
			public seq79_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				// Each call returns a new enumerator starting at state 1.
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; it is null before the first successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, returned by Position.
				/// </summary>
				private int pos;
				private MappingMapToGOVCBR.seq79_join closure;
				/// <summary>
				/// State 1 is the entry point and state 0 the terminal state, as in the other
				/// enumerators.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq79_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the terminal state rather than the entry state, so iteration does not
				/// restart after Reset.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
			}
		}
	}
}
