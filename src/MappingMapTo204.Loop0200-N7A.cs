/*
 * Builds the content of one Loop0200 lazily, as IEnumerable objects whose enumerators yield one
 * created element per MoveNext call. seq29_join is given source sequences and nodes that its
 * caller has already selected. Its enumerator emits N7, with content from seq30_join, then N7A and
 * N7B only when their source sequences hold a node, then one M7 for each M7 child of
 * var26_current. seq30_join turns the first node of each field sequence into a text element; some
 * values are parsed with ParseDecimal and written back with DecimalToString. Each enumerator is a
 * state machine: state names the case to resume at, and pos counts yielded items. Constructors
 * only store references, so no source is read until MoveNext runs.
 */
using System.Collections;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo204 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Builds the children of one Loop0200: N7, then N7A and N7B when present, then one M7 for
		/// each M7 of the loop node var26_current.
		/// </summary>
		private class seq29_join : IEnumerable
		{
			/// <summary>
			/// These sequences and nodes are passed through untouched. var1 and var3 to var23 go to
			/// seq30_join for the N7 fields, var24 and var25 decide whether N7A and N7B appear, and
			/// var26_current supplies the M7 children.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The N7 node itself. seq30_join reads F207 from it in its case 4 without first
			/// testing for presence, so F207 is written for every N7.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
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
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			/// <summary>
			/// Tested with Exists in case 2. When it holds a node, the same sequence is handed
			/// unchanged to seq31_join as the N7A content.
			/// </summary>
			private IEnumerable var24_filter_elements_nodename;
			/// <summary>
			/// Tested in case 5. N7B is emitted only when this sequence holds a node, and the
			/// tested sequence then becomes seq32_join's input.
			/// </summary>
			private IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// Parent node whose M7 children become output M7 elements. It is read only when the
			/// state machine reaches case 8, after N7, N7A and N7B have been dealt with.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var26_current;
			/// <summary>
			/// Stores each argument as given and does no filtering or reading. Building a
			/// seq29_join is therefore cheap, and all the work happens in the enumerator.
			/// </summary>
			public seq29_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var26_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_current = var26_current;
			}
			/// <summary>
			/// Each call returns a fresh Enumerator that shares this object as its closure. A
			/// second enumeration starts again at state 1 and re-tests the stored sequences.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine over cases 1, 2, 5, 8, 9 and 10, where state 0 means finished. Each
			/// optional step stores the next case number in state first, then either yields or
			/// jumps straight to that case within the same call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true. Current returns
				/// it unchanged, even after MoveNext has returned false.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed as Position. With N7, no N7A,
				/// an N7B and two M7 children it ends at 4.
				/// </summary>
				int pos = 0;
				MappingMapTo204.seq29_join closure;
				/// <summary>
				/// Open enumerator over the M7 children of var26_current. It is set in case 8,
				/// advanced in case 9, and released and set to null in case 10 or in Dispose.
				/// </summary>
				IEnumerator var27_filter_elements_nodename;
				/// <summary>
				/// F98 children of the M7 being emitted. The wrapper is rebuilt for every M7 and
				/// passed to seq33_join together with that M7 node.
				/// </summary>
				IEnumerable var28_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so that the first MoveNext emits N7.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Only the closure is captured here; var27 stays null until case 8 runs.
				/// </summary>
				public Enumerator(MappingMapTo204.seq29_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, which the while loop in MoveNext treats as finished, and clears
				/// pos. current and var27 are left as they are.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports pos, the number of elements yielded, not the state number.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each call runs cases until one assigns current and returns true, or until state
				/// reaches 0. Trace with var24 empty and var25 non-empty: call 1 yields N7 and
				/// leaves state 2. Call 2 sets state 5, finds var24 empty, jumps to case 5, sets
				/// state 8 and yields N7B. Call 3 opens the M7 enumerator in case 8 and continues
				/// into case 9.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								// Setting state before yielding makes the next call resume at case
								// 2.
								state = 2;
								// The N7 content is a new seq30_join over the first twenty-three
								// stored values. var24, var25 and var26_current are not passed on.
								current = Core.CreateElement(Core.CreateQName("N7", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq30_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// state is set to 5 before the test, so both outcomes, yielding
								// N7A or skipping it, continue at case 5.
								state = 5;
								if (!Core.Exists(closure.var24_filter_elements_nodename))
								{	state = 5; goto case 5;}
								// N7A takes its content from seq31_join, built over the same var24
								// sequence that was just tested.
								current = Core.CreateElement(Core.CreateQName("N7A", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq31_join(closure.var24_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								// Same pattern as case 2: jump to case 8 when var25 has no node;
								// otherwise yield N7B and resume at case 8 on the next call.
								if (!Core.Exists(closure.var25_filter_elements_nodename))
								{	state = 8; goto case 8;}
								current = Core.CreateElement(Core.CreateQName("N7B", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq32_join(closure.var25_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 9;
								// The M7 enumerator is opened only once. From here on, case 9
								// yields one M7 per call.
								var27_filter_elements_nodename = Core.FilterElements("M7", closure.var26_current).GetEnumerator();
								goto case 9;
							case 9:
								// Keeping state at 9 makes the next call re-enter this case and
								// advance to the next M7 child.
								state = 9;
								// When the M7 children run out, control falls to case 10 in the
								// same call, so the caller sees false right after the last M7.
								if (!var27_filter_elements_nodename.MoveNext())
								{	state = 10; goto case 10;}
								// Each item of the M7 enumeration is cast to IMFNode, and its F98
								// children are wrapped in a SequenceCache before being stored.
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								// The M7 node itself and its F98 sequence are the two inputs of
								// seq33_join.
								current = Core.CreateElement(Core.CreateQName("M7", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq33_join((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								// State 0 ends the while loop for this call and for any later
								// call.
								state = 0;
								// The child enumerator is released and set to null here, so a
								// later Dispose finds the field already null.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								return false;
						}
					// Reached only when MoveNext is called with state already at 0.
					return false;
				}
				/// <summary>
				/// Releases the M7 enumerator when the caller stops early, while case 9 still holds
				/// it open. That enumerator is the only thing this class opens.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the fields of one N7 in the segment's order. F207 is always written, from the N7
		/// node var2_first; every other field only when its sequence holds a node.
		/// </summary>
		private class seq30_join : IEnumerable
		{
			/// <summary>
			/// var1 holds the F206 candidates, and var3 to var23 the F81 to F140_2 candidates in
			/// output order. MoveNext reads only the first node of each.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Read through FilterElements for F207 in case 4. Unlike the sequences, it is not
			/// tested with Exists first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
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
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			/// <summary>
			/// Copies references only. Each sequence is tested and read when its case runs.
			/// </summary>
			public seq30_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new Enumerator at state 1 on every call, so the N7 fields can be produced
			/// again from the same stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Holds no child enumerator, so its Dispose has nothing to release.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapTo204.seq30_join closure;
				/// <summary>
				/// Starts at 1 (F206). Optional fields step the state by 3, while case 4 (F207)
				/// steps only to 5 because it has no skip branch.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo204.seq30_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Trace with only F207 and F81 present: call 1 runs case 1, finds no F206, jumps
				/// to case 4 and yields F207 (state 5). Call 2 yields F81 (state 8). Call 3 tests
				/// every remaining sequence from case 8 through case 65 in one pass, sets state 0
				/// and returns false. pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{	state = 4; goto case 4;}
								// NodeToString takes the text of the first F206 node, and Box
								// wraps that string as the element's content.
								current = Core.CreateElement(Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F207 is always emitted. Its value is the first F207 child of
								// var2_first.
								current = Core.CreateElement(Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F207", closure.var2_first)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{	state = 8; goto case 8;}
								// F81 is not copied as text: it passes through ParseDecimal and is
								// written back with DecimalToString. F167, F232, F205, F183, F567,
								// F761, F65 and F189 go through the same conversion.
								current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{	state = 11; goto case 11;}
								current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{	state = 14; goto case 14;}
								current = Core.CreateElement(Core.CreateQName("F167", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{	state = 17; goto case 17;}
								current = Core.CreateElement(Core.CreateQName("F232", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{	state = 20; goto case 20;}
								current = Core.CreateElement(Core.CreateQName("F205", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{	state = 23; goto case 23;}
								current = Core.CreateElement(Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{	state = 26; goto case 26;}
								current = Core.CreateElement(Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{	state = 29; goto case 29;}
								current = Core.CreateElement(Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{	state = 32; goto case 32;}
								current = Core.CreateElement(Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{	state = 35; goto case 35;}
								// F140_1 and F140_2 come from two separate sequences, var12 and
								// var23, and are tested and written independently.
								current = Core.CreateElement(Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Core.Exists(closure.var13_filter_elements_nodename))
								{	state = 38; goto case 38;}
								current = Core.CreateElement(Core.CreateQName("F319", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Core.Exists(closure.var14_filter_elements_nodename))
								{	state = 41; goto case 41;}
								current = Core.CreateElement(Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 41:
								state = 44;
								if (!Core.Exists(closure.var15_filter_elements_nodename))
								{	state = 44; goto case 44;}
								current = Core.CreateElement(Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))))));
								pos++;
								return true;
							case 44:
								state = 47;
								if (!Core.Exists(closure.var16_filter_elements_nodename))
								{	state = 47; goto case 47;}
								current = Core.CreateElement(Core.CreateQName("F571", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							case 47:
								state = 50;
								if (!Core.Exists(closure.var17_filter_elements_nodename))
								{	state = 50; goto case 50;}
								current = Core.CreateElement(Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 50:
								state = 53;
								if (!Core.Exists(closure.var18_filter_elements_nodename))
								{	state = 53; goto case 53;}
								current = Core.CreateElement(Core.CreateQName("F761", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var18_filter_elements_nodename))))));
								pos++;
								return true;
							case 53:
								state = 56;
								if (!Core.Exists(closure.var19_filter_elements_nodename))
								{	state = 56; goto case 56;}
								current = Core.CreateElement(Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							case 56:
								state = 59;
								if (!Core.Exists(closure.var20_filter_elements_nodename))
								{	state = 59; goto case 59;}
								current = Core.CreateElement(Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var20_filter_elements_nodename))))));
								pos++;
								return true;
							case 59:
								state = 62;
								if (!Core.Exists(closure.var21_filter_elements_nodename))
								{	state = 62; goto case 62;}
								current = Core.CreateElement(Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var21_filter_elements_nodename))))));
								pos++;
								return true;
							case 62:
								state = 65;
								if (!Core.Exists(closure.var22_filter_elements_nodename))
								{	state = 65; goto case 65;}
								current = Core.CreateElement(Core.CreateQName("F24", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							case 65:
								// The last field ends the sequence either way. With var23 empty
								// this call returns false; otherwise it yields F140_2 and the next
								// call finds state 0.
								state = 0;
								if (!Core.Exists(closure.var23_filter_elements_nodename))
								{	state = 0; return false;}
								current = Core.CreateElement(Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var23_filter_elements_nodename))));
								pos++;
								return true;
						}
					// Reached only when MoveNext is called after state has already become 0.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		partial class seq31_join : IEnumerable
		{
			/// <summary>
			/// The sequence that seq29_join tested before creating N7A, stored here as received.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq31_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Null until the first MoveNext that yields an element.
				/// </summary>
				object current = null;
				int pos = 0;
				MappingMapTo204.seq31_join closure;
				/// <summary>
				/// Starts at 1, like the other enumerators in this file.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo204.seq31_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
