/*
 * Turns input nodes into output elements lazily, one element for each MoveNext call. Each seqN
 * class stores its inputs: a node, filtered element sequences, or both. GetEnumerator hands those
 * inputs to a fresh Enumerator. That Enumerator walks a numbered state switch, setting current and
 * incrementing pos each time it yields. seq34_join emits NM1, then N2 if its input exists, then
 * each N3, N4 if its input exists, each PER, ACT and DTP, DMG if its input exists, and each REF,
 * in that fixed order. Child content is passed as further seqN objects. Loops over repeated
 * children keep an open enumerator in a field across calls and dispose it once it is exhausted or
 * when Dispose runs.
 */
using System.Linq;
using System.Xml;
using System.Collections;
using DalnezoXML = Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo148 : Dalnezo.TraceProvider
	{
		#region seq33_join
		partial class seq33_join
		{
			partial class Enumerator
			{
				/// <summary>
				/// Releases the var2_filter_elements_nodename enumerator and clears the field, so
				/// the disposed enumerator is no longer referenced.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		#endregion // seq33_join

		#region seq34_join
		/// <summary>
		/// Holds twelve inputs and yields NM1, N2, N3, N4, PER, ACT, DTP, DMG and REF elements in
		/// that order. Every GetEnumerator call starts a new pass over the same stored inputs, so
		/// each Exists and First test is re-evaluated on each pass.
		/// </summary>
		class seq34_join : IEnumerable
		{
			/// <summary>
			/// Passed unchanged to seq35_join, which reads its F98 and F1065 children.
			/// </summary>
			IMFNode var1_first;
			/// <summary>
			/// var2 through var8 are not read here at all; they are only forwarded, in order, to
			/// seq35_join for the NM1 content.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Tested with Exists to decide whether N2 is emitted, then handed to seq36_map as that
			/// element's content.
			/// </summary>
			IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Parent node whose N3, PER, ACT, DTP and REF children drive the five repeating loops
			/// in MoveNext.
			/// </summary>
			IMFNode var10_current;
			/// <summary>
			/// Non-empty means one N4 element built from seq38_join.
			/// </summary>
			IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Non-empty means one DMG element built from seq42_join.
			/// </summary>
			IEnumerable var28_filter_elements_nodename;
			/// <summary>
			/// Only stores references; no filtering or element creation happens until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq34_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IMFNode var10_current, IEnumerable var12_filter_elements_nodename, IEnumerable var28_filter_elements_nodename)
			{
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
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
			}
			/// <summary>
			/// Each enumerator starts at state 1 with pos 0 and shares this object's inputs through
			/// its closure field.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State 0 means finished. The IEnumerator fields are the open loops over child
			/// elements. The IEnumerable fields hold per-repeat SequenceCache wrappers for the
			/// child fields of the PER, ACT or REF currently being emitted.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the most recent MoveNext that returned true.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				seq34_join closure;
				/// <summary>
				/// Open only while state 6 runs, from its creation in state 5 until state 7
				/// disposes it.
				/// </summary>
				IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Loop over PER children, opened in state 11 and disposed in state 13.
				/// </summary>
				IEnumerator var13_filter_elements_nodename;
				/// <summary>
				/// var14 to var18 are replaced on every PER step, so each set belongs to exactly
				/// one PER node.
				/// </summary>
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// Loop over ACT children, live through states 15 and 16.
				/// </summary>
				IEnumerator var19_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				/// <summary>
				/// Loop over DTP children, live through states 18 and 19.
				/// </summary>
				IEnumerator var27_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				/// <summary>
				/// Loop over REF children, disposed in state 25.
				/// </summary>
				IEnumerator var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				/// <summary>
				/// Starts at the _start_ case; setting 0 ends the while loop in MoveNext.
				/// </summary>
				int state = 1;
				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Does not rewind. With state 0 the next MoveNext returns false at once, so a
				/// second pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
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
				/// Steps that only open a loop, close a loop, or skip an absent optional element
				/// use continue and run the next state in the same call. Every step that produces
				/// an element sets the following state first, increments pos and returns true.
				/// Example: if var9 is empty, the call after NM1 runs states 2, 5 and 6 and returns
				/// the first N3, or goes on to 7 if there is none.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// _start_
							case 1:
								// The next state is stored before returning, so the following call
								// resumes at the N2 step.
								state = 2;
								// The NM1 content is a seq35_join built from the first eight
								// stored inputs.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// State 5 is set before the test, so when var9 is empty the
								// continue lands on the N3 loop setup.
								state = 5;
								// _if_
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq36_map(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 6;
								// Opened once and kept in a field because the loop yields across
								// several MoveNext calls.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var10_current).GetEnumerator();
								continue;
							case 6:
								// While children remain the state stays 6, giving one N3 per call.
								// The first miss moves on to 7.
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq37_map((IMFNode)var11_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								state = 11;
								// The N3 loop is released before the optional N4 test, so it is
								// closed whether or not N4 is yielded.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								// _if_
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq38_join(closure.var12_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 12;
								// PER loop over the children of var10_current.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var10_current).GetEnumerator();
								continue;
							case 12:
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 13;
									continue;
								}
								// Five cached child sequences of the current PER node are built
								// here and passed to seq39_join.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)var13_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)var13_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)var13_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)var13_filter_elements_nodename.Current));
								// Argument order does not follow variable numbers: F364_1 (var17)
								// goes before F365_2 (var16). The seq39_join parameter positions
								// must be kept in step with this order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq39_join((IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 15;
								// A single step closes the PER loop and opens the ACT loop, then
								// continues straight into state 15.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ACT", closure.var10_current).GetEnumerator();
								continue;
							case 15:
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								// Seven cached child sequences of the current ACT node.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107", (IMFNode)var19_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)var19_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)var19_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F508_2", (IMFNode)var19_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F569", (IMFNode)var19_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3", (IMFNode)var19_filter_elements_nodename.Current));
								// Passed in the order F93, F66, F67, F569, F508_2, F3, F107, which
								// differs from the order of creation.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ACT", "http://www.galtarix.com/2014/edixml"), new seq40_join((IMFNode)var19_filter_elements_nodename.Current, var23_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								// DTP loop over the children of var10_current; each DTP becomes
								// one element with seq41_seq_ content.
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var10_current).GetEnumerator();
								continue;
							case 18:
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 19;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq41_seq_((IMFNode)var27_filter_elements_nodename.Current));
								pos++;
								return true;
							case 19:
								// State 23 is set before the DMG test, so an empty var28 continues
								// directly to the REF loop.
								state = 23;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								// _if_
								if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq42_join(closure.var28_filter_elements_nodename));
								pos++;
								return true;
							case 23:
								state = 24;
								var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var10_current).GetEnumerator();
								continue;
							case 24:
								if (!var29_filter_elements_nodename.MoveNext())
								{
									state = 25;
									continue;
								}
								// Two cached child sequences of the current REF node.
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var29_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var29_filter_elements_nodename.Current));
								// F127 (var31) is passed before F352 (var30).
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq43_join((IMFNode)var29_filter_elements_nodename.Current, var31_filter_elements_nodename, var30_filter_elements_nodename));
								pos++;
								return true;
							case 25:
								// Marks the sequence finished, so later MoveNext calls skip the
								// loop and return false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
								var29_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called after state has already become 0.
					return false;
				}

				/// <summary>
				/// Releases whichever of the five loop enumerators is still open. Fields that were
				/// never opened or were already closed hold null at this point, so this can run at
				/// any stage of enumeration.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
				}
			}
		}
		#endregion // seq34_join

		#region seq35_join
		/// <summary>
		/// Yields F98 and F1065 on every pass, then F1035 to F1039, F66 and F67, each only when its
		/// sequence is non-empty. Each element holds the string value of the first matching node,
		/// boxed as content.
		/// </summary>
		class seq35_join : IEnumerable
		{
			/// <summary>
			/// F98 and F1065 are looked up under this node by name on each pass. The other fields
			/// arrive already filtered.
			/// </summary>
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Stores references only; nothing is read until MoveNext runs.
			/// </summary>
			public seq35_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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

			/// <summary>
			/// Holds no child loop, so its Dispose has nothing to release.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq35_join closure;
				int state = 1;
				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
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
				/// Optional steps set the next state before their Exists test, so an absent value
				/// is skipped with continue.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// _start_
							case 1:
								state = 2;
								// Takes the first F98 child of var1_first, converts that node to a
								// string and boxes it as the element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								// State numbers jump by three (3, 6, 9 and so on); only the listed
								// cases exist, so each step must name the next existing case.
								state = 6;
								// _if_
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								// _if_
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								// _if_
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 15;
								// _if_
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								state = 18;
								// _if_
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 18:
								state = 21;
								// _if_
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
								// The final step returns false directly when var8 is empty.
								// Because state is already 0, no F67 element appears and
								// enumeration ends.
								state = 0;
								// _if_
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Empty because this enumerator opens no enumerators of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		#endregion // seq35_join

		#region seq36_map
		/// <summary>
		/// Yields one F93 element for each F93 child of the first node in the stored sequence, each
		/// copying that child's string value.
		/// </summary>
		class seq36_map : IEnumerable
		{
			/// <summary>
			/// seq34_join passes its var9 sequence here only after Exists has confirmed it is
			/// non-empty.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Keeps the sequence reference; First is applied to it only during the first MoveNext.
			/// </summary>
			public seq36_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Single-loop enumerator: state 1 opens the loop, state 2 yields one element per
			/// child, state 3 closes it.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq36_map closure;
				/// <summary>
				/// Open between states 1 and 3; cleared once exhausted or when Dispose runs.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq36_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Does not rewind; MoveNext returns false afterwards.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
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
				/// Each call returns at most one F93 element; setup and cleanup steps continue
				/// within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// _start_
							case 1:
								state = 2;
								// Only the first node of var1 is searched, so F93 children of any
								// later nodes in that sequence are ignored.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 2:
								// A miss moves to state 3, which releases the enumerator and ends
								// the sequence.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								// State 0 is set first so that any later call exits without
								// touching the cleared field.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers the case where enumeration stops before state 3 has released the loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		#endregion // seq36_map

		#region seq37_map
		/// <summary>
		/// Yields one F166 element for each F166 child of the stored node, copying its string
		/// value.
		/// </summary>
		class seq37_map : IEnumerable
		{
			/// <summary>
			/// One N3 child from the loop in seq34_join.
			/// </summary>
			IMFNode var1_current;
			/// <summary>
			/// Stores the node; its F166 children are filtered when the first MoveNext runs.
			/// </summary>
			public seq37_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Same three-state pattern as seq36_map: open the loop, yield per child, release.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq37_map closure;
				/// <summary>
				/// Open only between states 1 and 3.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq37_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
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
				/// After the last F166, one further call disposes the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// _start_
							case 1:
								state = 2;
								// Filters directly under the stored node, not under the first node
								// of a sequence as seq36_map does.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								// Element content is the boxed string value of the current F166
								// child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								// Ends the sequence before the enumerator is released.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the loop if enumeration stops early; the field is null after normal
				/// completion.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		#endregion // seq37_map

		#region seq38_join
		partial class seq38_join : IEnumerable
		{
			/// <summary>
			/// seq34_join passes its var12 sequence here only when Exists finds it non-empty.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Keeps the reference; nothing is evaluated at construction.
			/// </summary>
			public seq38_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a separate pass at state 1 over the same stored sequence.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful step.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded, exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Gives the enumerator access to the stored var1 sequence.
				/// </summary>
				seq38_join closure;
				/// <summary>
				/// Begins at state 1; state 0 marks the end of the sequence.
				/// </summary>
				int state = 1;
				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than rewinding, so a later pass needs a fresh
				/// GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements this enumerator has yielded.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Valid only after a call that returned true.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
		#endregion // seq38_join
	}
}
