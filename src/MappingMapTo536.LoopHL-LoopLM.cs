/*
 * Builds new XML elements on demand from input nodes. Each seq class stores its inputs in its
 * constructor, and its Enumerator's MoveNext runs a numbered state machine that returns one new
 * element per successful call, in a fixed field order. A required step reads the first matching
 * child and always yields. An optional step first checks Core.Exists and, when the source is
 * absent, jumps to the next state within the same call. Values are copied as text or parsed and
 * rewritten as decimal, date or time, and two elements take a nested sequence (seq33_join,
 * seq36_map) as content instead of text.
 */
namespace Mapping
{
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

public partial class MappingMapTo536 : Dalnezo.TraceProvider
{
	private partial class seq20_join : IEnumerable
	{
		/// <summary>
		/// Stores the inputs that the Enumerator reads later through its closure field; nothing is
		/// filtered or read here. The constructor takes two node values, one prebuilt QName and six
		/// sequences. Numbers missing from the parameter names, such as 7, 8 and 10 to 15, appear
		/// instead as names of Enumerator fields, so shared inputs and per-enumeration slots never
		/// share a name.
		/// </summary>
		public seq20_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var16_create_qname, IEnumerable var67_filter_elements_nodename)
		{
			// Assignment keeps references to the passed sequences and nodes, not snapshots of
			// their contents, so they are read only when an Enumerator touches them.
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_current = var6_current;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var16_create_qname = var16_create_qname;
			this.var67_filter_elements_nodename = var67_filter_elements_nodename;
		}

		/// <summary>
		/// Each call builds a new Enumerator bound to this instance. Two loops over the same object
		/// therefore get separate state, pos and current values while reading the same stored
		/// inputs.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			/// <summary>
			/// Only records the owning instance. The starting state of 1 comes from the field
			/// initializer further down, and pos starts at the default 0, so a new enumerator
			/// always begins at the first step.
			/// </summary>
			public Enumerator(seq20_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Reset sets state to 0, the finished state, rather than back to the entry state 1,
			/// and clears pos. After Reset, MoveNext returns false at once, so walking the sequence
			/// again means asking GetEnumerator for a new enumerator.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			/// <summary>
			/// Counts the items yielded so far. pos is incremented only on paths that return true,
			/// so after three successful MoveNext calls Position is 3, which is the 1-based index
			/// of Current.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}

			/// <summary>
			/// Returns the element built by the most recent successful MoveNext. It is not cleared
			/// when MoveNext returns false, so after the end it still holds the last element, and
			/// before the first call it is null.
			/// </summary>
			public object Current
			{
				get { return current; }
			}

			object current;
			int pos;
			seq20_join closure;
			/// <summary>
			/// Per-enumeration slots: the IEnumerator fields are typed to hold iterators kept open
			/// between calls, and the IEnumerable fields hold filtered sequences. Because they live
			/// on the Enumerator and not on seq20_join, two enumerations of one instance cannot
			/// overwrite each other's progress.
			/// </summary>
			IEnumerator var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerator var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;
			IEnumerator var17_filter_elements_nodename;
			IEnumerator var18_filter_elements_nodename;
			IEnumerable var19_filter_elements_nodename;
			IEnumerable var20_filter_elements_nodename;
			IEnumerable var21_filter_elements_nodename;
			IEnumerable var22_filter_elements_nodename;
			IEnumerable var23_filter_elements_nodename;
			IEnumerable var24_filter_elements_nodename;
			IEnumerator var25_filter_elements_nodename;
			IEnumerable var26_filter_elements_nodename;
			IEnumerable var27_filter_elements_nodename;
			IEnumerable var28_filter_elements_nodename;
			IEnumerable var29_filter_elements_nodename;
			IEnumerable var30_filter_elements_nodename;
			IEnumerable var31_filter_elements_nodename;
			IEnumerable var32_filter_elements_nodename;
			IEnumerable var33_filter_elements_nodename;
			IEnumerable var34_filter_elements_nodename;
			IEnumerator var35_filter_elements_nodename;
			IEnumerator var36_filter_elements_nodename;
			IEnumerable var37_filter_elements_nodename;
			IEnumerable var38_filter_elements_nodename;
			IEnumerable var39_filter_elements_nodename;
			IEnumerable var40_filter_elements_nodename;
			IEnumerable var41_filter_elements_nodename;
			IEnumerable var42_filter_elements_nodename;
			IEnumerable var43_filter_elements_nodename;
			IEnumerable var44_filter_elements_nodename;
			IEnumerable var45_filter_elements_nodename;
			IEnumerable var46_filter_elements_nodename;
			IEnumerator var47_filter_elements_nodename;
			IEnumerable var48_filter_elements_nodename;
			IEnumerator var49_filter_elements_nodename;
			IEnumerable var50_filter_elements_nodename;
			IEnumerable var51_filter_elements_nodename;
			IEnumerable var52_filter_elements_nodename;
			IEnumerable var53_filter_elements_nodename;
			IEnumerable var54_filter_elements_nodename;
			IEnumerable var55_filter_elements_nodename;
			IEnumerable var56_filter_elements_nodename;
			IEnumerable var57_filter_elements_nodename;
			IEnumerable var58_filter_elements_nodename;
			IEnumerable var59_filter_elements_nodename;
			IEnumerator var60_filter_elements_nodename;
			IEnumerable var61_filter_elements_nodename;
			IEnumerable var62_filter_elements_nodename;
			IEnumerable var63_filter_elements_nodename;
			IEnumerable var64_filter_elements_nodename;
			IEnumerable var65_filter_elements_nodename;
			IEnumerable var66_filter_elements_nodename;
			IEnumerator var68_filter_elements_nodename;
			IEnumerable var69_filter_elements_nodename;
			IEnumerator var70_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var71_first;
			IEnumerable var72_filter_elements_nodename;
			IEnumerator var73_filter_elements_nodename;
			IEnumerable var74_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var75_first;
			IEnumerable var76_filter_elements_nodename;
			IEnumerable var77_filter_elements_nodename;
			IEnumerable var78_filter_elements_nodename;
			IEnumerable var79_filter_elements_nodename;
			IEnumerable var80_filter_elements_nodename;
			/// <summary>
			/// State 1 is the entry case of the state machine and 0 is the terminal case. The start
			/// value comes from this initializer, which runs for every new Enumerator before its
			/// constructor body.
			/// </summary>
			int state = 1;
		}

