/*
 * Builds output elements one at a time from parts of a source tree. Each seqNNNN_join class stores
 * the source nodes or the element sequences it was built with, and each call to GetEnumerator
 * returns a new Enumerator that reads those stored values. The Enumerator's MoveNext is a state
 * machine: each state yields at most one new element and then moves to the next state, so the
 * order of the states fixes the order of the children. If an optional source is empty, its state
 * is skipped and the next state runs in the same call. seq1713_join yields container elements
 * whose content is another join, so joins nest to build deeper trees. Position counts the elements
 * yielded so far.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapToGOVCBR:Dalnezo.TraceProvider
	{
		private partial class seq1707_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the stored state, sets the next state first, and then
				/// either yields one element (return true) or uses break to leave the switch. A
				/// break leads the while loop straight into the next state, so one call can pass
				/// over several absent fields. For example, if only F1004 and F1060 exist, the
				/// first call yields F1004. The second call passes over states 2 to 5 and yields
				/// F1060. The third call returns false from the default case.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
						case 1:
							state = 2;
							// The parent is the first node of the stored sequence, and each field
							// is an optional child of it. FilterElements is run twice per field,
							// once for this test and once in the value below, so the parent is
							// looked up again each time.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							// The new element gets the field's name and, as its content, the text
							// of the first matching child, boxed as an object. Only the first
							// match is used, even if the source has more than one.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// Counts only elements actually yielded, so a skipped field does not
							// advance Position.
							pos++;
							return true;
						case 2:
							state = 3;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							// The state is set to 0 before the test, so whether F1060 is present
							// or not, the next call ends up in the default case. A missing F1060
							// ends the sequence here at once, because there is no later state to
							// fall through to.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							// This is reached only when the state is 0, either after the last
							// field has been handled or after Reset. Any further MoveNext calls
							// keep returning false.
							System.Diagnostics.Debug.Assert(state == 0);
							return false;
						}
					}
				}

				/// <summary>
				/// This enumerator opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
				
		/// <summary>
		/// Yields up to five fields in a fixed order. F1153 comes from a given parent node, and the
		/// other four each come from a sequence the caller has already filtered.
		/// </summary>
		private class seq1708_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The parent node that F1153 is read from. It is filtered again on each enumeration.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Each of these four sequences feeds one optional output field. An empty sequence
			/// means that field is left out.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq1708_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1. Because these share the
			/// captured fields, enumerating twice reads the source again rather than replaying
			/// stored results.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1708_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				seq1708_join closure;
				/// <summary>
				/// 1 is the first field's state, and 0 is the finished state. No other value is
				/// used for finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq1708_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the state to 0, which is the finished state, and does not go back to 1.
				/// After Reset, Position reads 0 and MoveNext returns false. To start over, get a
				/// new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements yielded since the enumerator was created or last Reset.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}

				/// <summary>
				/// Holds the element from the most recent MoveNext that returned true. It is not
				/// cleared when enumeration ends.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Same pattern as the other joins. Only states 2 to 5 test Exists. For example,
				/// with only var2 and var5 non-empty, the calls yield F1153, then F1154, then F1060
				/// (after passing over states 3 and 4), and then return false.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
						case 1:
							state = 2;
							// There is no Exists test here, so an F1153 element is always yielded
							// first, whatever the parent holds.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The test runs on the captured sequence directly, and the value below
							// takes that sequence's first node. Any further nodes in it are
							// ignored.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 3:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// The final state goes to 0 before the test, so this optional field
							// ends the sequence whether or not it is present.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						default:
							System.Diagnostics.Debug.Assert(state == 0);
							return false;
						}
					}
				}

				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields F2005 from the given parent node, followed by two optional fields taken from
		/// pre-filtered sequences, in that order.
		/// </summary>
		private class seq1709_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq1709_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1709_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				seq1709_join closure;
				int state = 1;
				
				public Enumerator(seq1709_join closure) {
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

				public bool MoveNext() {
					while (true) {
						switch (state) {
						case 1:
							state = 2;
							// This field is required. It is yielded without an Exists test, so
							// every enumeration starts with F2005.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 3:
							// This is the last state, so a missing F2379 returns false straight
							// away and does not break.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						default:
							System.Diagnostics.Debug.Assert(state == 0);
							return false;
						}
					}
				}

				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields F5025 from the given parent node, followed by up to four optional fields. One of
		/// those fields passes its text through decimal conversion.
		/// </summary>
		private class seq1710_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq1710_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1710_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				seq1710_join closure;
				int state = 1;
				
				public Enumerator(seq1710_join closure) {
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

				public bool MoveNext() {
					while (true) {
						switch (state) {
						case 1:
							state = 2;
							// Always yielded first, with no Exists test, from the first F5025
							// child of the parent.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;
							// Unlike the other fields, this text is parsed as a decimal and
							// written back with DecimalToString. The output is therefore the
							// decimal as formatted by that function, not the source text as it
							// was.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// If the sequence for F4405 is empty, enumeration ends here with
							// three, four or five elements yielded in total.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						default:
							System.Diagnostics.Debug.Assert(state == 0);
							return false;
						}
					}
				}

				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields two optional single fields, then one element for every F4183 child. All of them
		/// are read from the first node of the sequence passed in.
		/// </summary>
		private class seq1711_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used, as the parent of all the fields below.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1711_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1711_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				seq1711_join closure;
				int state = 1;
				/// <summary>
				/// The inner enumerator over the F4183 children. It is open from state 3 until
				/// state 5 or Dispose, and it is the only resource this enumerator holds.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq1711_join closure) {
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

				/// <summary>
				/// States 1 and 2 each yield at most one element. State 3 opens the inner
				/// enumerator and breaks into state 4, which stays current and yields once per
				/// child. For example, with F3239 present, F9213 absent and two F4183 children, the
				/// calls yield F3239, F4183, F4183 and then false.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
						case 1:
							state = 2;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3239", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							// The children are collected once into an enumerator here, instead of
							// being filtered again on every call as the single fields are.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 4:
							// The state stays at 4 while children remain, so each call yields the
							// next child. Once the children run out, state 5 takes over in the
							// same call.
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 5;
								break;
							}
							// Each child is converted to its own element, so repeated source
							// children come out as repeated output elements in their source order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 5:
							state = 0;
							// Releases the inner enumerator and clears the reference, so that a
							// later Dispose does not touch it again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							System.Diagnostics.Debug.Assert(state == 0);
							return false;
						}
					}
				}

				/// <summary>
				/// This covers enumeration that stops before state 5, for example when a caller
				/// stops while still in state 4 with the inner enumerator open.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields two required fields from one parent node, then an optional field from a
		/// pre-filtered sequence.
		/// </summary>
		private class seq1712_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq1712_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1712_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				seq1712_join closure;
				int state = 1;
				
				public Enumerator(seq1712_join closure) {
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

				public bool MoveNext() {
					while (true) {
						switch (state) {
						case 1:
							state = 2;
							// States 1 and 2 have no Exists test, so F6063 and then F6060 are
							// always yielded, in that order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6063", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6060", closure.var1_first)))));
							pos++;
							return true;
						case 3:
							state = 0;
							// Only F6411 can be absent. Without it, enumeration ends after two
							// elements.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						default:
							System.Diagnostics.Debug.Assert(state == 0);
							return false;
						}
					}
				}

				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields up to four container elements. Each holds another join built from the matching
		/// sequence, so the nested content is produced by that join's own enumerator.
		/// </summary>
		private class seq1713_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq1713_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1713_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				seq1713_join closure;
				int state = 1;
				
				public Enumerator(seq1713_join closure) {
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

				public bool MoveNext() {
					while (true) {
						switch (state) {
						case 1:
							state = 2;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								break;
							// The same sequence is both tested here and handed to seq1714_join. If
							// it is empty, no C536 element is built at all, so the nested join
							// never sees an empty parent.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C536", "http://www.kofax.com/2014/edixml"), new seq1714_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;
							// Follows the same pattern with seq1715_join. C233 is yielded only
							// when its source sequence has at least one node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C233", "http://www.kofax.com/2014/edixml"), new seq1715_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C537", "http://www.kofax.com/2014/edixml"), new seq1716_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 0;
							// C703 is the last container. If its source is empty, the join ends
							// after at most three containers.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C703", "http://www.kofax.com/2014/edixml"), new seq1717_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						default:
							System.Diagnostics.Debug.Assert(state == 0);
							return false;
						}
					}
				}

				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields the fields of one C536 container from the first node of its sequence: F4065 is
		/// required, then F1131 and F3055 are optional.
		/// </summary>
		private class seq1714_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1714_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1714_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				seq1714_join closure;
				int state = 1;
				
				public Enumerator(seq1714_join closure) {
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

				public bool MoveNext() {
					while (true) {
						switch (state) {
						case 1:
							state = 2;
							// F4065 has no Exists test, so each C536 built by seq1713_join
							// contains at least this element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4065", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							// As in seq1707_join, the parent is looked up again from the stored
							// sequence for each test and for each value.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							System.Diagnostics.Debug.Assert(state == 0);
							return false;
						}
					}
				}

				public void Dispose() {
				}
			}
		}
		
		private partial class seq1715_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C233 source sequence passed in by seq1713_join. That caller passes it only after
			/// checking that it is not empty.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1715_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Like the other joins, this returns a new enumerator starting at state 1 over the
			/// same stored sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1715_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				seq1715_join closure;
				/// <summary>
				/// Starts at 1. As in the other enumerators, 0 marks the finished state.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq1715_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Matches the other Reset methods: it moves to the finished state, not back to the
				/// start, and sets Position back to 0.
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
