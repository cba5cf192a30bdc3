/*
 * Builds a tree of output elements lazily, as nested enumerators in which each yielded item is one
 * child element, created by Core.CreateElement in a single shared namespace URI. seq6_join is the
 * outer sequence: it receives every node and name it needs through its constructor, and its
 * enumerator walks a numbered state machine that emits the header children, then loops over
 * repeated input children, then emits the trailer children. Each element's content is another
 * sequence object (seq7_seq_, seq8_join, seq9_join and so on), so the children are only read when
 * the content itself is enumerated. The leaf sequences (seq5_seq_, seq7_seq_) read one named child
 * of an input node, turn it into text, and wrap it with Core.Box as the content of a new element.
 * Every loop enumerator a state opens is disposed in the state that follows the loop, and again in
 * Dispose in case enumeration stops early.
 */
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;

using Core = Dalnezo.Functions.Core;

namespace Mapping {
	public partial class MappingMapTo822 : Dalnezo.TraceProvider {
		#region Sequences and other (helper) classes
		partial class seq5_seq_ : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits exactly eight leaf elements, one per call, then false: state 1 yields
				/// F479, state 2 yields F142, and so on up to state 8, which sets state to 0 so the
				/// next call skips the loop. Every value is read from the first node of
				/// closure.var1_filter_elements_nodename, taking the first child with the matching
				/// name and converting it to a string. No case breaks without returning, so the
				/// while loop never runs more than once per call here.
				/// </summary>
				public bool MoveNext()
				{
					// to intentionally avoid the use of goto in C# this is implemented as an FSM
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Core.First of the filtered children picks a single node even if
							// several share the name, and the same name is used for the output
							// element and the input child.
							current = Core.CreateElement(Core.CreateQName(@"F479", @"http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F479", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName(@"F142", @"http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F142", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName(@"F124", @"http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F124", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 5;
							// Unlike the plain copies, F373 goes through ParseDate and
							// DateToString, so its text is normalised through a date value rather
							// than passed through unchanged.
							current = Core.CreateElement(Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 6;
							// F337 follows the same pattern as the date field but through
							// ParseTime and TimeToString.
							current = Core.CreateElement(Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 6:
							state = 7;
							// F28 is round-tripped through ParseDecimal and DecimalToString, so
							// the output text is the library's decimal formatting of the parsed
							// value.
							current = Core.CreateElement(Core.CreateQName(@"F28", @"http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 8;
							current = Core.CreateElement(Core.CreateQName(@"F455", @"http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F455", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							// State 0 is the finished state: setting it before returning the last
							// item makes the following MoveNext fall straight through to return
							// false.
							state = 0;
							current = Core.CreateElement(Core.CreateQName(@"F480", @"http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F480", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached only once state is 0, meaning all eight elements have been produced
					// or Reset was called.
					return false;
				}
				/// <summary>
				/// No nested enumerators are opened by this sequence, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Outer sequence whose enumerator yields the ordered children: ST, BGN, each DTM, one
		/// element named by var18_create_qname, each N2, each N3, an optional N4, each PER, each
		/// LoopRTE, an optional CUR, each LoopN1, CTT and finally SE.
		/// </summary>
		class seq6_join : IEnumerable
		{
			/// <summary>
			/// Constructor-captured inputs, read by the enumerator through its closure reference;
			/// the first-node fields feed the single header and trailer elements, and the QName
			/// fields supply element names that are passed down to nested sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Parent node whose DTM, N2, N3, PER, LoopRTE and LoopN1 children drive the repeating
			/// sections of the enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;
			private Dalnezo.Types.QName var18_create_qname;
			private Dalnezo.Types.QName var19_create_qname;
			private Dalnezo.Mapforce.IMFNode var20_first;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			/// <summary>
			/// Tested with Core.Exists to decide whether a CUR element is emitted at all, and then
			/// passed on as that element's content source.
			/// </summary>
			private IEnumerable var41_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var51_first;
			private IEnumerable var52_filter_elements_nodename;
			private IEnumerable var53_filter_elements_nodename;
			private IEnumerable var54_filter_elements_nodename;
			private IEnumerable var55_filter_elements_nodename;
			private IEnumerable var56_filter_elements_nodename;
			private IEnumerable var57_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var58_first;
			/// <summary>
			/// Only stores the 28 arguments; nothing is evaluated here, so the input nodes are read
			/// when the enumerator runs, not when the sequence is built.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname, Dalnezo.Mapforce.IMFNode var20_first, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var41_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var51_first, IEnumerable var52_filter_elements_nodename, IEnumerable var53_filter_elements_nodename, IEnumerable var54_filter_elements_nodename, IEnumerable var55_filter_elements_nodename, IEnumerable var56_filter_elements_nodename, IEnumerable var57_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var58_first) {
			  this.var1_first = var1_first; 
			  this.var2_create_qname = var2_create_qname; 
			  this.var3_first = var3_first; 
			  this.var4_create_qname = var4_create_qname; 
			  this.var5_filter_elements_nodename = var5_filter_elements_nodename; 
			  this.var6_filter_elements_nodename = var6_filter_elements_nodename; 
			  this.var7_filter_elements_nodename = var7_filter_elements_nodename; 
			  this.var8_filter_elements_nodename = var8_filter_elements_nodename; 
			  this.var9_filter_elements_nodename = var9_filter_elements_nodename; 
			  this.var10_current = var10_current; 
			  this.var18_create_qname = var18_create_qname; 
			  this.var19_create_qname = var19_create_qname; 
			  this.var20_first = var20_first; 
			  this.var21_filter_elements_nodename = var21_filter_elements_nodename; 
			  this.var22_filter_elements_nodename = var22_filter_elements_nodename; 
			  this.var23_filter_elements_nodename = var23_filter_elements_nodename; 
			  this.var24_filter_elements_nodename = var24_filter_elements_nodename; 
			  this.var25_filter_elements_nodename = var25_filter_elements_nodename; 
			  this.var28_filter_elements_nodename = var28_filter_elements_nodename; 
			  this.var41_filter_elements_nodename = var41_filter_elements_nodename; 
			  this.var51_first = var51_first; 
			  this.var52_filter_elements_nodename = var52_filter_elements_nodename; 
			  this.var53_filter_elements_nodename = var53_filter_elements_nodename; 
			  this.var54_filter_elements_nodename = var54_filter_elements_nodename; 
			  this.var55_filter_elements_nodename = var55_filter_elements_nodename; 
			  this.var56_filter_elements_nodename = var56_filter_elements_nodename; 
			  this.var57_filter_elements_nodename = var57_filter_elements_nodename; 
			  this.var58_first = var58_first; 
			}
			/// <summary>
			/// Each call gets a fresh enumerator starting at state 1, so the sequence can be walked
			/// more than once and the walks do not share loop positions.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq6_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced; undefined before the first successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Gives the states access to the captured constructor arguments.
				/// </summary>
				MappingMapTo822.seq6_join closure;

				/// <summary>
				/// Fields typed IEnumerator hold the live loop cursors (var11, var26, var27, var29,
				/// var35, var42); each is non-null only while its loop is in progress.
				/// </summary>
				System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Per-iteration caches rebuilt for every loop item and handed to the nested
				/// sequence made for that item.
				/// </summary>
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerator var26_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerator var27_filter_elements_nodename;
				System.Collections.IEnumerator var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerator var35_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				/// <summary>
				/// First RTE child of the current LoopRTE item; later filters in that iteration
				/// read from this node rather than from the loop item.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var37_first;
				IEnumerable var38_filter_elements_nodename;
				IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerator var42_filter_elements_nodename;
				IEnumerable var40_filter_elements_nodename;
				IEnumerable var43_filter_elements_nodename;
				IEnumerable var44_filter_elements_nodename;
				/// <summary>
				/// First N1 child of the current LoopN1 item, used the same way as var37_first.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var45_first;
				IEnumerable var46_filter_elements_nodename;
				IEnumerable var47_filter_elements_nodename;
				IEnumerable var48_filter_elements_nodename;
				IEnumerable var49_filter_elements_nodename;
				IEnumerable var50_filter_elements_nodename;
				/// <summary>
				/// State 1 is the entry point; 0 means finished, and the gaps in numbering (for
				/// example 5 going straight to 7) are simply states that do not exist.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo822.seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Putting state to 0 leaves the machine in its finished state, so MoveNext returns
				/// false afterwards; pos is cleared so Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each case either yields one element and returns true, or changes state and
				/// breaks so the while loop runs the next case in the same call. Loops use three
				/// states: one opens the cursor and breaks, one advances it and yields per item or
				/// moves on when it is exhausted, and one disposes the cursor before continuing.
				/// </summary>
				public bool MoveNext()
				{
					// to intentionally avoid the use of goto in C# this is implemented as an FSM
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// ST content is built from var1_first with var2_create_qname naming
							// its second child (see seq7_seq_).
							current = Core.CreateElement(Core.CreateQName(@"ST", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo822.seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// BGN content gets the shared var4_create_qname plus five pre-filtered
							// sequences from the constructor.
							current = Core.CreateElement(Core.CreateQName(@"BGN", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo822.seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							// start of loop over filter_elements_nodename [556:65]
							state = 4;
							// Opening the DTM cursor and breaking lets the while loop enter state
							// 4 immediately, so an empty DTM set yields nothing and falls through
							// to state 5 within the same call.
							var11_filter_elements_nodename = Core.FilterElements(@"DTM", closure.var10_current).GetEnumerator();
							break;
						case 4:
							state = 4;
							// state is reassigned to 4 so that returning from this case resumes
							// the same loop on the next call.
							if (!var11_filter_elements_nodename.MoveNext()) {
							  state = 5;
							}
							else
							{
							  // Six child sequences of the current DTM are filtered by name and
							  // cached before the DTM element is created from them.
							  var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							  var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F624", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							  var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							  var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1250", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							  var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1251", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							  var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F623", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							  // Arguments are passed in seq9_join's parameter order, not the order
							  // they were filtered: F373, the shared name, F337, F623, F624,
							  // F1250, F1251.
							  current = Core.CreateElement(Core.CreateQName(@"DTM", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo822.seq9_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, closure.var4_create_qname, var14_filter_elements_nodename, var17_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename));
							  pos++;
							  return true;
							}
							break;
						// end of loop over filter_elements_nodename [556:65]
						case 5:
							// Closes the DTM cursor before moving on; nulling it keeps Dispose
							// from releasing it a second time.
							state = 7;
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// This element's name comes from var18_create_qname rather than a
							// literal, and its content uses var19 to var25 from the constructor.
							current = Core.CreateElement(closure.var18_create_qname, new MappingMapTo822.seq10_join(closure.var19_create_qname, closure.var20_first, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							// start of loop over filter_elements_nodename [612:19]
							state = 8;
							// Same open-then-break pattern for the N2 children; with none present,
							// state 8 immediately moves to 9.
							var26_filter_elements_nodename = Core.FilterElements(@"N2", closure.var10_current).GetEnumerator();
							break;
						case 8:
							state = 8;
							if (!var26_filter_elements_nodename.MoveNext()) {
							  state = 9;
							}
							else
							{
							  // Each N2 input node becomes an N2 element whose content is built by
							  // seq11_map from that node alone.
							  current = Core.CreateElement(Core.CreateQName(@"N2", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo822.seq11_map((Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							  pos++;
							  return true;
							}
							break;
						// end of loop over filter_elements_nodename [612:19]
						case 9:
							state = 11;
							// The N2 cursor is released and the N3 cursor opened in the same step,
							// so state 9 has no separate start state.
							MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = null;
							// start of loop over filter_elements_nodename [616:19]
							var27_filter_elements_nodename = Core.FilterElements(@"N3", closure.var10_current).GetEnumerator();
							break;
						case 11:
							state = 11;
							if (!var27_filter_elements_nodename.MoveNext()) {
							  state = 12;
							}
							else
							{
							  // N3 mirrors N2, using seq12_map for the content.
							  current = Core.CreateElement(Core.CreateQName(@"N3", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo822.seq12_map((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
							  pos++;
							  return true;
							}
							break;
						// end of loop over filter_elements_nodename [616:19]
						case 12:
							// State is set to 16 before the check, so whether or not N4 is
							// emitted, the next step is the PER loop.
							state = 16;
							MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							// check filter_elements_nodename [622:20]
							if (!Core.Exists(closure.var28_filter_elements_nodename))
							{
							  state = 16;
							}
							else
							{
							  // N4 is emitted at most once, and only when var28 has at least one
							  // item.
							  current = Core.CreateElement(Core.CreateQName(@"N4", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo822.seq13_join(closure.var28_filter_elements_nodename));
							  pos++;
							  return true;
							}
							break;
						case 16:
							// start of loop over filter_elements_nodename [634:65]
							state = 17;
							// Opens the PER cursor; one PER element is yielded per PER child of
							// var10_current.
							var29_filter_elements_nodename = Core.FilterElements(@"PER", closure.var10_current).GetEnumerator();
							break;
						case 17:
							state = 17;
							if (!var29_filter_elements_nodename.MoveNext()) {
							  state = 18;
							}
							else
							{
							  // Five child sequences of the current PER are cached; the F364_1 and
							  // F365_2 caches swap places in the seq14_join argument list compared
							  // with the order filtered here.
							  var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							  var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F365_1", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							  var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F365_2", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							  var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F364_1", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							  var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F364_2", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							  current = Core.CreateElement(Core.CreateQName(@"PER", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo822.seq14_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, var30_filter_elements_nodename, var31_filter_elements_nodename, var33_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename));
							  pos++;
							  return true;
							}
							break;
						// end of loop over filter_elements_nodename [634:65]
						case 18:
							state = 20;
							MFEnumerator.Dispose(var29_filter_elements_nodename);
							var29_filter_elements_nodename = null;
							// start of loop over filter_elements_nodename [661:262]
							var35_filter_elements_nodename = Core.FilterElements(@"LoopRTE", closure.var10_current).GetEnumerator();
							break;
						case 20:
							state = 20;
							if (!var35_filter_elements_nodename.MoveNext()) {
							  state = 21;
							}
							else
							{
							  var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"DTM", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							  // var37_first is reassigned for every LoopRTE item, so the three
							  // filters below always read the current item's RTE.
							  var37_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"RTE", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							  var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F607_2", var37_first));
							  var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F782", var37_first));
							  var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F607_1", var37_first));
							  // Combines the item's own DTM children, three RTE field caches and
							  // the shared var4 name into one LoopRTE element.
							  current = Core.CreateElement(Core.CreateQName(@"LoopRTE", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo822.seq15_join(var37_first, var39_filter_elements_nodename, var40_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, closure.var4_create_qname));
							  pos++;
							  return true;
							}
							break;
						// end of loop over filter_elements_nodename [661:262]
						case 21:
							// State is set to 25 ahead of the Exists check, so the CUR element is
							// optional and the LoopN1 loop follows in either case.
							state = 25;
							MFEnumerator.Dispose(var35_filter_elements_nodename);
							var35_filter_elements_nodename = null;
							// check filter_elements_nodename [668:20]
							if (!Core.Exists(closure.var41_filter_elements_nodename))
							{
							  state = 25;
							}
							else
							{
							  // CUR content receives var19_create_qname together with the sequence
							  // that was tested for existence.
							  current = Core.CreateElement(Core.CreateQName(@"CUR", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo822.seq18_join(closure.var19_create_qname, closure.var41_filter_elements_nodename));
							  pos++;
							  return true;
							}
							break;
						case 25:
							// start of loop over filter_elements_nodename [680:227]
							state = 26;
							// Opens the LoopN1 cursor over the same parent node used by the
							// earlier loops.
							var42_filter_elements_nodename = Core.FilterElements(@"LoopN1", closure.var10_current).GetEnumerator();
							break;
						case 26:
							state = 26;
							if (!var42_filter_elements_nodename.MoveNext()) {
							  state = 27;
							}
							else
							{
							  // N4 and CUR children are taken from the LoopN1 item itself, while
							  // F67, F98_2, F66, F93 and F706 come from its first N1 child.
							  var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"N4", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
							  var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
							  var45_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"N1", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
							  var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F67", var45_first));
							  var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F98_2", var45_first));
							  var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F66", var45_first));
							  var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F93", var45_first));
							  var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F706", var45_first));
							  // seq19_join receives both shared names from the constructor, the N1
							  // node and its caches, the loop item and its N4 and CUR caches, and
							  // var4_create_qname.
							  current = Core.CreateElement(Core.CreateQName(@"LoopN1", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo822.seq19_join(closure.var18_create_qname, closure.var19_create_qname, var45_first, var49_filter_elements_nodename, var48_filter_elements_nodename, var46_filter_elements_nodename, var50_filter_elements_nodename, var47_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current, var43_filter_elements_nodename, var44_filter_elements_nodename, closure.var4_create_qname));
							  pos++;
							  return true;
							}
							break;
						// end of loop over filter_elements_nodename [680:227]
						case 27:
							state = 29;
							// Last loop cursor released; from here on only fixed trailer elements
							// remain.
							MFEnumerator.Dispose(var42_filter_elements_nodename);
							var42_filter_elements_nodename = null;
							// CTT content is built from var51 to var57, all captured when
							// seq6_join was constructed.
							current = Core.CreateElement(Core.CreateQName(@"CTT", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo822.seq40_join(closure.var51_first, closure.var52_filter_elements_nodename, closure.var53_filter_elements_nodename, closure.var54_filter_elements_nodename, closure.var55_filter_elements_nodename, closure.var56_filter_elements_nodename, closure.var57_filter_elements_nodename));
							pos++;
							return true;
						case 29:
							// SE is the final element; state 0 ends the sequence after this
							// return, and SE reuses var2_create_qname as ST does.
							state = 0;
							current = Core.CreateElement(Core.CreateQName(@"SE", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo822.seq41_seq_(closure.var58_first, closure.var2_create_qname));
							pos++;
							return true;
						}
					}
					// Reached when state is 0, after SE or after Reset.
					return false;
				}
				/// <summary>
				/// Releases whichever loop cursor is still open if enumeration is abandoned midway;
				/// cursors already closed are null here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Two-element leaf sequence read from one node: F143 under its own name, then F329's text
		/// under the caller-supplied QName.
		/// </summary>
		class seq7_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
			  this.var1_first = var1_first; 
			  this.var2_create_qname = var2_create_qname; 
			}
			public  System.Collections.IEnumerator GetEnumerator() {
				return new seq7_seq_.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo822.seq7_seq_ closure;

				int state = 1;
				public Enumerator(MappingMapTo822.seq7_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					// to intentionally avoid the use of goto in C# this is implemented as an FSM
					while (state != 0)
					{
						switch (state)
						{
						// Each state yields one element; two calls return true and the third
						// returns false.
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName(@"F143", @"http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F143", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The output name comes from var2_create_qname while the value is read
							// from the F329 child, so the input and output names may differ.
							current = Core.CreateElement(closure.var2_create_qname,Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F329", closure.var1_first)))));
							pos++;
							return true;
						}
					}
					// Reached once both elements have been produced or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		partial class seq8_join : IEnumerable
		{
			/// <summary>
			/// Values captured for BGN: the node to read, a shared element name and five
			/// pre-filtered child sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Stores its seven arguments; nothing is read from them until enumeration.
			/// </summary>
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename) {
			  this.var1_first = var1_first; 
			  this.var2_create_qname = var2_create_qname; 
			  this.var3_filter_elements_nodename = var3_filter_elements_nodename; 
			  this.var4_filter_elements_nodename = var4_filter_elements_nodename; 
			  this.var5_filter_elements_nodename = var5_filter_elements_nodename; 
			  this.var6_filter_elements_nodename = var6_filter_elements_nodename; 
			  this.var7_filter_elements_nodename = var7_filter_elements_nodename; 
			}
			/// <summary>
			/// A new enumerator per call, starting at state 1 and holding a reference back to this
			/// instance.
			/// </summary>
			public  System.Collections.IEnumerator GetEnumerator() {
				return new seq8_join.Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo822.seq8_join closure;

				/// <summary>
				/// State 1 is the first step; 0 marks completion, as in the other enumerators.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo822.seq8_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state rather than back at
				/// state 1; pos is cleared so Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
		#endregion
	}
}