		/// <summary>
		/// Inputs stored once by the constructor and read by every Enumerator of this instance
		/// through its closure field. They are separate from the per-enumeration fields declared
		/// inside Enumerator.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		Dalnezo.Mapforce.IMFNode var6_current;
		IEnumerable var9_filter_elements_nodename;
		/// <summary>
		/// An element name built before this object is created and passed in whole. The enumerator
		/// can reuse this one QName object for every enumeration instead of constructing it again.
		/// </summary>
		Dalnezo.Types.QName var16_create_qname;
		IEnumerable var67_filter_elements_nodename;
	}

	private partial class seq21_join : IEnumerable
	{
		private partial class Enumerator
		{
			/// <summary>
			/// Yields two to four elements in a fixed order. F628 and F735 are read from children
			/// of var1_first and are required; F734 and F736 come from the stored var2 and var3
			/// sequences only when those are non-empty. Example: with var2 empty and var3 present,
			/// the calls give F628, F735, F736 and then false, so Position ends at 3.
			/// </summary>
			public bool MoveNext()
			{
				// The switch inside a loop lets each call resume at the case where the previous
				// call stopped. Every state this method assigns has a case that ends in return or
				// goto case, so one call never falls out of the switch.
				while (true)
				switch (state)
				{
					// Terminal state: once state is 0, every later call returns false without
					// reading any input.
					case 0: return false;
					case 1:
						// state is moved forward before the element is built. The call returns
						// from the middle of the switch, so this assignment is what makes the next
						// call start at the following step.
						state = 2;
						// Required step with no Core.Exists check. The first F628 child of
						// var1_first is turned into text by NodeToString, boxed, and wrapped in a
						// new element with the same local name in the fixed namespace.
						current = Core.CreateElement(Core.CreateQName("F628", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F628", closure.var1_first)))));
						++pos;
						return true;
					// state is set to 5 before the test so that both outcomes leave the machine at
					// the next step: the skip branch jumps there in this call, and the yield
					// branch resumes there on the next call. The numbers 3 and 4 are not used as
					// states in this method.
					case 2: state = 5;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5; goto case 5;
						}
						else
						{
							// The value is the first node of the stored var2 sequence itself, with
							// no child lookup here. Which nodes feed F734 is decided by whoever
							// builds var2 before this object.
							current = Core.CreateElement(Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						}
					// Reached either on a new call after F734 was yielded or by the jump from the
					// skip branch in the same call. In both cases the caller sees F735 as the next
					// item, with no false return in between.
					case 5:
						state = 6;
						// Like F628, F735 is read from a child of var1_first without an existence
						// test. Only the two steps that use the stored sequences are conditional.
						current = Core.CreateElement(Core.CreateQName("F735", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F735", closure.var1_first)))));
						++pos;
						return true;
					// The last step sets state to 0 before its test. Whether F736 is yielded or
					// skipped, the next call lands in case 0 and the sequence ends.
					case 6: state = 0;  if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F736", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			/// <summary>
			/// Nothing to release: this enumerator keeps no inner iterator between calls, only
			/// counters, the current element and a reference to its owner.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Yields new elements for the F350, F235_nn and F234_nn children of one source node. The order
	/// is F350, then F235_01, F234_01, F235_02, F234_02 and so on in pairs up to F234_15, for at
	/// most 31 items.
	/// </summary>
	private class seq22_join : IEnumerable
	{
		/// <summary>
		/// The source node for every step is the first node of this sequence. The enumerator finds
		/// it again with Core.First at each step rather than receiving a single node.
		/// </summary>
		public seq22_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		/// <summary>
		/// Returns a new Enumerator per call, so each consumer starts at state 1 with pos 0,
		/// independent of other consumers of the same seq22_join.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// Shares its shape with the other enumerators in this class: state chooses the next step,
		/// pos counts yields, current holds the last element, and closure points back to the stored
		/// input sequence.
		/// </summary>
		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq22_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Moves to the finished state 0 rather than the entry state 1. A reset enumerator
			/// returns false on its next MoveNext instead of starting over.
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
			/// Only F235_01 (state 4) and F234_01 (state 5) are required; the other 29 names are
			/// emitted only when the source node has such a child. Example: if the node has just
			/// F235_01, F234_01 and F235_02, three calls yield those. The fourth call then jumps
			/// through states 9, 12 and so on up to 87 in one go and returns false.
			/// </summary>
			public bool MoveNext()
			{
				// Each case ends in return or goto case, and every state assigned here has a case.
				// The loop therefore only serves as the frame for the switch and does not repeat
				// within a call.
				while (true)
				switch (state)
				{
					// Finished: returns false for every call after the last step has run,
					// including calls after Reset.
					case 0: return false;
					// Optional first step. state is set to 4 before the test, so both the skip and
					// the yield path leave the next call at the F235_01 step.
					case 1: state = 4;
						// Each step calls Core.First on the stored sequence again and filters its
						// children anew instead of caching the source node. On the yield path this
						// happens twice per step, once inside the Exists test and once to read the
						// value.
						if (!Core.Exists(Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							// Skipping jumps straight to the next case in the same call. Absent
							// fields therefore never produce a false return in the middle;
							// MoveNext returns false only from the final step or from state 0.
							state = 4; goto case 4;
						}
						else
						{
							// The value is the text of the first F350 child, copied as is through
							// NodeToString with no numeric or date parsing.
							current = Core.CreateElement(Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					// Required step reached in two ways: directly on the call after F350 was
					// yielded, or by the skip jump from state 1 in the same call.
					case 4:
						state = 5;
						// Required: F235_01 is read without an existence test, unlike all its
						// neighbours except F234_01.
						current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					case 5:
						state = 6;
						current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					// From here the pairs repeat with a state step of 3. Each optional step uses
					// its own number and leaves the next two unused, so 6 leads to 9, 9 to 12, and
					// so on up to 87.
					case 6: state = 9;
						if (!Core.Exists(Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 9; goto case 9;
						}
						else
						{
							// Same pattern as every optional step here: the child found by the
							// Exists test is looked up again and its text becomes the content of a
							// new element with the same local name.
							current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 9: state = 12;
						if (!Core.Exists(Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 12; goto case 12;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 12: state = 15;
						if (!Core.Exists(Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 15; goto case 15;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 15: state = 18;
						if (!Core.Exists(Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 18; goto case 18;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 18: state = 21;
						if (!Core.Exists(Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 21; goto case 21;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 21: state = 24;
						if (!Core.Exists(Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 24; goto case 24;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 24: state = 27;
						if (!Core.Exists(Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 27; goto case 27;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 27: state = 30;
						if (!Core.Exists(Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 30; goto case 30;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 30: state = 33;
						if (!Core.Exists(Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 33; goto case 33;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 33: state = 36;
						if (!Core.Exists(Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 36; goto case 36;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 36: state = 39;
						if (!Core.Exists(Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 39; goto case 39;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 39: state = 42;
						if (!Core.Exists(Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 42; goto case 42;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 42: state = 45;
						if (!Core.Exists(Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 45; goto case 45;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 45: state = 48;
						if (!Core.Exists(Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 48; goto case 48;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 48: state = 51;
						if (!Core.Exists(Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 51; goto case 51;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 51: state = 54;
						if (!Core.Exists(Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 54; goto case 54;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 54: state = 57;
						if (!Core.Exists(Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 57; goto case 57;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 57: state = 60;
						if (!Core.Exists(Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 60; goto case 60;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 60: state = 63;
						if (!Core.Exists(Core.FilterElements("F235_11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 63; goto case 63;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 63: state = 66;
						if (!Core.Exists(Core.FilterElements("F234_11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 66; goto case 66;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 66: state = 69;
						if (!Core.Exists(Core.FilterElements("F235_12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 69; goto case 69;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 69: state = 72;
						if (!Core.Exists(Core.FilterElements("F234_12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 72; goto case 72;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 72: state = 75;
						if (!Core.Exists(Core.FilterElements("F235_13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 75; goto case 75;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 75: state = 78;
						if (!Core.Exists(Core.FilterElements("F234_13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 78; goto case 78;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 78: state = 81;
						if (!Core.Exists(Core.FilterElements("F235_14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 81; goto case 81;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 81: state = 84;
						if (!Core.Exists(Core.FilterElements("F234_14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 84; goto case 84;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 84: state = 87;
						if (!Core.Exists(Core.FilterElements("F235_15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 87; goto case 87;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					// The final optional step. F234_15 is written on one line with the change to
					// state 0, but it follows the same test-then-yield rule. Whatever it finds,
					// the sequence is over after this call.
					case 87: state = 0;  if (!Core.Exists(Core.FilterElements("F234_15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
				}
				return false;
			}

			/// <summary>
			/// Nothing is held open between calls, so there is nothing to release; every lookup
			/// runs and finishes inside a single MoveNext.
			/// </summary>
			public void Dispose()
			{
			}

			object current;
			int pos;
			seq22_join closure;
			/// <summary>
			/// Entry state. Together with the jumps, the fixed numbers keep the output order equal
			/// to the order of the cases.
			/// </summary>
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
	}

	/// <summary>
	/// Yields up to 18 elements from children of the first node of its input, and every step has an
	/// Exists test. A source node with none of these children yields nothing, and the first call
	/// returns false after jumping through all states.
	/// </summary>
	private class seq23_join : IEnumerable
	{
		/// <summary>
		/// Stores the input sequence whose first node every step of the Enumerator searches for the
		/// named children.
		/// </summary>
		public seq23_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			/// <summary>
			/// Binds the enumerator to its owner; state starts at 1 from the initializer and pos at
			/// 0.
			/// </summary>
			public Enumerator(seq23_join closure)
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
			/// The 18 steps sit at states 1 + 3k for k from 0 to 17, so the last is 1 + 3 * 17 =
			/// 52. A call can pass many states at once: with only F1073_2 present, the first call
			/// jumps from 1 through 4, 7 and on to 52, yields F1073_2, and the second call returns
			/// false.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					// Terminal case; reached by the call after the last step, since case 52 sets
					// state to 0.
					case 0: return false;
					// Even the first step is optional here, unlike the other classes that start
					// with a required field. An empty result needs no special handling: the jumps
					// simply reach the end.
					case 1: state = 4;
						if (!Core.Exists(Core.FilterElements("F367", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 4; goto case 4;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F367", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F367", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 4: state = 7;
						if (!Core.Exists(Core.FilterElements("F327", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 7; goto case 7;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F327", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F327", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 7: state = 10;
						if (!Core.Exists(Core.FilterElements("F328", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 10; goto case 10;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F328", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F328", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 10: state = 13;
						if (!Core.Exists(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 13; goto case 13;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 13: state = 16;
						if (!Core.Exists(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 16; goto case 16;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 16: state = 19;
						if (!Core.Exists(Core.FilterElements("F324", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 19; goto case 19;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F324", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F324", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 19: state = 22;
						if (!Core.Exists(Core.FilterElements("F560_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 22; goto case 22;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F560_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F560_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 22: state = 25;
						if (!Core.Exists(Core.FilterElements("F433", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 25; goto case 25;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F433", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F433", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 25: state = 28;
						if (!Core.Exists(Core.FilterElements("F954_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 28; goto case 28;
						}
						else
						{
							// F954_1 is not copied as raw text. Its string is parsed with
							// ParseDecimal and written back with DecimalToString, so the output
							// carries DecimalToString's formatting of the parsed value, not the
							// source characters.
							current = Core.CreateElement(Core.CreateQName("F954_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F954_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 28: state = 31;
						if (!Core.Exists(Core.FilterElements("F954_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 31; goto case 31;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F954_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F954_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 31: state = 34;
						if (!Core.Exists(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 34; goto case 34;
						}
						else
						{
							// F782 takes the same decimal round trip as F954_1, F954_2 and F212 in
							// this list; every other name here is copied as text.
							current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 34: state = 37;
						if (!Core.Exists(Core.FilterElements("F336_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 37; goto case 37;
						}
						else
						{
							// Text copy with no parsing, as for most names in this sequence; only
							// the four names noted above are converted.
							current = Core.CreateElement(Core.CreateQName("F336_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F336_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 37: state = 40;
						if (!Core.Exists(Core.FilterElements("F560_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 40; goto case 40;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F560_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F560_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 40: state = 43;
						if (!Core.Exists(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 43; goto case 43;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 43: state = 46;
						if (!Core.Exists(Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 46; goto case 46;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 46: state = 49;
						if (!Core.Exists(Core.FilterElements("F336_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 49; goto case 49;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F336_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F336_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 49: state = 52;
						if (!Core.Exists(Core.FilterElements("F1073_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 52; goto case 52;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1073_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					// Last step: state becomes 0 before the test, so the next call ends the
					// sequence whether F1073_2 was yielded or not.
					case 52: state = 0;  if (!Core.Exists(Core.FilterElements("F1073_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1073_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			/// <summary>
			/// Holds the last yielded element; the consumer reads it through Current after each
			/// successful MoveNext.
			/// </summary>
			object current;
			int pos;
			seq23_join closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
	}

	/// <summary>
	/// Yields F673, then F380 as a decimal, both from children of var1_current, then F355 from the
	/// stored var2 sequence when that sequence is non-empty. The result therefore has two or three
	/// items.
	/// </summary>
	private class seq24_join : IEnumerable
	{
		/// <summary>
		/// One node and one sequence: the node supplies the required children, and the sequence
		/// alone decides whether the optional third element appears.
		/// </summary>
		public seq24_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq24_join closure)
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

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					// Required first step; the state step is 1 because nothing here can be
					// skipped.
					case 1:
						state = 2;
						// Reads the first F673 child of var1_current without an existence test and
						// copies its text.
						current = Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F673", closure.var1_current)))));
						++pos;
						return true;
					case 2:
						state = 3;
						// Required and numeric: the first F380 child's text goes through
						// ParseDecimal and then DecimalToString before it is wrapped.
						current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
						++pos;
						return true;
					// The optional third element comes straight from the first node of var2. state
					// is set to 0 first, so the call after this one returns false on both
					// branches.
					case 3: state = 0;  if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq24_join closure;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_current;
		IEnumerable var2_filter_elements_nodename;
	}

	/// <summary>
	/// Yields up to 21 optional elements from one source node: F350, F663, then groups of F355_n,
	/// F664 or F667_n, and F412_n, ending with F380. F663, F664, F667_1 to F667_5 and F380 are
	/// rewritten as decimals; the rest are copied as text.
	/// </summary>
	private class seq25_join : IEnumerable
	{
		/// <summary>
		/// The stored sequence's first node is the parent whose children every step reads.
		/// </summary>
		public seq25_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq25_join closure)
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
			/// Steps sit at states 1 + 3k. With 21 steps the last is 1 + 3 * 20 = 61, which is the
			/// final case below. Absent children are skipped by jumps within one call, so the
			/// output keeps the case order minus the missing names.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1: state = 4;
						if (!Core.Exists(Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 4; goto case 4;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 4: state = 7;
						if (!Core.Exists(Core.FilterElements("F663", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 7; goto case 7;
						}
						else
						{
							// Decimal round trip: the F663 text is parsed and reformatted rather
							// than copied.
							current = Core.CreateElement(Core.CreateQName("F663", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F663", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 7: state = 10;
						if (!Core.Exists(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 10; goto case 10;
						}
						else
						{
							// F355_1 is copied as text; within this sequence the F355_n names stay
							// text while the F664 and F667_n values next to them are reformatted
							// as decimals.
							current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 10: state = 13;
						if (!Core.Exists(Core.FilterElements("F664", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 13; goto case 13;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F664", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F664", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 13: state = 16;
						if (!Core.Exists(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 16; goto case 16;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 16: state = 19;
						if (!Core.Exists(Core.FilterElements("F667_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 19; goto case 19;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F667_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F667_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 19: state = 22;
						if (!Core.Exists(Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 22; goto case 22;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 22: state = 25;
						if (!Core.Exists(Core.FilterElements("F412_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 25; goto case 25;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F412_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F412_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 25: state = 28;
						if (!Core.Exists(Core.FilterElements("F667_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 28; goto case 28;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F667_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F667_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 28: state = 31;
						if (!Core.Exists(Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 31; goto case 31;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 31: state = 34;
						if (!Core.Exists(Core.FilterElements("F412_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 34; goto case 34;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F412_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F412_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 34: state = 37;
						if (!Core.Exists(Core.FilterElements("F667_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 37; goto case 37;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F667_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F667_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 37: state = 40;
						if (!Core.Exists(Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 40; goto case 40;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 40: state = 43;
						if (!Core.Exists(Core.FilterElements("F412_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 43; goto case 43;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F412_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F412_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 43: state = 46;
						if (!Core.Exists(Core.FilterElements("F667_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 46; goto case 46;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F667_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F667_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 46: state = 49;
						if (!Core.Exists(Core.FilterElements("F355_6", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 49; goto case 49;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F355_6", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_6", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 49: state = 52;
						if (!Core.Exists(Core.FilterElements("F412_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 52; goto case 52;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F412_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F412_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 52: state = 55;
						if (!Core.Exists(Core.FilterElements("F667_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 55; goto case 55;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F667_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F667_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 55: state = 58;
						if (!Core.Exists(Core.FilterElements("F355_7", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 58; goto case 58;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F355_7", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_7", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 58: state = 61;
						if (!Core.Exists(Core.FilterElements("F412_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 61; goto case 61;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F412_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F412_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					// Final step, with both outcomes leaving state 0. The F380 value is
					// reformatted as a decimal like the other numeric names here.
					case 61: state = 0;  if (!Core.Exists(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq25_join closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
	}

	/// <summary>
	/// Yields F128 from var1_current, then in order F127, F369, a date element, F337 and F623, each
	/// from its own stored sequence and each only when that sequence is non-empty. The date
	/// element's name is the QName passed in, not one built here.
	/// </summary>
	private class seq26_join : IEnumerable
	{
		/// <summary>
		/// The seven parameters map one to one onto steps, except var5_create_qname, which supplies
		/// a name and no value. It goes with var4, whose first node supplies the date text.
		/// </summary>
		public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_create_qname = var5_create_qname;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq26_join closure)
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

			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					// Finished state; every call after the F623 step, or after Reset, returns
					// false.
					case 0: return false;
					case 1:
						state = 2;
						// Required: the first F128 child of var1_current is read without a test,
						// so the result always starts with F128.
						current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
						++pos;
						return true;
					case 2: state = 5;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5; goto case 5;
						}
						else
						{
							// Reads the first node of var2 directly; the lookup that produced var2
							// is done by whoever built this object.
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 5: state = 8;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8; goto case 8;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 8: state = 11;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11; goto case 11;
						}
						else
						{
							// Date step: the text goes through ParseDate and DateToString, and the
							// element is named by closure.var5_create_qname. That QName object is
							// reused on every enumeration of this instance.
							current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 11: state = 14;
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 14; goto case 14;
						}
						else
						{
							// Time step: F337's text goes through ParseTime and then TimeToString,
							// mirroring the date step's parse-and-format round trip.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
							++pos;
							return true;
						}
					// Last optional step; state is cleared to 0 first, so the sequence ends after
					// this call on both branches.
					case 14: state = 0;  if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq26_join closure;
			int state = 1;
		}

		/// <summary>
		/// Node whose F128 child is read unconditionally; the other inputs are sequences tested
		/// with Core.Exists.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_current;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		/// <summary>
		/// Ready-made element name for the date step, used as is and never rebuilt by the
		/// enumerator.
		/// </summary>
		Dalnezo.Types.QName var5_create_qname;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
	}

	/// <summary>
	/// Yields exactly three elements, F128, F127 and F846, each from the first matching child of
	/// var1_current. There are no existence tests, so every child is read unconditionally.
	/// </summary>
	private class seq27_seq_ : IEnumerable
	{
		public seq27_seq_(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq27_seq_ closure)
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
			/// The states run 1, 2, 3 with a step of 1 because no step can be skipped. The third
			/// call sets state to 0 and still returns true with F846; only the fourth call returns
			/// false, so Position ends at 3.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
						++pos;
						return true;
					case 2:
						state = 3;
						current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", closure.var1_current)))));
						++pos;
						return true;
					// Sets the finished state before building F846, so this yield is the last one.
					case 3:
						state = 0;
						current = Core.CreateElement(Core.CreateQName("F846", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F846", closure.var1_current)))));
						++pos;
						return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq27_seq_ closure;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_current;
	}

	/// <summary>
	/// Yields up to six optional elements, one per stored sequence: F432, a date named by
	/// var3_create_qname, F176, F337 as a time, F623, and F624 as a decimal.
	/// </summary>
	private class seq28_join : IEnumerable
	{
		/// <summary>
		/// Parameter order matches output order, with the QName placed right after var2, the
		/// sequence whose first node supplies the date text.
		/// </summary>
		public seq28_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_create_qname = var3_create_qname;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq28_join closure)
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
			/// Every step is optional and uses state step 3 (1, 4, 7, 10, 13, 16). If all six
			/// sequences are empty, the first call jumps through all of them and returns false with
			/// pos still 0.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1: state = 4;
						if (!Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4; goto case 4;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 4: state = 7;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 7; goto case 7;
						}
						else
						{
							// Same date handling as in seq26_join: parse, reformat, and name the
							// element with the stored QName.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 7: state = 10;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 10; goto case 10;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 10: state = 13;
						if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 13; goto case 13;
						}
						else
						{
							// Time conversion for F337: ParseTime then TimeToString.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 13: state = 16;
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 16; goto case 16;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
							return true;
						}
					// F624 is the only decimal here and the last step; state is cleared before the
					// test so the following call ends the sequence.
					case 16: state = 0;  if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename)))))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq28_join closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
		IEnumerable var2_filter_elements_nodename;
		Dalnezo.Types.QName var3_create_qname;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
	}

	/// <summary>
	/// Yields up to nine optional elements in parameter order: F687, F236, F212, F380, F355, F648,
	/// F649, F782 and F639. F212, F380, F649 and F782 are rewritten as decimals and the rest are
	/// copied as text.
	/// </summary>
	private class seq29_join : IEnumerable
	{
		public seq29_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq29_join closure)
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
			/// States run 1 + 3k up to 25 for the nine steps (1 + 3 * 8 = 25). Example: with only
			/// var3 and var9 non-empty, call one yields F212, call two yields F639, and call three
			/// returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1: state = 4;
						if (!Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4; goto case 4;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 4: state = 7;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 7; goto case 7;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 7: state = 10;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 10; goto case 10;
						}
						else
						{
							// Decimal conversion: the text from the first node of var3 is parsed
							// and written back in DecimalToString's format.
							current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 10: state = 13;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 13; goto case 13;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 13: state = 16;
						if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 16; goto case 16;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 16: state = 19;
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 19; goto case 19;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F648", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 19: state = 22;
						if (!Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 22; goto case 22;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F649", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 22: state = 25;
						if (!Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 25; goto case 25;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
							++pos;
							return true;
						}
					// Last step, F639 as text; state 0 is set before the test so the sequence ends
					// after this call either way.
					case 25: state = 0;  if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq29_join closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
		IEnumerable var8_filter_elements_nodename;
		IEnumerable var9_filter_elements_nodename;
	}

	/// <summary>
	/// Yields up to ten optional elements in parameter order: F1271_1, F1270_1, F128, F127,
	/// F1271_2, F1270_2, F380, F1073, F1271_3 and F1270_3. Only F380 is rewritten as a decimal.
	/// </summary>
	private class seq30_join : IEnumerable
	{
		public seq30_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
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
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq30_join closure)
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
			/// Ten steps at states 1 + 3k, ending at 1 + 3 * 9 = 28. Each step reads only the first
			/// node of its own stored sequence, so extra nodes in a sequence do not add elements.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1: state = 4;
						if (!Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4; goto case 4;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1271_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 4: state = 7;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 7; goto case 7;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1270_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 7: state = 10;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 10; goto case 10;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 10: state = 13;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 13; goto case 13;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 13: state = 16;
						if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 16; goto case 16;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1271_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 16: state = 19;
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 19; goto case 19;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1270_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 19: state = 22;
						if (!Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 22; goto case 22;
						}
						else
						{
							// The one numeric step in this sequence: F380's text goes through
							// ParseDecimal and DecimalToString.
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 22: state = 25;
						if (!Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 25; goto case 25;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 25: state = 28;
						if (!Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 28; goto case 28;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1271_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							++pos;
							return true;
						}
					// Final case; whichever branch runs, state is 0 afterwards and the next call
					// returns false.
					case 28: state = 0;  if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F1270_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq30_join closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
		IEnumerable var8_filter_elements_nodename;
		IEnumerable var9_filter_elements_nodename;
		IEnumerable var10_filter_elements_nodename;
	}

	/// <summary>
	/// Yields F345, F380 as a decimal and F344 from children of var1_current, then a date element
	/// named by var3_create_qname when var2 is non-empty. The result has three or four items.
	/// </summary>
	private class seq31_join : IEnumerable
	{
		public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_create_qname = var3_create_qname;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq31_join closure)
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
			/// Three required steps at states 1, 2, 3 with step 1, then the optional date at state
			/// 4. The state step is 1 even for the optional step, since nothing follows it.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F345", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F345", closure.var1_current)))));
						++pos;
						return true;
					case 2:
						state = 3;
						current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
						++pos;
						return true;
					case 3:
						state = 4;
						current = Core.CreateElement(Core.CreateQName("F344", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F344", closure.var1_current)))));
						++pos;
						return true;
					// The date text from the first node of var2 is parsed and reformatted, and the
					// element takes its name from the stored QName.
					case 4: state = 0;  if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq31_join closure;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_current;
		IEnumerable var2_filter_elements_nodename;
		Dalnezo.Types.QName var3_create_qname;
	}

	/// <summary>
	/// Yields up to ten optional elements: F737, F738, F739, a nested C001, F740, F741, F935, F936,
	/// F752 and F1373. F739, F740 and F741 are decimals, and C001 holds child elements instead of
	/// text.
	/// </summary>
	private class seq32_join : IEnumerable
	{
		public seq32_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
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
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq32_join closure)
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
			/// Steps sit at states 1 + 3k up to 28. The C001 step at state 10 differs from the
			/// others: its content is a sequence object instead of a boxed string.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1: state = 4;
						if (!Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4; goto case 4;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 4: state = 7;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 7; goto case 7;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 7: state = 10;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 10; goto case 10;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 10: state = 13;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 13; goto case 13;
						}
						else
						{
							// Composite step: the C001 element gets a new seq33_join over var4 as
							// its content. The seq33_join constructor only stores var4, so none of
							// C001's children are looked up during this call.
							current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var4_filter_elements_nodename));
							++pos;
							return true;
						}
					case 13: state = 16;
						if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 16; goto case 16;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 16: state = 19;
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 19; goto case 19;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 19: state = 22;
						if (!Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 22; goto case 22;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 22: state = 25;
						if (!Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 25; goto case 25;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 25: state = 28;
						if (!Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 28; goto case 28;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							++pos;
							return true;
						}
					// Last step, F1373 as text; state is already 0 when the test runs, so the
					// sequence ends after this call.
					case 28: state = 0;  if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq32_join closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
		IEnumerable var8_filter_elements_nodename;
		IEnumerable var9_filter_elements_nodename;
		IEnumerable var10_filter_elements_nodename;
	}

	/// <summary>
	/// Produces the content of C001: a required F355_1, then optional F1018_n and F649_n (both
	/// decimals) and F355_n for n up to 5, all read from children of the first node of the stored
	/// sequence.
	/// </summary>
	private class seq33_join : IEnumerable
	{
		/// <summary>
		/// Receives the same sequence that seq32_join tested before creating C001, so the first
		/// node here is the one whose existence that test confirmed.
		/// </summary>
		public seq33_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq33_join closure)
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
			/// State 1 is required and steps by 1 to state 2. From there the 14 optional steps use
			/// step 3, ending at 2 + 3 * 13 = 41. At most 15 elements are produced, in the order
			/// F355_1, F1018_1, F649_1, F355_2 and so on.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						// Required: F355_1 is read with no existence test, so the C001 content
						// always starts with it.
						current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					case 2: state = 5;
						if (!Core.Exists(Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 5; goto case 5;
						}
						else
						{
							// F1018_1 is converted through ParseDecimal and DecimalToString; every
							// F1018_n and F649_n step below does the same.
							current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 5: state = 8;
						if (!Core.Exists(Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 8; goto case 8;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 8: state = 11;
						if (!Core.Exists(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 11; goto case 11;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 11: state = 14;
						if (!Core.Exists(Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 14; goto case 14;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 14: state = 17;
						if (!Core.Exists(Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 17; goto case 17;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 17: state = 20;
						if (!Core.Exists(Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 20; goto case 20;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 20: state = 23;
						if (!Core.Exists(Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 23; goto case 23;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 23: state = 26;
						if (!Core.Exists(Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 26; goto case 26;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 26: state = 29;
						if (!Core.Exists(Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 29; goto case 29;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 29: state = 32;
						if (!Core.Exists(Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 32; goto case 32;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 32: state = 35;
						if (!Core.Exists(Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 35; goto case 35;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 35: state = 38;
						if (!Core.Exists(Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 38; goto case 38;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 38: state = 41;
						if (!Core.Exists(Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 41; goto case 41;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					// Final step: F649_5 as a decimal, with state cleared before the test so the
					// inner sequence ends after this call.
					case 41: state = 0;  if (!Core.Exists(Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq33_join closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
	}

	/// <summary>
	/// Yields up to six optional elements, F349, F753, F559, F754, F352 and F400, each the text of
	/// the first node of its stored sequence, with no conversions.
	/// </summary>
	private class seq34_join : IEnumerable
	{
		public seq34_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq34_join closure)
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
			/// Six steps at states 1, 4, 7, 10, 13, 16. Every empty sequence is passed over in the
			/// same call, so the number of items equals the number of non-empty inputs.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1: state = 4;
						if (!Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4; goto case 4;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 4: state = 7;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 7; goto case 7;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F753", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 7: state = 10;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 10; goto case 10;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 10: state = 13;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 13; goto case 13;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F754", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 13: state = 16;
						if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 16; goto case 16;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						}
					// Last step; the next call after this one returns false from case 0.
					case 16: state = 0;  if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq34_join closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
	}

	/// <summary>
	/// Yields a required F755, then optional F756, F757 (decimal), F98, F66, F67 and F352, and
	/// finally a C002 element whose content comes from seq36_map. All of them are read from
	/// children of the first node of the stored sequence.
	/// </summary>
	private class seq35_join : IEnumerable
	{
		public seq35_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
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
			/// States 1 and 2 step by 1, then the optional steps use step 3 up to 20 (2 + 3 * 6 =
			/// 20) for the seven optional steps.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						// Required: the first F755 child is read without a test.
						current = Core.CreateElement(Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F755", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					case 2: state = 5;
						if (!Core.Exists(Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 5; goto case 5;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 5: state = 8;
						if (!Core.Exists(Core.FilterElements("F757", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 8; goto case 8;
						}
						else
						{
							// The only numeric step here: F757's text is parsed as a decimal and
							// written back.
							current = Core.CreateElement(Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F757", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					case 8: state = 11;
						if (!Core.Exists(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 11; goto case 11;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 11: state = 14;
						if (!Core.Exists(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 14; goto case 14;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 14: state = 17;
						if (!Core.Exists(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 17; goto case 17;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 17: state = 20;
						if (!Core.Exists(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 20; goto case 20;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					// The test looks for a C002 child of the source node, but seq36_map receives
					// the original sequence, not that child. seq36_map repeats the C002 lookup
					// itself, and the F704 children it finds become the content of the new C002.
					case 20: state = 0;  if (!Core.Exists(Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new seq36_map(closure.var1_filter_elements_nodename)); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq35_join closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
	}

	/// <summary>
	/// Yields a variable number of elements: one F704 element for each F704 child of the first C002
	/// under the first input node, in the order FilterElements returns them. Each of the other
	/// enumerators shown reads at most one node per name.
	/// </summary>
	private class seq36_map : IEnumerable
	{
		public seq36_map(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq36_map closure)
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
			/// Keeps an inner enumerator open between calls: opened in state 1, advanced in state
			/// 2, disposed in state 3. Example: with three F704 children, calls one to three yield
			/// and set pos to 1, 2 and 3. Call four finds the inner enumerator done, disposes it,
			/// sets state 0 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					// The child enumerator is opened once, then control falls into state 2 in the
					// same call, so the first call already yields an element if any F704 child
					// exists.
					case 1: state = 2; var2_filter_elements_nodename = Core.FilterElements("F704", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator(); goto case 2;
					case 2:
						// state stays 2 after a yield, so the next call advances the same inner
						// enumerator instead of opening a new one.
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3; goto case 3;
						}
						else
						{
							// Reads Current of the inner enumerator, the F704 child just reached,
							// instead of calling Core.First. This is what lets this step emit
							// every child, not only the first.
							current = Core.CreateElement(Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						}
					// The inner enumerator is disposed and the field set to null before returning
					// false. A later Dispose call therefore passes null to MFEnumerator.Dispose
					// rather than the finished enumerator a second time.
					case 3: state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
				}
				return false;
			}

			public void Dispose()
			{
				// Covers consumers that stop early, such as leaving a foreach after the first F704
				// element. Without this, the enumerator opened in state 1 would not be passed to
				// MFEnumerator.Dispose.
				MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
			}

			object current;
			int pos;
			seq36_map closure;
			/// <summary>
			/// The only per-call-spanning field besides the counters: null before state 1 runs and
			/// again after state 3 or Dispose.
			/// </summary>
			IEnumerator var2_filter_elements_nodename;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
	}

	/// <summary>
	/// Yields F933 from a child of var1_current, then F934 from the first node of var2 when var2 is
	/// non-empty, for one or two items.
	/// </summary>
	private class seq37_join : IEnumerable
	{
		public seq37_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq37_join closure)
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
			/// One required step at state 1 and one optional step at state 2. The optional step
			/// sets state 0 before its test, so the third call, or the second if F934 is absent,
			/// returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F933", closure.var1_current)))));
						++pos;
						return true;
					case 2: state = 0;  if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq37_join closure;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_current;
		IEnumerable var2_filter_elements_nodename;
	}

	private partial class seq46_join : IEnumerable
	{
		private partial class Enumerator
		{
			/// <summary>
			/// Yields F366 and F93 from children of var1_current without tests, then F365, F364 and
			/// F443 from the stored var2, var3 and var4 sequences when each is non-empty. If all
			/// three are empty, exactly two items result.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
						++pos;
						return true;
					case 2:
						state = 3;
						current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F93", closure.var1_current)))));
						++pos;
						return true;
					// The required steps use states 1 and 2; from here the optional ones move by 3
					// (3, 6, 9), and each sets its successor before testing.
					case 3: state = 6;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 6; goto case 6;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 6: state = 9;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 9; goto case 9;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						}
					// F443 is the last step; with state already 0, the sequence ends after this
					// call whether or not var4 had a node.
					case 9: state = 0;  if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}
		}
	}

	private partial class seq38_join : IEnumerable
	{
		/// <summary>
		/// Stores one node named as a first node, one sequence and one current node for the
		/// Enumerator to read through closure; nothing is evaluated here.
		/// </summary>
		public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_current = var3_current;
		}

		/// <summary>
		/// New enumerator per call, starting from the state initializer below.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq38_join closure)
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

			object current;
			int pos;
			seq38_join closure;
			/// <summary>
			/// Per-enumeration slots: an IEnumerator field typed to hold an iterator open between
			/// calls, and two IEnumerable fields for filtered sequences, kept on the Enumerator so
			/// separate enumerations do not share them.
			/// </summary>
			IEnumerator var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Entry state 1, as in every enumerator here; 0 marks the finished sequence.
			/// </summary>
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		Dalnezo.Mapforce.IMFNode var3_current;
	}

}
}
