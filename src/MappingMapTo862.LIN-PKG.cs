namespace Mapping {
	using System.Xml.Schema;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Functions;
	using Dalnezo;
	using System.Xml.XPath;


	public partial class MappingMapTo862 : Dalnezo.TraceProvider {
		/// <summary>
		/// Lazy sequence of up to 31 elements in this order: an optional F350, then F235_01 and
		/// F234_01 read from var2_first with no presence check, then up to fourteen optional pairs
		/// F235_nn and F234_nn for nn from 02 to 15.
		/// </summary>
		private class seq20_join : IEnumerable {
			/// <summary>
			/// The node Core.First returns from this collection gives the F350 text; when
			/// Core.Exists is false for it, no F350 element is produced.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// A single node whose F235_01 and F234_01 child elements supply the two unchecked
			/// entries; Core.FilterElements looks them up only when those steps run.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// var3 to var30 feed the optional pairs: an odd field n gives F235_((n+1)/2) and an
			/// even field n gives F234_(n/2), so var17 gives F235_09 and var30 gives F234_15.
			/// </summary>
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
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			
			/// <summary>
			/// Stores references to the caller's collections and node without reading them; nothing
			/// is evaluated until an enumerator's MoveNext runs.
			/// </summary>
			public seq20_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename) {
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
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once, and every pass reads the captured inputs again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true; a MoveNext that
				/// returns false leaves it unchanged.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts elements produced so far; skipped optional steps do not raise it, so
				/// after F235_01 is produced pos is 1 if F350 was skipped and 2 otherwise.
				/// </summary>
				private int pos;
				public void Reset()
				{
					// State 0 is the finished state that MoveNext's loop tests, so after Reset,
					// MoveNext returns false without producing elements; pos starts again from
					// zero.
					state = 0;
					pos = 0;
				}
				public int /* Dalnezo.Mapforce.IMFEnumerator */ Position
				{
					get
					{
						return pos;
					}
				}
				public object /* Dalnezo.Mapforce.IMFEnumerator */ Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// The owning sequence; its fields supply every input this enumerator reads.
				/// </summary>
				private seq20_join closure;
				/// <summary>
				/// Label of the next case to run; 1 is the start and 0 means finished. The numbers
				/// skip values, but only values that are case labels are ever assigned.
				/// </summary>
				int state = 1;
				public Enumerator(seq20_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Runs from the stored state until one element is built (returns true) or the last
				/// step is passed (returns false). One call may pass several absent inputs through
				/// goto before producing anything.
				/// </summary>
				public bool MoveNext() {
					// Every case either returns or jumps with goto, so the loop only decides
					// entry: with state 0 it is skipped and the final return false is reached.
					while (state != 0)
					switch (state) {
						case 1:
							// State moves to the following step before the element is built, so
							// the next call resumes there. The skip branch assigns the same value
							// and jumps straight to that step in the same call, so an absent input
							// never makes a call return without an element.
							state = 4;
							if ( ! Core.Exists(closure.var1_filter_elements_nodename)) {
							state = 4;
							goto case 4;
							}
							// Only the node Core.First returns is used; any further nodes in var1
							// add no elements.
							current = Core.CreateElement(Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						// No presence check here: this step runs on every pass that gets this far,
						// taking the F235_01 text from the first F235_01 child of var2_first.
						case 4:
							state = 5;
							current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_01", closure.var2_first)))));
							pos++;
							return true;
						case 5:
							state = 6;
							current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_01", closure.var2_first)))));
							pos++;
							return true;
						// From here each case handles one optional field. For example, with var3
						// present, var4 absent and var5 present, one call yields F235_02. The next
						// call finds var4 absent, jumps to case 12 and yields F235_03.
						case 6:
							state = 9;
							if ( ! Core.Exists(closure.var3_filter_elements_nodename)) {
							state = 9;
							goto case 9;
							}
							current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 9:
							state = 12;
							if ( ! Core.Exists(closure.var4_filter_elements_nodename)) {
							state = 12;
							goto case 12;
							}
							current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 12:
							state = 15;
							if ( ! Core.Exists(closure.var5_filter_elements_nodename)) {
							state = 15;
							goto case 15;
							}
							current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 15:
							state = 18;
							if ( ! Core.Exists(closure.var6_filter_elements_nodename)) {
							state = 18;
							goto case 18;
							}
							current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 18:
							state = 21;
							if ( ! Core.Exists(closure.var7_filter_elements_nodename)) {
							state = 21;
							goto case 21;
							}
							current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 21:
							state = 24;
							if ( ! Core.Exists(closure.var8_filter_elements_nodename)) {
							state = 24;
							goto case 24;
							}
							current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 24:
							state = 27;
							if ( ! Core.Exists(closure.var9_filter_elements_nodename)) {
							state = 27;
							goto case 27;
							}
							current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 27:
							state = 30;
							if ( ! Core.Exists(closure.var10_filter_elements_nodename)) {
							state = 30;
							goto case 30;
							}
							current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 30:
							state = 33;
							if ( ! Core.Exists(closure.var11_filter_elements_nodename)) {
							state = 33;
							goto case 33;
							}
							current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 33:
							state = 36;
							if ( ! Core.Exists(closure.var12_filter_elements_nodename)) {
							state = 36;
							goto case 36;
							}
							current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 36:
							state = 39;
							if ( ! Core.Exists(closure.var13_filter_elements_nodename)) {
							state = 39;
							goto case 39;
							}
							current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 39:
							state = 42;
							if ( ! Core.Exists(closure.var14_filter_elements_nodename)) {
							state = 42;
							goto case 42;
							}
							current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 42:
							state = 45;
							if ( ! Core.Exists(closure.var15_filter_elements_nodename)) {
							state = 45;
							goto case 45;
							}
							current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						case 45:
							state = 48;
							if ( ! Core.Exists(closure.var16_filter_elements_nodename)) {
							state = 48;
							goto case 48;
							}
							current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
						case 48:
							state = 51;
							if ( ! Core.Exists(closure.var17_filter_elements_nodename)) {
							state = 51;
							goto case 51;
							}
							current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var17_filter_elements_nodename))));
							pos++;
							return true;
						case 51:
							state = 54;
							if ( ! Core.Exists(closure.var18_filter_elements_nodename)) {
							state = 54;
							goto case 54;
							}
							current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
						case 54:
							state = 57;
							if ( ! Core.Exists(closure.var19_filter_elements_nodename)) {
							state = 57;
							goto case 57;
							}
							current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var19_filter_elements_nodename))));
							pos++;
							return true;
						case 57:
							state = 60;
							if ( ! Core.Exists(closure.var20_filter_elements_nodename)) {
							state = 60;
							goto case 60;
							}
							current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var20_filter_elements_nodename))));
							pos++;
							return true;
						case 60:
							state = 63;
							if ( ! Core.Exists(closure.var21_filter_elements_nodename)) {
							state = 63;
							goto case 63;
							}
							current = Core.CreateElement(Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var21_filter_elements_nodename))));
							pos++;
							return true;
						case 63:
							state = 66;
							if ( ! Core.Exists(closure.var22_filter_elements_nodename)) {
							state = 66;
							goto case 66;
							}
							current = Core.CreateElement(Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var22_filter_elements_nodename))));
							pos++;
							return true;
						case 66:
							state = 69;
							if ( ! Core.Exists(closure.var23_filter_elements_nodename)) {
							state = 69;
							goto case 69;
							}
							current = Core.CreateElement(Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var23_filter_elements_nodename))));
							pos++;
							return true;
						case 69:
							state = 72;
							if ( ! Core.Exists(closure.var24_filter_elements_nodename)) {
							state = 72;
							goto case 72;
							}
							current = Core.CreateElement(Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var24_filter_elements_nodename))));
							pos++;
							return true;
						case 72:
							state = 75;
							if ( ! Core.Exists(closure.var25_filter_elements_nodename)) {
							state = 75;
							goto case 75;
							}
							current = Core.CreateElement(Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var25_filter_elements_nodename))));
							pos++;
							return true;
						case 75:
							state = 78;
							if ( ! Core.Exists(closure.var26_filter_elements_nodename)) {
							state = 78;
							goto case 78;
							}
							current = Core.CreateElement(Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var26_filter_elements_nodename))));
							pos++;
							return true;
						case 78:
							state = 81;
							if ( ! Core.Exists(closure.var27_filter_elements_nodename)) {
							state = 81;
							goto case 81;
							}
							current = Core.CreateElement(Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var27_filter_elements_nodename))));
							pos++;
							return true;
						case 81:
							state = 84;
							if ( ! Core.Exists(closure.var28_filter_elements_nodename)) {
							state = 84;
							goto case 84;
							}
							current = Core.CreateElement(Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var28_filter_elements_nodename))));
							pos++;
							return true;
						case 84:
							state = 87;
							if ( ! Core.Exists(closure.var29_filter_elements_nodename)) {
							state = 87;
							goto case 87;
							}
							current = Core.CreateElement(Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var29_filter_elements_nodename))));
							pos++;
							return true;
						case 87:
							// State is set to 0 before the last check, so whether or not F234_15
							// is produced, the following MoveNext returns false.
							state = 0;
							if ( ! Core.Exists(closure.var30_filter_elements_nodename)) {
							state = 0;
							return false;
							}
							current = Core.CreateElement(Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var30_filter_elements_nodename))));
							pos++;
							return true;
					}
					// Reached only when MoveNext is called with state already 0, after the
					// sequence has ended or after Reset.
					return false;
				}

				/// <summary>
				/// Has nothing to release; the enumerated collections are held by reference and
				/// belong to the caller.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Lazy sequence of up to three elements: a first element named by the caller's QName, then
		/// an optional F212 and an optional F639.
		/// </summary>
		private class seq21_join : IEnumerable {
			/// <summary>
			/// The name of the first element comes from the caller, unlike the fixed F-prefixed
			/// names used elsewhere here.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose F355 child supplies the text of the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only; the inputs are read lazily by each enumerator.
			/// </summary>
			public seq21_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the element from the last successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts produced elements; with var3 absent, F639 is produced at pos 2 rather
				/// than 3.
				/// </summary>
				private int pos;
				public void Reset()
				{
					// State 0 is the finished state, so a MoveNext after Reset returns false; pos
					// restarts at zero.
					state = 0;
					pos = 0;
				}
				public int /* Dalnezo.Mapforce.IMFEnumerator */ Position
				{
					get
					{
						return pos;
					}
				}
				public object /* Dalnezo.Mapforce.IMFEnumerator */ Current
				{
					get
					{
						return current;
					}
				}

				private seq21_join closure;
				/// <summary>
				/// Starts at 1; uses the labels 1, 2 and 5, and 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq21_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Same resumable pattern as seq20_join: at most one element per call, with absent
				/// inputs skipped inside the call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					switch (state) {
						case 1:
							// The first element has no presence check, so every enumeration that
							// starts yields it.
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if ( ! Core.Exists(closure.var3_filter_elements_nodename)) {
							state = 5;
							goto case 5;
							}
							// The F212 text is parsed with ParseDecimal and written back with
							// DecimalToString, so the output is the decimal's formatted form
							// rather than the source text as is.
							current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							// Last step: state is set to 0 first, so the call after this one
							// returns false whether or not F639 was produced.
							state = 0;
							if ( ! Core.Exists(closure.var4_filter_elements_nodename)) {
							state = 0;
							return false;
							}
							current = Core.CreateElement(Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
					}
					// Reached only when MoveNext starts with state 0.
					return false;
				}

				/// <summary>
				/// Nothing to release; the inputs belong to the caller.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		private partial class seq22_join : IEnumerable {
			/// <summary>
			/// Six collections taken in at construction and read by this sequence's enumerator
			/// through its closure field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Keeps references to the six collections; enumeration reads them later and again on
			/// each new pass.
			/// </summary>
			public seq22_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator starting at state 1 on every call, so passes do not share
			/// progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the element most recently produced by this enumerator.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements produced so far, exposed through Position.
				/// </summary>
				private int pos;
				public void Reset()
				{
					// Sets the finished state 0 and clears the element count.
					state = 0;
					pos = 0;
				}
				public int /* Dalnezo.Mapforce.IMFEnumerator */ Position
				{
					get
					{
						return pos;
					}
				}
				public object /* Dalnezo.Mapforce.IMFEnumerator */ Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// The sequence whose six collections this enumerator reads.
				/// </summary>
				private seq22_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators; 0 marks the finished state that Reset
				/// also sets.
				/// </summary>
				int state = 1;
				public Enumerator(seq22_join closure) {
					this.closure = closure;
				}
			}
		}
	}
}
