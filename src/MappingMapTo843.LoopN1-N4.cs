/*
 * Builds, on demand, the ordered child elements of one output group in the mapping. The enumerator
 * of seq39_join walks a fixed chain of states that yields an N1 element, then one N2 and one N3
 * element for each matching child of closure.var7_current, an optional N4, then REF and PER
 * elements, an optional FOB, and finally TD1, TD5, TD3, TD4 and PKG elements. Each element's
 * content is passed as another enumerable, either seq40_join to seq51_join or seq41_map and
 * seq42_map, that captures the input it needs. Child enumerators sit in fields between calls, and
 * each one is disposed when its group ends or when Dispose is called.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.XPath;
using System.ServiceModel;
using System.Web;
using System.Data.SqlClient;
using System.Data.OleDb;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
  public partial class MappingMapTo843 : Dalnezo.TraceProvider
  {
	private partial class seq39_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Each call runs states until one yields an element (returns true) or the state
			/// reaches 0. States that only open or close an enumerator break out of the switch and
			/// loop again without yielding, so one call can pass through several empty groups. For
			/// example, if closure.var7_current has no N2 or N3 children, the call after N1 goes
			/// through states 2, 3, 4, 6 and 7 before it yields N4 or moves on to REF.
			/// </summary>
			public bool MoveNext()
			{
				// State 0 means the sequence is finished, whether it got there through state 34 or
				// through Reset, so any later call falls through and returns false.
				while (state != 0) {
					switch (state) {
						case 1:
							// N1 comes first and is always yielded exactly once; its content is a
							// seq40_join built from the values held by the outer closure.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq40_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The N2 child enumerator is kept in a field so that later calls carry
							// on with the same enumerator instead of starting over.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
							break;
						case 3:
							// The state stays at 3 while children remain, so every N2 child is
							// yielded before control moves to state 4.
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext()) {
								state = 4;
							}
							else {
								// Each N2 input child becomes one N2 output element whose content
								// is the seq41_map over that single child.
								current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo843.seq41_map((IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 4:
							// The state is set before the cleanup, so the next pass goes straight
							// into the N3 loop.
							state = 6;
							// The finished N2 enumerator is released here, before the N3 one is
							// opened, and its field is cleared.
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
							break;
						case 6:
							// This works like the N2 loop: one N3 element for each N3 child, with
							// content from seq42_map.
							state = 6;
							if (!var9_filter_elements_nodename.MoveNext()) {
								state = 7;
							}
							else {
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo843.seq42_map((IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 7:
							// The state is set to 11 before the test, so control reaches REF
							// whether or not N4 is yielded.
							state = 11;
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// N4 is yielded at most once, and only when
							// closure.var10_filter_elements_nodename has at least one item
							// according to Core.Exists; otherwise the loop goes straight to REF.
							if (!Core.Exists(closure.var10_filter_elements_nodename)) {
								state = 11;
								break;
							}
							else {
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo843.seq43_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
						case 11:
							state = 12;
							// The REF loop opens its enumerator over closure.var7_current in the
							// same way as the N2 and N3 loops.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
							break;
						case 12:
							state = 12;
							if (!var11_filter_elements_nodename.MoveNext()) {
								state = 13;
							}
							else {
								// For each REF child, its F352 and F127 child sequences are
								// wrapped in SequenceCache objects. These fields are replaced by
								// new caches on every REF child.
								var12_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var11_filter_elements_nodename.Current));
								// The F127 cache is passed before the F352 cache; the arguments
								// have to stay in the order of seq44_join's constructor
								// parameters. The REF node itself is also passed.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq44_join((IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var12_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 13:
							state = 15;
							// The REF enumerator is released before PER children are enumerated.
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
							break;
						case 15:
							state = 15;
							if (!var14_filter_elements_nodename.MoveNext()) {
								state = 16;
							}
							else {
								// For each PER child, five field sequences (F93, F365_1, F364_1,
								// F365_2, F364_2) are cached and handed to seq45_join together
								// with the PER node.
								var15_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)var14_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq45_join((IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 16:
							// As with N4, the state is fixed at 20 first, so TD1 follows whether
							// FOB is yielded or skipped.
							state = 20;
							MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							// FOB is yielded at most once, only if
							// closure.var20_filter_elements_nodename has an item; its content is
							// seq46_join over that sequence.
							if (!Core.Exists(closure.var20_filter_elements_nodename)) {
								state = 20;
								break;
							}
							else {
								current = Core.CreateElement(Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new seq46_join(closure.var20_filter_elements_nodename));
								pos++;
								return true;
							}
						case 20:
							state = 21;
							var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD1", closure.var7_current).GetEnumerator();
							break;
						case 21:
							state = 21;
							if (!var21_filter_elements_nodename.MoveNext()) {
								state = 22;
							}
							else {
								// For each TD1 child, eight field sequences are cached. They are
								// passed to seq47_join in a different order than they are created
								// (F103, F80, F23, F22, F79, F187, F81, F355), and the TD1 node
								// itself is not passed.
								var22_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (IMFNode)var21_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23", (IMFNode)var21_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", (IMFNode)var21_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (IMFNode)var21_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", (IMFNode)var21_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", (IMFNode)var21_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (IMFNode)var21_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), new seq47_join(var27_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var28_filter_elements_nodename, var25_filter_elements_nodename, var29_filter_elements_nodename, var23_filter_elements_nodename, var22_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 22:
							state = 24;
							// The TD1 enumerator is released, then TD5 children are enumerated.
							MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5", closure.var7_current).GetEnumerator();
							break;
						case 24:
							state = 24;
							if (!var30_filter_elements_nodename.MoveNext()) {
								state = 25;
							}
							else {
								// For each TD5 child, twelve field sequences are cached and passed
								// to seq48_join in that constructor's parameter order, without the
								// TD5 node.
								var31_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733", (IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)var30_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)var30_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732", (IMFNode)var30_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", (IMFNode)var30_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)var30_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", (IMFNode)var30_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)var30_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (IMFNode)var30_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284", (IMFNode)var30_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731", (IMFNode)var30_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387", (IMFNode)var30_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new seq48_join(var37_filter_elements_nodename, var36_filter_elements_nodename, var33_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, var38_filter_elements_nodename, var41_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename, var40_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 25:
							state = 27;
							// The TD5 enumerator is released, then TD3 children are enumerated.
							MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;
							var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3", closure.var7_current).GetEnumerator();
							break;
						case 27:
							state = 27;
							if (!var43_filter_elements_nodename.MoveNext()) {
								state = 28;
							}
							else {
								// For each TD3 child, eight field sequences are cached. seq49_join
								// receives the TD3 node first, then F206, F207, F187, F81, F355,
								// F102, F407 and F225.
								var44_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (IMFNode)var43_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (IMFNode)var43_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407", (IMFNode)var43_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)var43_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (IMFNode)var43_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", (IMFNode)var43_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (IMFNode)var43_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225", (IMFNode)var43_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), new seq49_join((IMFNode)var43_filter_elements_nodename.Current, var44_filter_elements_nodename, var45_filter_elements_nodename, var50_filter_elements_nodename, var48_filter_elements_nodename, var47_filter_elements_nodename, var49_filter_elements_nodename, var46_filter_elements_nodename, var51_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 28:
							state = 30;
							// The TD3 enumerator is released, then TD4 children are enumerated.
							MFEnumerator.Dispose(var43_filter_elements_nodename);
							var43_filter_elements_nodename = null;
							var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", closure.var7_current).GetEnumerator();
							break;
						case 30:
							state = 30;
							if (!var52_filter_elements_nodename.MoveNext()) {
								state = 31;
							}
							else {
								// For each TD4 child, four field sequences are cached and passed
								// to seq50_join in reverse of their creation order: F152, F208,
								// F209, F352.
								var53_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var52_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", (IMFNode)var52_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", (IMFNode)var52_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (IMFNode)var52_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new seq50_join(var56_filter_elements_nodename, var55_filter_elements_nodename, var54_filter_elements_nodename, var53_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 31:
							state = 33;
							// The TD4 enumerator is released, then PKG children, the last group,
							// are enumerated.
							MFEnumerator.Dispose(var52_filter_elements_nodename);
							var52_filter_elements_nodename = null;
							var57_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var7_current).GetEnumerator();
							break;
						case 33:
							state = 33;
							if (!var57_filter_elements_nodename.MoveNext()) {
								state = 34;
							}
							else {
								// For each PKG child, six field sequences are cached and passed to
								// seq51_join as F349, F753, F559, F754, F352, F400.
								var58_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", (IMFNode)var57_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)var57_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", (IMFNode)var57_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", (IMFNode)var57_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", (IMFNode)var57_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var57_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new seq51_join(var62_filter_elements_nodename, var60_filter_elements_nodename, var59_filter_elements_nodename, var58_filter_elements_nodename, var63_filter_elements_nodename, var61_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 34:
							// This is the terminal step: the state becomes 0 and the last child
							// enumerator is released, so this call and every later one return
							// false.
							state = 0;
							MFEnumerator.Dispose(var57_filter_elements_nodename);
							var57_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Releases every child enumerator field, so it can be called part way through, for
			/// example after a consumer stops reading at a REF element. Fields for groups that are
			/// already finished are null by this point.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var8_filter_elements_nodename);
				var8_filter_elements_nodename = null;
				MFEnumerator.Dispose(var9_filter_elements_nodename);
				var9_filter_elements_nodename = null;
				MFEnumerator.Dispose(var11_filter_elements_nodename);
				var11_filter_elements_nodename = null;
				MFEnumerator.Dispose(var14_filter_elements_nodename);
				var14_filter_elements_nodename = null;
				MFEnumerator.Dispose(var21_filter_elements_nodename);
				var21_filter_elements_nodename = null;
				MFEnumerator.Dispose(var30_filter_elements_nodename);
				var30_filter_elements_nodename = null;
				MFEnumerator.Dispose(var43_filter_elements_nodename);
				var43_filter_elements_nodename = null;
				MFEnumerator.Dispose(var52_filter_elements_nodename);
				var52_filter_elements_nodename = null;
				MFEnumerator.Dispose(var57_filter_elements_nodename);
				var57_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Supplies the content of the N1 element: an F98_1 element taken from var1_first, then F93,
	/// F66, F67, F706 and F98_2 elements. Each of those five is yielded only when its sequence has
	/// an item, and only from that sequence's first item, as text.
	/// </summary>
	private class seq40_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The node whose first F98_1 child supplies the leading F98_1 element.
		/// </summary>
		private IMFNode var1_first;
		/// <summary>
		/// Source of the optional F93 output; in the same way var3 to var6 feed F66, F67, F706 and
		/// F98_2, in that order.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;

		public seq40_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}

		/// <summary>
		/// Each call creates a new enumerator with its own state and position; all of them read the
		/// same captured fields.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// The element most recently yielded, returned by Current.
			/// </summary>
			private object current;
			/// <summary>
			/// Count of elements yielded so far, exposed as Position.
			/// </summary>
			private int pos;
			private seq40_join closure;
			/// <summary>
			/// Starts at 1 so that the first MoveNext yields F98_1.
			/// </summary>
			private int state = 1;

			public Enumerator(seq40_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Sets the state to 0, not 1, so after Reset MoveNext returns false rather than
			/// starting again; Position goes back to 0.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			/// <summary>
			/// Rises by one with every yielded element, so after F98_1 and F93 it is 2.
			/// </summary>
			public int Position
			{
				get {
					return pos;
				}
			}

			public object Current
			{
				get {
					return current;
				}
			}

			/// <summary>
			/// Yields up to six elements in a fixed order. Each optional step sets the next state
			/// before its test, so an absent field is skipped without a yield and the loop carries
			/// on to the next field.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							// F98_1 is never skipped. The first F98_1 child of var1_first is
							// converted to text with NodeToString and boxed as the element's
							// content.
							current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// If var2 has several items, only the first becomes an F93 element;
							// the rest are ignored.
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								break;
							}
							else {
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 5:
							// F66 is taken from var3 under the same rule as F93: yielded once if
							// present, and taken from the first item.
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 8;
								break;
							}
							else {
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 8:
							// F67 is taken from var4 under the same rule.
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 11;
								break;
							}
							else {
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 11:
							// F706 is taken from var5 under the same rule.
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 14;
								break;
							}
							else {
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 14:
							// F98_2 is the last element: the state goes to 0 on both branches, so
							// the call after it returns false.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 0;
								break;
							}
							else {
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
					}
				}
				return false;
			}

			/// <summary>
			/// Nothing to release here: this enumerator opens no child enumerators and only reads
			/// the captured sequences through Core.Exists and Core.First.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Content of one N2 output element: one F93 element for each F93 child of the captured N2
	/// input node, each holding that child's text.
	/// </summary>
	private class seq41_map : System.Collections.IEnumerable
	{
		/// <summary>
		/// The single N2 input node that this sequence reads.
		/// </summary>
		private IMFNode var1_current;

		public seq41_map(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Element last yielded, returned by Current.
			/// </summary>
			private object current;
			/// <summary>
			/// Number of F93 elements yielded so far.
			/// </summary>
			private int pos;
			private MappingMapTo843.seq41_map closure;
			/// <summary>
			/// Open enumerator over the F93 children; it is null before state 1 runs and after the
			/// sequence ends.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			/// <summary>
			/// Starts at 1 so that the first MoveNext opens the child enumerator.
			/// </summary>
			private int state = 1;

			public Enumerator(MappingMapTo843.seq41_map closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Sets the state to 0, so later MoveNext calls return false; it does not release
			/// var2_filter_elements_nodename, which is left to Dispose.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position
			{
				get {
					return pos;
				}
			}

			public object Current
			{
				get {
					return current;
				}
			}

			/// <summary>
			/// State 1 opens the enumerator and loops; state 2 yields one element per child; state
			/// 3 releases the enumerator and ends. With no F93 children, the first call goes
			/// through all three states and returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							break;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
							}
							else {
								// The child's text, from NodeToString and boxed, becomes the new
								// element's content; the child's own structure is not copied.
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							break;
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Releases the child enumerator if iteration stopped before state 3 released it.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Content of one N3 output element; it works like seq41_map but copies F166 children instead
	/// of F93.
	/// </summary>
	private class seq42_map : System.Collections.IEnumerable
	{
		/// <summary>
		/// The single N3 input node that this sequence reads.
		/// </summary>
		private IMFNode var1_current;

		public seq42_map(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private MappingMapTo843.seq42_map closure;
			/// <summary>
			/// Open enumerator over the F166 children; it is null before it is opened and after the
			/// sequence ends.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			/// <summary>
			/// Starts at 1 so that the first MoveNext opens the child enumerator.
			/// </summary>
			private int state = 1;

			public Enumerator(MappingMapTo843.seq42_map closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Sets the state to 0, so later MoveNext calls return false without reopening the
			/// children.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position
			{
				get {
					return pos;
				}
			}

			public object Current
			{
				get {
					return current;
				}
			}

			/// <summary>
			/// This follows the same three-state pattern as seq41_map: open, yield once per F166
			/// child, then release and stop.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							break;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
							}
							else {
								// Each F166 child becomes one F166 element holding that child's
								// text.
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							break;
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Releases the child enumerator if iteration was abandoned before the end.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}

	private partial class seq43_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The sequence passed in for N4 content; seq39_join builds this object only after
		/// Core.Exists reports that the sequence has at least one item.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq43_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			// Each call creates a new enumerator that reads the same captured sequence.
			return new Enumerator(this);
		}

		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Element last yielded, returned by Current.
			/// </summary>
			private object current;
			/// <summary>
			/// Count of yielded elements, exposed as Position.
			/// </summary>
			private int pos;
			private seq43_join closure;
			/// <summary>
			/// Starts at 1, the same initial state the other enumerators here use.
			/// </summary>
			private int state = 1;

			public Enumerator(seq43_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Sets the state to 0 and the position to 0; as in the other enumerators here, it does
			/// not rewind to the start.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position
			{
				get {
					return pos;
				}
			}
		}
	}
  }
}
