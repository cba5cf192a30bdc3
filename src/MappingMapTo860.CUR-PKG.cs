/*
 * Turns input nodes into output elements lazily: each nested class is an IEnumerable that captures
 * its input node or field sequences, and its Enumerator creates one element per MoveNext call
 * through a numbered state machine. seq40_join's enumerator walks the repeated children of
 * closure.var7_current kind by kind, holding one child enumerator at a time. It gives each output
 * element a seq41 to seq53 object as content, and enumerators of the same design produce that
 * content. seq10_join reads its fields through _parent. Unchecked fields are produced
 * unconditionally, the rest only when present, and some values are re-serialized as decimal, date
 * or time.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo860 : Dalnezo.TraceProvider
	{
		private partial class seq10_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call runs the switch from the stored state, and each case stores the next
				/// state before it tests or yields, so the following call resumes just after the
				/// last element produced. A missing optional field jumps with goto to the next case
				/// inside the same call, so one call can pass over many absent fields before it
				/// returns. Every value written to state must be 0 or one of the case labels here;
				/// any other value would leave the while loop spinning with no matching case.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end of the sequence; once it is reached, every later call
					// skips the loop and returns false.
					while (state != 0)
					{
						switch (state)
						{
						// F98_1 and F100_1 are produced with no Core.Exists check, so the first
						// two calls yield them whenever this enumeration runs; the optional fields
						// start at case 3.
						case 1:
							state = 2;
							// The source node is Core.First of
							// _parent.var1_filter_elements_nodename; the new element takes the
							// text of that node's first F98_1 child, boxed as its content, under
							// the namespace shared by every element built in this file.
							current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))));
							// pos counts yielded elements, so Position reads 1 after this element
							// and 2 after F100_1.
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_1", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							// state is set to 6 before the test so both paths agree: when F280 is
							// absent the goto reaches case 6 in this call, and when it is present
							// the next call starts at case 6.
							state = 6;
							if (!Core.Exists(Core.FilterElements("F280", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 6;
							// The F280 text goes through ParseDecimal and then DecimalToString, so
							// the written form comes from that formatter rather than the input
							// spelling; the filter and Core.First are evaluated again here after
							// the Exists test.
							current = Core.CreateElement(Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F280", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						// Worked trace: with F280 missing and F98_2 present, the third call enters
						// case 3, finds no F280, jumps here, yields F98_2 and leaves state at 9,
						// so pos goes from 2 to 3 and the next call begins by checking F100_2.
						case 6:
							state = 9;
							if (!Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 9;
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Core.Exists(Core.FilterElements("F100_2", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 12;
							current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_2", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Core.Exists(Core.FilterElements("F669", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 15;
							current = Core.CreateElement(Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F669", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// From here the fields F374, F373 and F337 repeat in five numbered groups
						// (cases 15 to 57); in each group the F374 value is copied as text, the
						// F373 value goes through ParseDate and DateToString, and the F337 value
						// through ParseTime and TimeToString.
						case 15:
							state = 18;
							if (!Core.Exists(Core.FilterElements("F374_1", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 18;
							current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_1", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 18:
							state = 21;
							if (!Core.Exists(Core.FilterElements("F373_1", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 21;
							// The date is parsed from the node text and formatted again, so the
							// output text is whatever DateToString produces for the parsed value.
							current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 21:
							state = 24;
							if (!Core.Exists(Core.FilterElements("F337_1", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 24;
							// The same parse-and-format step as for dates, using ParseTime and
							// TimeToString on the F337_1 text.
							current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_1", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 24:
							state = 27;
							if (!Core.Exists(Core.FilterElements("F374_2", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 27;
							current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_2", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 27:
							state = 30;
							if (!Core.Exists(Core.FilterElements("F373_2", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 30;
							current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_2", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 30:
							state = 33;
							if (!Core.Exists(Core.FilterElements("F337_2", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 33;
							current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_2", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 33:
							state = 36;
							if (!Core.Exists(Core.FilterElements("F374_3", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 36;
							current = Core.CreateElement(Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_3", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 36:
							state = 39;
							if (!Core.Exists(Core.FilterElements("F373_3", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 39;
							current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_3", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 39:
							state = 42;
							if (!Core.Exists(Core.FilterElements("F337_3", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 42;
							current = Core.CreateElement(Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_3", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 42:
							state = 45;
							if (!Core.Exists(Core.FilterElements("F374_4", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 45;
							current = Core.CreateElement(Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_4", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 45:
							state = 48;
							if (!Core.Exists(Core.FilterElements("F373_4", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 48;
							current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_4", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 48:
							state = 51;
							if (!Core.Exists(Core.FilterElements("F337_4", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 51;
							current = Core.CreateElement(Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_4", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 51:
							state = 54;
							if (!Core.Exists(Core.FilterElements("F374_5", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 54;
							current = Core.CreateElement(Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_5", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 54:
							state = 57;
							if (!Core.Exists(Core.FilterElements("F373_5", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) goto case 57;
							current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_5", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						// Last case: state is set to 0 first, so whether F337_5 is missing (false
						// now) or present (yielded now), the following call returns false. Worked
						// trace: with only F98_1, F100_1 and F373_2 present, call 3 jumps by goto
						// from case 3 through case 24, yields F373_2 at case 27 with state 30, and
						// call 4 runs cases 30 to 57 and returns false; three elements in all, and
						// at most 21 when every field exists.
						case 57:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F337_5", (IMFNode)Core.First(_parent.var1_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_5", (IMFNode)Core.First(_parent.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached only when a call starts with state already 0, after the sequence has
					// ended or after Reset.
					return false;
				}

				/// <summary>
				/// This enumerator opens no child enumerator of its own, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq36_join : IEnumerable
		{
			/// <summary>
			/// The node and the eight node sequences that this join keeps as its inputs.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
		}

		private partial class seq40_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits the outer elements in a fixed order: N1 once, each N2, each N3, N4 at most
				/// once, each NX2, REF and PER, FOB at most once, then each TD1, TD5, TD3, TD4 and
				/// PKG. Each repeated kind is walked with an enumerator kept in a field across
				/// calls: it is opened in one case, pulled in a case that keeps its own number as
				/// the state, and disposed and cleared once exhausted, before the next kind's
				/// enumerator is opened in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// N1 is yielded without any check; its content is a seq41_join over
							// closure.var1_first and five closure sequences, whose enumerator
							// later emits the F98_1, F93, F66, F67, F706 and F98_2 children.
							current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq41_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The N2 enumerator is opened from closure.var7_current and stored in
							// a field so later calls can continue it; goto case 3 then pulls the
							// first N2 in this same call.
							var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
							goto case 3;
						case 3:
							// Keeping state at 3 makes the next call pull the next N2. Worked
							// trace: with two N2 children, calls 2 and 3 yield them, and call 4
							// finds the enumerator exhausted, goes to case 4, closes it, opens the
							// N3 enumerator and continues at case 6 without returning in between.
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext()) goto case 4;
							// Each N2 output element wraps a seq42_map built on that N2 node, so
							// its F93 children come from seq42_map's own enumerator.
							current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq42_map((IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							// The N2 enumerator is disposed and the field set to null before the
							// N3 enumerator is opened, so at most one child enumerator is held at
							// any time; the same close-then-open step links every later stage.
							state = 6;
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if (!var9_filter_elements_nodename.MoveNext()) goto case 7;
							// Each N3 child becomes an N3 element whose content is a seq43_map
							// over that child, yielding its F166 children.
							current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq43_map((IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7:
							// state moves to 11 before the test, so an absent N4 falls straight
							// into the NX2 stage in this call, while a present one is yielded now
							// and NX2 starts on the next call.
							state = 11;
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							if (!Core.Exists(closure.var10_filter_elements_nodename)) goto case 11;
							// closure.var10_filter_elements_nodename is handed whole to
							// seq44_join, which reads all its fields from the first node of that
							// sequence.
							current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq44_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 12;
							var11_filter_elements_nodename = Core.FilterElements("NX2", closure.var7_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var11_filter_elements_nodename.MoveNext()) goto case 13;
							// Each NX2 child becomes one NX2 element whose content is a
							// seq45_seq_, yielding F1106 and F166 read from that child.
							current = Core.CreateElement(Core.CreateQName("NX2", "http://www.galtarix.com/2014/edixml"), new seq45_seq_((IMFNode)var11_filter_elements_nodename.Current));
							pos++;
							return true;
						case 13:
							state = 15;
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							var12_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (!var12_filter_elements_nodename.MoveNext()) goto case 16;
							// For each REF child, its F352 and F127 lists are wrapped in new
							// Core.SequenceCache objects. These fields are overwritten on every
							// pass, but the seq46_join made on an earlier pass keeps the
							// references it was given, so later passes do not change earlier REF
							// content.
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var12_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var12_filter_elements_nodename.Current));
							// seq46_join takes the node, then the F127 cache, then the F352 cache
							// by position, and its enumerator names them F128 (read from the
							// node), F127 and F352 in that order; swapping the two cache arguments
							// would put each value under the other element name.
							current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq46_join((IMFNode)var12_filter_elements_nodename.Current, var14_filter_elements_nodename, var13_filter_elements_nodename));
							pos++;
							return true;
						case 16:
							state = 18;
							MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							var15_filter_elements_nodename = Core.FilterElements("PER", closure.var7_current).GetEnumerator();
							goto case 18;
						case 18:
							state = 18;
							if (!var15_filter_elements_nodename.MoveNext()) goto case 19;
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var15_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var15_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var15_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var15_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var15_filter_elements_nodename.Current));
							// The five PER caches are built in the order F93, F365_1, F364_2,
							// F364_1, F365_2 but passed as F93, F365_1, F364_1, F365_2, F364_2,
							// which is the order in which seq47_join emits them after F366 from
							// the node.
							current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq47_join((IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename));
							pos++;
							return true;
						case 19:
							state = 23;
							MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							// FOB follows the same at-most-once pattern as N4: state is already
							// 23, so when closure.var21_filter_elements_nodename is empty the TD1
							// stage starts in this call; seq48_join reads F146 and its optional
							// fields from the first node of that sequence.
							if (!Core.Exists(closure.var21_filter_elements_nodename)) goto case 23;
							current = Core.CreateElement(Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new seq48_join(closure.var21_filter_elements_nodename));
							pos++;
							return true;
						case 23:
							state = 24;
							var22_filter_elements_nodename = Core.FilterElements("TD1", closure.var7_current).GetEnumerator();
							goto case 24;
						case 24:
							state = 24;
							if (!var22_filter_elements_nodename.MoveNext()) goto case 25;
							// Eight field lists are cached per TD1 child; of these, seq49_join
							// re-serializes the F80 and F81 values as decimals and copies the rest
							// as text.
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", (IMFNode)var22_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23", (IMFNode)var22_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var22_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F79", (IMFNode)var22_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F80", (IMFNode)var22_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F103", (IMFNode)var22_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22", (IMFNode)var22_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", (IMFNode)var22_filter_elements_nodename.Current));
							// Arguments map by position to seq49_join's var1 to var8, emitted as
							// F103, F80, F23, F22, F79, F187, F81, F355; for example the F103
							// cache (var28) comes first, so F103 is the first child a TD1 can
							// have.
							current = Core.CreateElement(Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), new seq49_join(var28_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename));
							pos++;
							return true;
						case 25:
							state = 27;
							MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							var31_filter_elements_nodename = Core.FilterElements("TD5", closure.var7_current).GetEnumerator();
							goto case 27;
						case 27:
							state = 27;
							if (!var31_filter_elements_nodename.MoveNext()) goto case 28;
							// Twelve field lists are cached per TD5 child; seq50_join copies all
							// of them as text except F733, which it re-serializes as a decimal.
							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F733", (IMFNode)var31_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", (IMFNode)var31_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (IMFNode)var31_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F732", (IMFNode)var31_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F368", (IMFNode)var31_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (IMFNode)var31_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F133", (IMFNode)var31_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", (IMFNode)var31_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F91", (IMFNode)var31_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F284", (IMFNode)var31_filter_elements_nodename.Current));
							var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F731", (IMFNode)var31_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F387", (IMFNode)var31_filter_elements_nodename.Current));
							// The twelve caches are passed in seq50_join's emission order F133,
							// F66, F67, F91, F387, F368, F309, F310, F731, F732, F733, F284, which
							// differs from the order in which they are built above.
							current = Core.CreateElement(Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new seq50_join(var38_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, var40_filter_elements_nodename, var43_filter_elements_nodename, var36_filter_elements_nodename, var33_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, var41_filter_elements_nodename));
							pos++;
							return true;
						case 28:
							state = 30;
							MFEnumerator.Dispose(var31_filter_elements_nodename);
							var31_filter_elements_nodename = null;
							var44_filter_elements_nodename = Core.FilterElements("TD3", closure.var7_current).GetEnumerator();
							goto case 30;
						case 30:
							state = 30;
							if (!var44_filter_elements_nodename.MoveNext()) goto case 31;
							// For TD3, seq51_join also receives the TD3 node itself, from which it
							// reads F40 with no check; the eight cached lists that follow are
							// optional, and the F81 value among them is re-serialized as a
							// decimal.
							var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F206", (IMFNode)var44_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F207", (IMFNode)var44_filter_elements_nodename.Current));
							var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F102", (IMFNode)var44_filter_elements_nodename.Current));
							var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", (IMFNode)var44_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var44_filter_elements_nodename.Current));
							var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F225", (IMFNode)var44_filter_elements_nodename.Current));
							var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F407", (IMFNode)var44_filter_elements_nodename.Current));
							var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", (IMFNode)var44_filter_elements_nodename.Current));
							// Argument order after the node is F206, F207, F187, F81, F355, F102,
							// F407, F225, which matches the order seq51_join emits them after F40.
							current = Core.CreateElement(Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), new seq51_join((IMFNode)var44_filter_elements_nodename.Current, var45_filter_elements_nodename, var46_filter_elements_nodename, var48_filter_elements_nodename, var52_filter_elements_nodename, var49_filter_elements_nodename, var47_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename));
							pos++;
							return true;
						case 31:
							state = 33;
							MFEnumerator.Dispose(var44_filter_elements_nodename);
							var44_filter_elements_nodename = null;
							var53_filter_elements_nodename = Core.FilterElements("TD4", closure.var7_current).GetEnumerator();
							goto case 33;
						case 33:
							state = 33;
							if (!var53_filter_elements_nodename.MoveNext()) goto case 34;
							// Four TD4 caches are passed as F152, F208, F209, F352, the emission
							// order of seq52_join; all four are optional, so a TD4 with none of
							// these children gets a content sequence that yields nothing.
							var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var53_filter_elements_nodename.Current));
							var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F209", (IMFNode)var53_filter_elements_nodename.Current));
							var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F208", (IMFNode)var53_filter_elements_nodename.Current));
							var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F152", (IMFNode)var53_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new seq52_join(var57_filter_elements_nodename, var56_filter_elements_nodename, var55_filter_elements_nodename, var54_filter_elements_nodename));
							pos++;
							return true;
						case 34:
							state = 36;
							MFEnumerator.Dispose(var53_filter_elements_nodename);
							var53_filter_elements_nodename = null;
							var58_filter_elements_nodename = Core.FilterElements("PKG", closure.var7_current).GetEnumerator();
							goto case 36;
						case 36:
							state = 36;
							if (!var58_filter_elements_nodename.MoveNext()) goto case 37;
							// Six PKG caches are passed as F349, F753, F559, F754, F352, F400,
							// matching seq53_join's emission order; none of them is required.
							var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F754", (IMFNode)var58_filter_elements_nodename.Current));
							var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F349", (IMFNode)var58_filter_elements_nodename.Current));
							var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode)var58_filter_elements_nodename.Current));
							var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F753", (IMFNode)var58_filter_elements_nodename.Current));
							var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F400", (IMFNode)var58_filter_elements_nodename.Current));
							var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var58_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new seq53_join(var60_filter_elements_nodename, var62_filter_elements_nodename, var61_filter_elements_nodename, var59_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename));
							pos++;
							return true;
						case 37:
							// Final stage: the PKG enumerator is disposed and state set to 0, so
							// this call and every later call return false.
							state = 0;
							MFEnumerator.Dispose(var58_filter_elements_nodename);
							var58_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Dispose calls MFEnumerator.Dispose on each of the ten child enumerator fields
				/// and then clears it, so whichever stage is open when enumeration stops early,
				/// such as var22 while TD1 children remain, is closed here; the cached field lists
				/// and join objects already handed out are not touched.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
					MFEnumerator.Dispose(var58_filter_elements_nodename);
					var58_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of N1: keeps the node and five sequences given by seq40_join, and each
		/// GetEnumerator call builds a new Enumerator over these same references, starting again at
		/// state 1.
		/// </summary>
		private class seq41_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq41_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq41_join closure;

				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset puts the enumerator in the finished state 0 rather than back at 1, so
				/// MoveNext returns false after it; a fresh pass comes from a new enumerator via
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position is the number of elements this enumerator has yielded so far.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// F98_1 comes from closure.var1_first with no check; F93, F66, F67, F706 and F98_2
				/// each come from the first node of the matching closure sequence and are emitted
				/// only when Core.Exists finds one. The case labels 1, 2, 5, 8, 11 and 14 are only
				/// targets; each is reached either from the stored state or by goto.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Core.Exists and Core.First are both applied to
							// closure.var2_filter_elements_nodename, so that sequence is read
							// twice for one element.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							// Last case: with state 0 set first, a missing F98_2 ends the sequence
							// now and a present one ends it on the next call. Trace: with only
							// F98_1 and F66 present, call 1 yields F98_1, call 2 skips F93 and
							// yields F66 leaving state 8, and call 3 skips F67, F706 and F98_2 and
							// returns false.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// The join enumerators hold no child enumerator, so there is nothing to release
				/// here or in the other join classes below.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one F93 element per F93 child of the captured node, each carrying that child's
		/// text, so a node with no F93 child yields nothing.
		/// </summary>
		private class seq42_map : IEnumerable
		{
			private IMFNode var1_current;

			public seq42_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq42_map closure;
				/// <summary>
				/// The F93 child enumerator, kept in a field between calls and disposed either at
				/// the end of MoveNext or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq42_map closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The child enumerator is opened on the first call only; goto case 2
							// then tries the first child in that same call.
							var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							// Staying in state 2 yields one child per call. Trace: with three F93
							// children, calls 1 to 3 yield them (pos 3) and call 4 disposes the
							// enumerator and returns false.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							// The child enumerator is released and the field cleared before false
							// is returned, so the field no longer refers to it once the sequence
							// has ended.
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Covers the case where the caller stops before the children run out.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Same shape as seq42_map but for F166: one F166 element per F166 child of the captured
		/// node, each with that child's text.
		/// </summary>
		private class seq43_map : IEnumerable
		{
			private IMFNode var1_current;

			public seq43_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq43_map closure;
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq43_map closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Opened once on the first call; goto case 2 then attempts the first
							// F166 child straight away.
							var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							// When no child remains, case 3 disposes the enumerator and ends the
							// sequence; with zero F166 children the very first call returns false.
							if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
							current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of N4: all six fields (F19, F156, F116, F26, F309, F310) are read from the first
		/// node of the captured sequence and all are optional, so this enumeration yields between
		/// none and six elements.
		/// </summary>
		private class seq44_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq44_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq44_join closure;

				public Enumerator(seq44_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Unlike the joins that open with an unchecked field, case 1 already
							// stores state 4 and tests, so a missing F19 moves on to F156 within
							// the same call.
							state = 4;
							// Core.First of the captured sequence is evaluated again in every test
							// and value expression instead of being held in a field.
							if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 16;
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							// Last case: state is 0 before the F310 test. Trace: with only F26
							// present, call 1 runs cases 1, 4 and 7 by goto, yields F26 at case 10
							// leaving state 13, and call 2 skips F309 and F310 and returns false.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Content of each NX2 element: yields exactly two elements, F1106 then F166, each with the
		/// text of the first such child of the captured node, with no existence checks.
		/// </summary>
		private class seq45_seq_ : IEnumerable
		{
			private IMFNode var1_current;

			public seq45_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq45_seq_ closure;

				public Enumerator(seq45_seq_ closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F1106", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1106", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// state becomes 0 while this call still returns true, so the second
							// call yields F166 and the third call skips the loop and returns
							// false; pos ends at 2.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F166", closure.var1_current)))));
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
		/// Content of each REF element: F128 from the REF node itself, then F127 and F352 from the
		/// two cached lists when each is non-empty; at least one and at most three elements.
		/// </summary>
		private class seq46_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq46_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq46_join closure;

				public Enumerator(seq46_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// Trace: with F127 missing and F352 present, call 2 finds no F127,
							// jumps to case 5, sets state 0 and yields F352, and call 3 returns
							// false; pos ends at 2.
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
		/// Content of each PER element: F366 is read from the PER node without a check, then F93,
		/// F365_1, F364_1, F365_2 and F364_2 from the five cached lists, each only when its list is
		/// non-empty.
		/// </summary>
		private class seq47_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq47_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq47_join closure;

				public Enumerator(seq47_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// From here on each case stores the next label before testing, so any
							// run of empty lists is passed over by goto chains within one call.
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 0;
							// Last case of PER: with state already 0, a missing F364_2 returns
							// false now and a present one is the final element; at most six
							// elements in all.
							if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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
		/// Content of FOB: F146 is read without a check from the first node of the captured
		/// sequence, then F309_1, F352_1, F334, F335, F309_2, F352_2, F54 and F352_3 from that same
		/// node when present; between one and nine elements.
		/// </summary>
		private class seq48_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq48_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq48_join closure;

				public Enumerator(seq48_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Core.First of the captured sequence is taken again for every field,
							// so each output child comes from the first node of that sequence.
							current = Core.CreateElement(Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F146", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F309_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F334", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F334", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("F335", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F335", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(Core.FilterElements("F309_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 17;
							current = Core.CreateElement(Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 20;
							current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(Core.FilterElements("F54", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 23;
							current = Core.CreateElement(Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F54", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 23:
							state = 0;
							// Last case of FOB: state 0 is stored first, so the sequence ends on
							// this call or the next whatever F352_3 holds.
							if (!Core.Exists(Core.FilterElements("F352_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Content of each TD1 element: the eight cached lists are all optional and are emitted as
		/// F103, F80, F23, F22, F79, F187, F81, F355; F80 and F81 are parsed as decimals and
		/// written back with DecimalToString.
		/// </summary>
		private class seq49_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			public seq49_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq49_join closure;

				public Enumerator(seq49_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The first field is optional too, so an empty F103 list sends control
							// to case 4 within the first call; a TD1 with no cached values yields
							// nothing.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							// The F80 text is parsed with ParseDecimal before DecimalToString
							// formats it, so the output spelling follows DecimalToString rather
							// than the input.
							current = Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							current = Core.CreateElement(Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							current = Core.CreateElement(Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 19;
							current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 22;
							current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 22:
							// Last case of TD1: state 0 is stored before the F355 test, so this
							// call or the next ends the sequence.
							state = 0;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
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
		/// Content of each TD5 element: twelve optional cached lists emitted as F133, F66, F67,
		/// F91, F387, F368, F309, F310, F731, F732, F733, F284; only F733 is parsed and
		/// re-serialized as a decimal.
		/// </summary>
		private class seq50_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;

			public seq50_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq50_join closure;

				public Enumerator(seq50_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Every case here is optional, so with all twelve lists empty the
							// first call walks cases 1 through 34 by goto and returns false.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							current = Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							current = Core.CreateElement(Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 19;
							current = Core.CreateElement(Core.CreateQName("F368", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 22;
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 25;
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) goto case 28;
							current = Core.CreateElement(Core.CreateQName("F731", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Core.Exists(closure.var10_filter_elements_nodename)) goto case 31;
							current = Core.CreateElement(Core.CreateQName("F732", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Core.Exists(closure.var11_filter_elements_nodename)) goto case 34;
							// The F733 text goes through ParseDecimal and DecimalToString; every
							// other TD5 field is copied as text.
							current = Core.CreateElement(Core.CreateQName("F733", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
							pos++;
							return true;
						case 34:
							// Last case of TD5: with state 0 set first, F284 is either yielded as
							// the final element or the sequence ends now.
							state = 0;
							if (!Core.Exists(closure.var12_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F284", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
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
		/// Content of each TD3 element: F40 is read from the TD3 node without a check, then F206,
		/// F207, F187, F81, F355, F102, F407 and F225 from the eight cached lists when present;
		/// between one and nine elements.
		/// </summary>
		private class seq51_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;

			public seq51_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq51_join closure;

				public Enumerator(seq51_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F40 is the only TD3 field read straight from the node, so a call to
							// this enumerator always yields at least this one element.
							current = Core.CreateElement(Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F40", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							// The F81 value is parsed as a decimal and formatted again, the same
							// step seq49_join applies to its F81 list.
							current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
							current = Core.CreateElement(Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
							current = Core.CreateElement(Core.CreateQName("F407", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 23:
							// Last case of TD3: state 0 is stored before the F225 test, so the
							// sequence ends on this call or the next.
							state = 0;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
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
		/// Content of each TD4 element: the four cached lists are all optional and are emitted as
		/// F152, F208, F209, F352, each copied as text from the first node of its list.
		/// </summary>
		private class seq52_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;

			public seq52_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq52_join closure;

				public Enumerator(seq52_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// A missing F152 jumps to case 4 in the same call; with every list
							// empty the first call reaches case 10 and returns false.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							// Last case of TD4: with state 0 set first, F352 is either the final
							// element or absent and the sequence ends now.
							state = 0;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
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
		/// Content of each PKG element: the six cached lists are all optional and are emitted as
		/// F349, F753, F559, F754, F352, F400, each copied as text from the first node of its list.
		/// </summary>
		private class seq53_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq53_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq53_join closure;

				public Enumerator(seq53_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Trace: with only F559 and F400 present, call 1 skips F349 and F753
							// and yields F559 leaving state 10, call 2 skips F754 and F352 and
							// yields F400 with state 0, and call 3 returns false.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F753", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							current = Core.CreateElement(Core.CreateQName("F754", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							// Last case of PKG: state 0 is set before the F400 test, so the
							// sequence ends on this call or the next.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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
