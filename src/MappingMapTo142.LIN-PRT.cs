/*
 * Builds, one element at a time, the child elements of EDI XML segments. Each join class stores a
 * current source node and sequences of source elements that were filtered before construction, and
 * hands them to a nested enumerator that walks a fixed list of output fields. Every successful
 * MoveNext call moves an integer state forward, creates one element in the edixml namespace
 * holding the text of the first matching source node, and exposes it through Current. A field
 * whose source sequence is empty is skipped by jumping straight to the next state, so output order
 * always follows the field list and absent optional fields leave no element. A state of zero ends
 * the sequence.
 */
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo142 : Dalnezo.TraceProvider
	{

		partial class seq70_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to 31 elements. First comes an optional F350, then F235_01 and
				/// F234_01, which are read from children of var2_current without any existence
				/// check. After that come 28 optional fields alternating F235_nn and F234_nn, fed
				/// by var3 through var30. Each call returns after producing one element, and the
				/// state set before returning decides which field the next call starts at.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while state is non-zero. Every case either returns or
					// jumps to the next case, so a call ends at the first element produced or at
					// the end state.
					while (state != 0)
					{
						// The state values only label the next field to try. What matters is the
						// order in which the cases chain, not the size of the numbers.
						switch (state)
						{
							// F350 is emitted only when var1 has at least one node.
							case 1:
								// The next state is written before the existence check, so that
								// after the return below the next call resumes at case 4.
								state = 4;
								// When var1 is empty there is no F350, and control falls through
								// to case 4 within the same call, so the caller's first element is
								// F235_01.
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								// Only the first node's text is used even when var1 holds several
								// nodes. NodeToString turns that node into the string that Box
								// wraps as the element content.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F350",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								// pos counts the elements this enumerator has produced and is what
								// Position reports. Skipped fields do not increase it.
								pos++;
								return true;
							// F235_01 and F234_01 have no Exists guard, so they are produced every
							// time enumeration passes these states. The value comes from the first
							// F235_01 child found by filtering var2_current by name.
							case 4:
								state = 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F235_01",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F235_01", closure.var2_current)))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F234_01",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F234_01", closure.var2_current)))));
								pos++;
								return true;
							// From here on every case follows one pattern: check the stored
							// sequence, then either emit the field from its first node or jump to
							// the next case. For n from 2 to 15, var(2n-1) feeds F235_n and
							// var(2n) feeds F234_n; for example, var29 feeds F235_15 and var30
							// feeds F234_15.
							case 6:
								state = 9;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 9; goto case 9; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F235_02",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							// Example: if var3 and var4 are empty but var5 is not, a call entering
							// case 6 moves through 9 to 12, returns F235_03, and leaves state at
							// 15.
							case 9:
								state = 12;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 12; goto case 12; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F234_02",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 15; goto case 15; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F235_03",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 18; goto case 18; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F234_03",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 21; goto case 21; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F235_04",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 24; goto case 24; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F234_04",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 27; goto case 27; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F235_05",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 27:
								state = 30;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 30; goto case 30; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F234_05",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 30:
								state = 33;
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 33; goto case 33; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F235_06",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 33:
								state = 36;
								if (!Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 36; goto case 36; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F234_06",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 36:
								state = 39;
								if (!Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 39; goto case 39; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F235_07",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 39:
								state = 42;
								if (!Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 42; goto case 42; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F234_07",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 42:
								state = 45;
								if (!Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 45; goto case 45; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F235_08",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 45:
								state = 48;
								if (!Functions.Core.Exists(closure.var16_filter_elements_nodename)) { state = 48; goto case 48; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F234_08",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							case 48:
								state = 51;
								if (!Functions.Core.Exists(closure.var17_filter_elements_nodename)) { state = 51; goto case 51; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F235_09",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 51:
								state = 54;
								if (!Functions.Core.Exists(closure.var18_filter_elements_nodename)) { state = 54; goto case 54; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F234_09",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							case 54:
								state = 57;
								if (!Functions.Core.Exists(closure.var19_filter_elements_nodename)) { state = 57; goto case 57; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F235_10",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							// Skipping several fields in a row costs no extra calls, because the
							// gotos chain within one MoveNext until an element exists or the list
							// ends.
							case 57:
								state = 60;
								if (!Functions.Core.Exists(closure.var20_filter_elements_nodename)) { state = 60; goto case 60; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F234_10",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							case 60:
								state = 63;
								if (!Functions.Core.Exists(closure.var21_filter_elements_nodename)) { state = 63; goto case 63; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F235_11",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var21_filter_elements_nodename))));
								pos++;
								return true;
							case 63:
								state = 66;
								if (!Functions.Core.Exists(closure.var22_filter_elements_nodename)) { state = 66; goto case 66; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F234_11",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							case 66:
								state = 69;
								if (!Functions.Core.Exists(closure.var23_filter_elements_nodename)) { state = 69; goto case 69; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F235_12",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var23_filter_elements_nodename))));
								pos++;
								return true;
							case 69:
								state = 72;
								if (!Functions.Core.Exists(closure.var24_filter_elements_nodename)) { state = 72; goto case 72; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F234_12",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var24_filter_elements_nodename))));
								pos++;
								return true;
							case 72:
								state = 75;
								if (!Functions.Core.Exists(closure.var25_filter_elements_nodename)) { state = 75; goto case 75; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F235_13",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var25_filter_elements_nodename))));
								pos++;
								return true;
							case 75:
								state = 78;
								if (!Functions.Core.Exists(closure.var26_filter_elements_nodename)) { state = 78; goto case 78; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F234_13",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var26_filter_elements_nodename))));
								pos++;
								return true;
							case 78:
								state = 81;
								if (!Functions.Core.Exists(closure.var27_filter_elements_nodename)) { state = 81; goto case 81; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F235_14",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var27_filter_elements_nodename))));
								pos++;
								return true;
							case 81:
								state = 84;
								if (!Functions.Core.Exists(closure.var28_filter_elements_nodename)) { state = 84; goto case 84; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F234_14",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var28_filter_elements_nodename))));
								pos++;
								return true;
							case 84:
								state = 87;
								if (!Functions.Core.Exists(closure.var29_filter_elements_nodename)) { state = 87; goto case 87; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F235_15",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var29_filter_elements_nodename))));
								pos++;
								return true;
							// This is the last field. State is cleared before the check, so
							// whether F234_15 is produced or var30 is empty, the following
							// MoveNext call finds state 0 and returns false.
							case 87:
								state = 0;
								// An empty var30 ends the sequence in this call itself, returning
								// false instead of an element.
								if (!Functions.Core.Exists(closure.var30_filter_elements_nodename)) { state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F234_15",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var30_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the last field or after Reset.
					return false;
				}

				/// <summary>
				/// The enumerator holds only references to the join object and its sequences, so
				/// there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Produces up to six elements: F98_1 from a child of var1_current, then F93, F66, F67,
		/// F706 and F98_2, each only if its stored sequence is non-empty. Every enumeration builds
		/// new elements, because each MoveNext calls CreateElement again.
		/// </summary>
		class seq71_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node searched by name for the F98_1 field, which is emitted without an
			/// existence check.
			/// </summary>
			IMFNode var1_current;
			/// <summary>
			/// Sequences for the optional fields, in output order from var2 (F93) to var6 (F98_2).
			/// Only the first node of each is read.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Only references are stored here. Exists and First run on each sequence when
			/// enumeration reaches that field, not at construction.
			/// </summary>
			public seq71_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a separate state machine at state 1 over the same stored inputs, so
			/// several enumerations can run independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the most recent successful MoveNext. It keeps its old value
				/// after MoveNext returns false.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// The join object whose stored node and sequences every case reads.
				/// </summary>
				seq71_join closure;
				/// <summary>
				/// 1 is the F98_1 step; 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq71_join closure)
				{
				  this.closure = closure;
				}

				/// <summary>
				/// Puts the enumerator into its finished state rather than back at the start. Later
				/// MoveNext calls return false, and a new pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements produced so far, which is 1 after the first successful
				/// MoveNext.
				/// </summary>
				public int Position { get { return pos;} }
				public object Current { get { return current; } }

				/// <summary>
				/// Example: with only var2 and var6 non-empty, successive calls return F98_1, F93,
				/// F98_2 and then false, with Position at 1, 2 and 3. The third call passes through
				/// cases 5, 8, 11 and 14 before it emits.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F98_1 has no existence check and is read from the first F98_1 child
							// of var1_current.
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F98_1",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F98_1", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// An empty var2 skips F93 and continues with F66 in the same call.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F93",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F66",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F67",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F706",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// This is the last field. State becomes 0 first, so the sequence
								// ends after this step whatever var6 holds.
								state = 0;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F98_2",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// Produces up to six elements for one segment. First is a required element named by
		/// var1_create_qname, taken from the F128 child of var2_current. Then come optional F127
		/// and F369 texts, an optional date under var6_create_qname, an optional F337 time, and an
		/// optional F623.
		/// </summary>
		class seq72_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the required first element, supplied by the caller instead of being built
			/// inline like the other names.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			IMFNode var2_current;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Name of the date element. It is used only when var5 has a node.
			/// </summary>
			Dalnezo.Types.QName var6_create_qname;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq72_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq72_join closure;
				/// <summary>
				/// 1 is the required first field; 0 ends the sequence.
				/// </summary>
				int state = 1;

				public Enumerator(seq72_join closure)
				{
				  this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos;} }
				public object Current { get { return current; } }

				/// <summary>
				/// Example: with var5 empty and var7 present, a call entering case 8 skips the
				/// date, moves to case 11, returns F337, and leaves state at 14.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The element name comes from the stored QName, while the content
								// is the text of the first F128 child of var2_current. There is no
								// existence check.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F128", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F127",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F369",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 11; goto case 11; }
								// The date text is parsed and written back through DateToString,
								// so the element holds the date as DateToString formats it rather
								// than the raw source text.
								current = Functions.Core.CreateElement(closure.var6_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 14; goto case 14; }
								// Same round trip for a time: ParseTime, then TimeToString, on the
								// text of the first node of var7.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F337",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								// State is cleared before the check, so F623 is the last possible
								// element and an empty var8 returns false at once.
								state = 0;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F623",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// Produces up to four elements from children of the first node of one stored sequence:
		/// F1225 without a check, then F559, F822 and F1073, each only when that node has a child
		/// of that name.
		/// </summary>
		class seq73_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used. Every step takes First again and
			/// filters that node's children by name.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq73_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq73_join closure;
				/// <summary>
				/// 1 is the F1225 step; 0 ends enumeration.
				/// </summary>
				int state = 1;

				public Enumerator(seq73_join closure)
				{
				  this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos;} }
				public object Current { get { return current; } }

				/// <summary>
				/// Each output name matches its source child name, so the result carries the text
				/// of those children under the edixml namespace.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F1225 is taken with no existence check.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F1225",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F1225", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The child filter runs twice: once to test for an F559 child and
								// again to read it. When the child is absent, the call moves on to
								// F822.
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F559", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F559",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F559", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F822", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 8; goto case 8; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F822",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F822", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								// This is the final step. State becomes 0 first, so after F1073,
								// or without it, the next call returns false.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F1073", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F1073",@"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F1073", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called after the sequence has ended or after Reset.
					return false;
				}

				public void Dispose() {}
			}
		}
	}
}
