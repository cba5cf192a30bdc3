/*
 * Builds the content of an edixml PAC group as a lazily evaluated sequence of output elements. The
 * outer enumerator first yields one PAC element. It then walks the PCI, FTX, GEI, DIM and MEA
 * children of a single source node in that order, yielding one output element of the same name per
 * child. Each output element takes its children from a nested sequence object, such as
 * seq1548_join, that stores filtered source node sets and, when enumerated, emits sub-elements
 * mostly only for the source fields that exist. The enumerators are explicit state machines: state
 * holds the next case to run, 0 means finished, pos counts the items yielded and current holds the
 * last one.
 */
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
#region Helper classes
	private partial class seq1547_join : System.Collections.IEnumerable
	{
		#region Enumerator

		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Resumes at the case stored in state and returns after producing exactly one element,
			/// so each call yields the next output item. The order is fixed: one PAC, then every
			/// PCI child, every FTX, every GEI, every DIM and every MEA of closure.var6_current. A
			/// group with no children is passed straight through by the goto chain without
			/// yielding, so an input with only MEA children yields PAC followed directly by the MEA
			/// elements.
			/// </summary>
			public bool MoveNext()
			{
				// State 0 marks the sequence as finished and ends the loop.
				while (state != 0)
				{
					switch(state)
					{
						// Emits the PAC element before any group; its content is a seq1548_join
						// built from the five filtered node sets the closure carries.
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("PAC", @"http://www.kofax.com/2014/edixml"), new seq1548_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							// pos counts the elements yielded so far.
							pos = pos + 1;
							return true;
						case 2:
							state = 3;
							// The PCI enumerator is opened here rather than at construction, so it
							// exists only while the PCI group is being produced.
							var7_filter_elements_nodename = Core.FilterElements(@"PCI", closure.var6_current).GetEnumerator();
							goto case 3;
						// Loop state for the PCI group: state stays 3, so each following MoveNext
						// call re-enters here and advances var7 by one child.
						case 3:
							state = 3;
							// When PCI children run out, control moves straight to case 4 in the
							// same call, so the end of a group never costs an empty MoveNext.
							if (!var7_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// Each PCI field is filtered from the current child and wrapped in a
							// SequenceCache; the wrappers are handed to the output element's
							// content sequence.
							var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C827", (IMFNode)var7_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C210", (IMFNode)var7_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F8169", (IMFNode)var7_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F4233", (IMFNode)var7_filter_elements_nodename.Current));
							// Arguments go in as F4233, C210, F8169, C827, not in extraction
							// order, so inside seq1553_join var1 is the F4233 set and var4 the
							// C827 set.
							current = Core.CreateElement(Core.CreateQName("PCI", @"http://www.kofax.com/2014/edixml"), new seq1553_join(var11_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename));
							pos = pos + 1;
							return true;
						// The PCI enumerator is disposed and cleared before the FTX one is opened,
						// so at most one group enumerator is open at a time.
						case 4:
							// State numbers 5, 8, 11 and 14 are never used; each group needs only
							// an opening case and a loop case.
							state = 6;
							MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
							// FTX children are taken from the same source node,
							// closure.var6_current, as every other group.
							var12_filter_elements_nodename = Core.FilterElements(@"FTX", closure.var6_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if (!var12_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F4453", (IMFNode)var12_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C107", (IMFNode)var12_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F3453", (IMFNode)var12_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C108", (IMFNode)var12_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F4447", (IMFNode)var12_filter_elements_nodename.Current));
							// FTX content receives the FTX node itself plus its five child sets,
							// ordered F4453, C107, C108, F3453, F4447 rather than in extraction
							// order.
							current = Core.CreateElement(Core.CreateQName("FTX", @"http://www.kofax.com/2014/edixml"), new seq1556_join((IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename));
							pos = pos + 1;
							return true;
						case 7:
							// Same disposal step as case 4, for the FTX enumerator, before the GEI
							// group starts.
							state = 9;
							MFEnumerator.Dispose(var12_filter_elements_nodename);var12_filter_elements_nodename = null;
							var18_filter_elements_nodename = Core.FilterElements(@"GEI", closure.var6_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if (!var18_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F7187", (IMFNode)var18_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C012", (IMFNode)var18_filter_elements_nodename.Current));
							// GEI content receives the node, then C012 before F7187.
							current = Core.CreateElement(Core.CreateQName("GEI", @"http://www.kofax.com/2014/edixml"), new seq1559_join((IMFNode)var18_filter_elements_nodename.Current, var20_filter_elements_nodename, var19_filter_elements_nodename));
							pos = pos + 1;
							return true;
						case 10:
							state = 12;
							MFEnumerator.Dispose(var18_filter_elements_nodename);var18_filter_elements_nodename = null;
							var21_filter_elements_nodename = Core.FilterElements(@"DIM", closure.var6_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var21_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}
							// DIM reads only its first C211 child; the four fields below come from
							// that one composite, so further C211 children of the same DIM are not
							// read.
							var22_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C211", (IMFNode)var21_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F6182", var22_first));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F6140", var22_first));
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F6008", var22_first));
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F6168", var22_first));
							// The content sequence gets the DIM node, the C211 node and the fields
							// in the order F6168, F6140, F6008, F6182.
							current = Core.CreateElement(Core.CreateQName("DIM", @"http://www.kofax.com/2014/edixml"), new seq1561_seq_((IMFNode)var21_filter_elements_nodename.Current, var22_first, var26_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename));
							pos = pos + 1;
							return true;
						case 13:
							state = 15;
							MFEnumerator.Dispose(var21_filter_elements_nodename);var21_filter_elements_nodename = null;
							// MEA is the last group; its enumerator is opened only after the DIM
							// enumerator has been disposed.
							var27_filter_elements_nodename = Core.FilterElements(@"MEA", closure.var6_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (!var27_filter_elements_nodename.MoveNext())
							{
								state = 16;
								goto case 16;
							}
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C502", (IMFNode)var27_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F7383", (IMFNode)var27_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C174", (IMFNode)var27_filter_elements_nodename.Current));
							// MEA content receives the node and its child sets ordered C502, C174,
							// F7383.
							current = Core.CreateElement(Core.CreateQName("MEA", @"http://www.kofax.com/2014/edixml"), new seq1563_join((IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename));
							pos = pos + 1;
							return true;
						case 16:
							// After the last MEA child the final enumerator is disposed and state
							// becomes 0, so this call returns false and any later call exits the
							// while loop at once.
							state = 0;
							MFEnumerator.Dispose(var27_filter_elements_nodename);var27_filter_elements_nodename = null;
							return false;
					}
				}
				// Reached only when MoveNext is called with state already 0.
				return false;
			}

			/// <summary>
			/// Disposes all five group enumerators, covering a caller that stops in the middle of a
			/// group; groups that finished normally were already disposed and set to null in
			/// MoveNext.
			/// </summary>
			public void Dispose(){
				MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
				MFEnumerator.Dispose(var12_filter_elements_nodename);var12_filter_elements_nodename = null;
				MFEnumerator.Dispose(var18_filter_elements_nodename);var18_filter_elements_nodename = null;
				MFEnumerator.Dispose(var21_filter_elements_nodename);var21_filter_elements_nodename = null;
				MFEnumerator.Dispose(var27_filter_elements_nodename);var27_filter_elements_nodename = null;
			}
		}

		#endregion
	}
	/// <summary>
	/// Content of the PAC element: up to five child elements F7224, C531, C202, C402 and C532,
	/// emitted in that order, each only when its source node set is non-empty.
	/// </summary>
	private class seq1548_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The five source node sets in output order; var1 supplies the F7224 value and var2 to
		/// var5 the content of the four composites.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;

		/// <summary>
		/// Stores the sets without reading them; nothing is filtered or checked until an enumerator
		/// runs.
		/// </summary>
		public seq1548_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}
		/// <summary>
		/// Each call returns a fresh enumerator that starts at state 1, so the content can be
		/// enumerated more than once.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// current is the last yielded element, pos the number yielded, state the next case to
			/// run with 0 meaning done.
			/// </summary>
			private object current;
			private int pos;
			private seq1548_join closure;
			private int state;

			public Enumerator(seq1548_join closure)
			{
				this.closure = closure;
				state = 1;
			}
			/// <summary>
			/// Reset sets state to 0, which MoveNext treats as finished, so after Reset no further
			/// items are produced; only pos goes back to 0.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			public int Position { get { return pos; } }

			public object Current { get { return current; } }

			/// <summary>
			/// Each case sets state to the next case before testing, so a missing set jumps on
			/// within the same call and a present one yields and resumes there next time. Example:
			/// with only var1 and var3 present, call 1 yields F7224, call 2 skips C531 and yields
			/// C202, call 3 skips C402 and C532 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
						case 1:
							state = 4;
							// An empty set produces no element at all rather than an empty one.
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								goto case 4;
							}
							// F7224 is not copied as text: the first node's text is parsed as a
							// decimal and formatted back, so the output holds the decimal's string
							// form rather than the source spelling.
							current = Core.CreateElement(Core.CreateQName("F7224", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("C531", @"http://www.kofax.com/2014/edixml"), new seq1549_join(closure.var2_filter_elements_nodename));
							pos = pos + 1;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("C202", @"http://www.kofax.com/2014/edixml"), new seq1550_join(closure.var3_filter_elements_nodename));
							pos = pos + 1;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 13;
								goto case 13;
							}
							current = Core.CreateElement(Core.CreateQName("C402", @"http://www.kofax.com/2014/edixml"), new seq1551_join(closure.var4_filter_elements_nodename));
							pos = pos + 1;
							return true;
						case 13:
							// The last case sets state to 0 before either outcome, so the call
							// after C532 ends the loop and returns false.
							state = 0;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("C532", @"http://www.kofax.com/2014/edixml"), new seq1552_join(closure.var5_filter_elements_nodename));
							pos = pos + 1;
							return true;
					}
				}
				return false;
			}

			/// <summary>
			/// This enumerator opens no child enumerators and only reads the stored node sets.
			/// </summary>
			public void Dispose(){
			}
		}
	}
	/// <summary>
	/// Content of C531: copies F7075, F7233 and F7073 as text from the first node of the stored
	/// set, each only if present.
	/// </summary>
	private class seq1549_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq1549_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private seq1549_join closure;
			private int state;

			public Enumerator(seq1549_join closure)
			{
				this.closure = closure;
				state = 1;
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
					switch(state)
					{
						case 1:
							state = 4;
							// Every check and value evaluates Core.First on the stored set again,
							// so all three fields come from its first node only; further nodes in
							// the set are not read.
							if (!Core.Exists(Core.FilterElements(@"F7075", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 4;
								goto case 4;
							}
							// Text is copied through NodeToString unchanged, unlike F7224 in
							// seq1548_join, which goes through a decimal round trip.
							current = Core.CreateElement(Core.CreateQName("F7075", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F7075", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements(@"F7233", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F7233", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F7233", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 7:
							// Final case: state 0 makes the following call return false whether or
							// not F7073 was emitted.
							state = 0;
							if (!Core.Exists(Core.FilterElements(@"F7073", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F7073", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F7073", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
					}
				}
				return false;
			}

			public void Dispose(){
			}
		}
	}
	/// <summary>
	/// Content of C202: F7065, F1131, F3055 and F7064, each optional and copied as text from the
	/// first node of the stored set.
	/// </summary>
	private class seq1550_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq1550_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private seq1550_join closure;
			private int state;

			public Enumerator(seq1550_join closure)
			{
				this.closure = closure;
				state = 1;
			}
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			public int Position { get { return pos; } }

			public object Current { get { return current; } }

			/// <summary>
			/// States 1, 4, 7 and 10 run in order; a missing field jumps to the next state in the
			/// same call, so between zero and four elements are yielded.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements(@"F7065", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F7065", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F7065", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements(@"F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements(@"F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 10:
							state = 0;
							if (!Core.Exists(Core.FilterElements(@"F7064", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F7064", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F7064", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
					}
				}
				return false;
			}

			public void Dispose(){
			}
		}
	}
	/// <summary>
	/// Content of C402: F7077 and F7064_1 are emitted in every case, while F7143_1, F7064_2 and
	/// F7143_2 only if present.
	/// </summary>
	private class seq1551_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq1551_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private seq1551_join closure;
			private int state;

			public Enumerator(seq1551_join closure)
			{
				this.closure = closure;
				state = 1;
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
					switch(state)
					{
						// Cases 1 and 2 have no Exists test, so these two elements are yielded
						// whatever the source holds; their text comes from the first F7077 or
						// F7064_1 node under the first node of the stored set.
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F7077", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F7077", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F7064_1", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F7064_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 3:
							// From here the optional pattern resumes; the state path is 1, 2, 3,
							// 6, 9, so a C402 yields between two and five elements.
							state = 6;
							if (!Core.Exists(Core.FilterElements(@"F7143_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 6;
								goto case 6;
							}
							current = Core.CreateElement(Core.CreateQName("F7143_1", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F7143_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 6:
							state = 9;
							if (!Core.Exists(Core.FilterElements(@"F7064_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 9;
								goto case 9;
							}
							current = Core.CreateElement(Core.CreateQName("F7064_2", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F7064_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 9:
							state = 0;
							if (!Core.Exists(Core.FilterElements(@"F7143_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F7143_2", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F7143_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
					}
				}
				return false;
			}

			public void Dispose(){
			}
		}
	}
	/// <summary>
	/// Content of C532: optional F8395 and F8393, copied as text from the first node of the stored
	/// set.
	/// </summary>
	private class seq1552_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq1552_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private seq1552_join closure;
			private int state;

			public Enumerator(seq1552_join closure)
			{
				this.closure = closure;
				state = 1;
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
					switch(state)
					{
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements(@"F8395", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F8395", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F8395", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 4:
							// Final case: state 0 is set first, so the call after F8393, or this
							// call if F8393 is missing, ends the sequence.
							state = 0;
							if (!Core.Exists(Core.FilterElements(@"F8393", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F8393", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F8393", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
					}
				}
				return false;
			}

			public void Dispose(){
			}
		}
	}
	private partial class seq1553_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Field order follows the constructor arguments, which the PCI step supplies as F4233,
		/// C210, F8169, C827.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;

		public seq1553_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		}
		/// <summary>
		/// Returns a new enumerator starting at state 1 each time.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Same state layout as the other enumerators: current, pos, closure and state, with 0
			/// meaning finished.
			/// </summary>
			private object current;
			private int pos;
			private seq1553_join closure;
			private int state;

			public Enumerator(seq1553_join closure)
			{
				this.closure = closure;
				state = 1;
			}
			/// <summary>
			/// As in the other enumerators, state 0 ends enumeration rather than restarting it;
			/// only pos is cleared.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			/// <summary>
			/// Position reports pos, the count of items yielded so far.
			/// </summary>
			public int Position { get { return pos; } }

			public object Current { get { return current; } }
		}
	}
#endregion
	}
}
