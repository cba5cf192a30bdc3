/*
 * Builds groups of output XML elements, one element per MoveNext call, through nested IEnumerable
 * classes whose enumerators are small state machines. Captured values pass downward only through
 * constructor arguments. seq346_join yields an element whose content is a seq347_join, then one
 * REF element per REF child of a node, each filled by seq348_seq_. seq349_join yields an element
 * whose content is a seq350_join, an optional PRV element, and then REF elements filled by
 * seq352_seq_. Each enumerator keeps its own state, pos and current, and reads its inputs through
 * `closure`. Elements come out in a fixed order, and each one is computed only inside MoveNext.
 */
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	#region Main mapping

	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq345_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the fields of the first node in closure.var1_filter_elements_nodename as
				/// output elements, one per call. The order is F1473 and F782_1 always, then
				/// F782_2, F127_1, F118, F127_2, F782_3, F901, F1526 and F1527, each only when the
				/// source node has that child. Every case sets the next state before doing any
				/// work, so a call that yields resumes at the following field on the next call.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets absent optional fields fall through within a single call:
					// `continue` returns here and runs the next case without returning to the
					// caller. State 0 is the finished state, and once it is reached every later
					// call returns false.
					while (state != 0)
					{
						switch (state)
						{
						// F1473 is copied as text with no existence check. Every case looks up the
						// first source node again instead of caching it.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1473", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F1473", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											closure.var1_filter_elements_nodename
										)
									)
								)
							)));
							pos++;
							return true;
						// F782_1 goes through ParseDecimal and then DecimalToString, so the
						// emitted text is the decimal rendering of the parsed value, not the raw
						// source characters. Like F1473, it is emitted unconditionally.
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_1", 
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename
												)
											)
										)
									)
								)
							)));
							pos++;
							return true;
						case 3:
							// Trace: if F782_2 is absent, state is already 6, so `continue`
							// re-enters the switch at case 6 and the same call goes on to check
							// F127_1. If F127_1 is absent too, the call moves on to case 9, and so
							// on. State numbers between the used ones are never assigned or
							// matched.
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(
								Dalnezo.Functions.Core.FilterElements("F782_2", 
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
								)
							))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_2", 
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename
												)
											)
										)
									)
								)
							)));
							pos++;
							return true;
						case 6:
							// The optional text fields (F127_1, F127_2, F901, F1526, F1527) are
							// copied through NodeToString only. The optional amount-style fields
							// (F782_2, F118, F782_3) take the same decimal round trip as F782_1.
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(
								Dalnezo.Functions.Core.FilterElements("F127_1", 
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
								)
							))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F127_1", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											closure.var1_filter_elements_nodename
										)
									)
								)
							)));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(
								Dalnezo.Functions.Core.FilterElements("F118", 
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
								)
							))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F118", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F118", 
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename
												)
											)
										)
									)
								)
							)));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(
								Dalnezo.Functions.Core.FilterElements("F127_2", 
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
								)
							))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F127_2", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											closure.var1_filter_elements_nodename
										)
									)
								)
							)));
							pos++;
							return true;
						case 15:
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(
								Dalnezo.Functions.Core.FilterElements("F782_3", 
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
								)
							))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_3", 
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename
												)
											)
										)
									)
								)
							)));
							pos++;
							return true;
						case 18:
							state = 21;
							if (!Dalnezo.Functions.Core.Exists(
								Dalnezo.Functions.Core.FilterElements("F901", 
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
								)
							))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F901", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											closure.var1_filter_elements_nodename
										)
									)
								)
							)));
							pos++;
							return true;
						case 21:
							state = 24;
							if (!Dalnezo.Functions.Core.Exists(
								Dalnezo.Functions.Core.FilterElements("F1526", 
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
								)
							))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1526", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F1526", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											closure.var1_filter_elements_nodename
										)
									)
								)
							)));
							pos++;
							return true;
						case 24:
							// State is set to 0 before the check, so both branches end the
							// sequence. If F1527 is absent, the call returns false now. If it is
							// present, the call returns true now, and the next call skips the loop
							// and returns false below.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(
								Dalnezo.Functions.Core.FilterElements("F1527", 
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
								)
							))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1527", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F1527", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											closure.var1_filter_elements_nodename
										)
									)
								)
							)));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// There is nothing to release here, because this enumerator holds no child
				/// enumerator between calls.
				/// </summary>
				public void Dispose() {  }
			}
		}

		/// <summary>
		/// Holds the inputs for one output group. The qualified names, the node var3_first and the
		/// pre-filtered node sequences are forwarded unchanged to seq347_join. var13_current is the
		/// node whose REF children drive the repeated REF elements, and var15/var16 are the names
		/// forwarded to seq348_seq_.
		/// </summary>
		private class seq346_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_first;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			Dalnezo.Types.QName var10_create_qname;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			Dalnezo.Types.QName var12_create_qname;
			Dalnezo.Mapforce.IMFNode var13_current;
			Dalnezo.Types.QName var15_create_qname;
			Dalnezo.Types.QName var16_create_qname;

			/// <summary>
			/// Only stores its arguments. No filtering or element creation happens until an
			/// enumerator is advanced.
			/// </summary>
			public seq346_join(
				Dalnezo.Types.QName var1_create_qname, 
				Dalnezo.Types.QName var2_create_qname, 
				Dalnezo.Mapforce.IMFNode var3_first, 
				Dalnezo.Types.QName var4_create_qname, 
				Dalnezo.Types.QName var5_create_qname, 
				System.Collections.IEnumerable var6_filter_elements_nodename, 
				System.Collections.IEnumerable var7_filter_elements_nodename, 
				System.Collections.IEnumerable var8_filter_elements_nodename, 
				System.Collections.IEnumerable var9_filter_elements_nodename, 
				Dalnezo.Types.QName var10_create_qname, 
				System.Collections.IEnumerable var11_filter_elements_nodename, 
				Dalnezo.Types.QName var12_create_qname, 
				Dalnezo.Mapforce.IMFNode var13_current, 
				Dalnezo.Types.QName var15_create_qname, 
				Dalnezo.Types.QName var16_create_qname
			) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_current = var13_current;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
			}

			/// <summary>
			/// Each call creates a fresh enumerator with state 1, so several passes over the same
			/// instance do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last yielded element and is valid only after MoveNext has
				/// returned true. pos counts the yields so far.
				/// </summary>
				object current;
				int pos = 0;
				seq346_join closure;
				/// <summary>
				/// Cursor over the REF children of var13_current. It is opened in state 2 and
				/// released in state 4 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var14_filter_elements_nodename = null;
				int state = 1;

				public Enumerator(seq346_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves to state 0, which MoveNext treats as finished, so no more elements are
				/// yielded after Reset.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Equals the number of elements yielded so far, because pos rises by one on each
				/// successful yield.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// Yields the element named var1_create_qname, whose content is a
						// seq347_join. The arguments are positional and several share the QName
						// type, so their order must match seq347_join's parameter list exactly, or
						// names and values would be silently swapped.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, 
								new seq347_join(
									closure.var2_create_qname, 
									closure.var3_first, 
									closure.var4_create_qname, 
									closure.var5_create_qname, 
									closure.var6_filter_elements_nodename, 
									closure.var7_filter_elements_nodename, 
									closure.var8_filter_elements_nodename, 
									closure.var9_filter_elements_nodename, 
									closure.var10_create_qname, 
									closure.var11_filter_elements_nodename, 
									closure.var12_create_qname
								)
							);
							pos++;
							return true;
						case 2:
							state = 3;
							// State 2 yields nothing. It opens the REF child cursor and `continue`
							// falls straight into case 3 within the same call.
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var13_current).GetEnumerator();
							continue;
						case 3:
							// Case 3 keeps the state at 3 and repeats until the cursor is
							// exhausted, yielding one REF element per REF child, each filled by
							// seq348_seq_ with that child as its source node. Example: with two
							// REF children, calls 2 and 3 yield REF elements and call 4 moves to
							// case 4 and returns false. With no REF children, call 2 passes
							// through cases 2, 3 and 4 and returns false.
							state = 3;
							if (!var14_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), 
								new seq348_seq_(
									closure.var15_create_qname, 
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, 
									closure.var16_create_qname
								)
							);
							pos++;
							return true;
						case 4:
							state = 0;
							// Releases the cursor at the normal end of the sequence, before
							// returning false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the REF cursor if the caller stops early, before case 4 has run. After
				/// a full pass the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Inputs for the content of the first element yielded by seq346_join. var2_first is the
		/// source node for F98, F1065 and F1035. var5 through var8 and var10 are already-filtered
		/// node sequences whose first item supplies each optional value.
		/// </summary>
		private class seq347_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Types.QName var9_create_qname;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			Dalnezo.Types.QName var11_create_qname;

			/// <summary>
			/// Only stores its arguments. Some output names arrive as QNames (var1, var3, var4,
			/// var9, var11), while F1036, F1037 and F1039 are named inside MoveNext.
			/// </summary>
			public seq347_join(
				Dalnezo.Types.QName var1_create_qname, 
				Dalnezo.Mapforce.IMFNode var2_first, 
				Dalnezo.Types.QName var3_create_qname, 
				Dalnezo.Types.QName var4_create_qname, 
				System.Collections.IEnumerable var5_filter_elements_nodename, 
				System.Collections.IEnumerable var6_filter_elements_nodename, 
				System.Collections.IEnumerable var7_filter_elements_nodename, 
				System.Collections.IEnumerable var8_filter_elements_nodename, 
				Dalnezo.Types.QName var9_create_qname, 
				System.Collections.IEnumerable var10_filter_elements_nodename, 
				Dalnezo.Types.QName var11_create_qname
			) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq347_join closure;
				int state = 1;

				public Enumerator(seq347_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields three elements always, read from the F98, F1065 and F1035 children of
				/// var2_first, then up to five more depending on whether each filtered sequence has
				/// items. Example: if var5 and var7 are empty and the rest are not, the calls yield
				/// F98, F1065, F1035, F1037, then the var9-named and var11-named elements, and the
				/// seventh call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)
								)
							)));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)
								)
							)));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first)
								)
							)));
							pos++;
							return true;
						case 4:
							// Exists is checked before First is taken, so in the optional cases
							// First is only applied to a sequence that has items. An empty
							// sequence just advances the state.
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var5_filter_elements_nodename
								)
							)));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var6_filter_elements_nodename
								)
							)));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var7_filter_elements_nodename
								)
							)));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								continue;
							// Unlike the three cases before it, the output name here comes from
							// the caller as var9_create_qname, while the value comes from var8's
							// first node.
							current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var8_filter_elements_nodename
								)
							)));
							pos++;
							return true;
						case 16:
							// The last optional value sets state 0 first. An empty var10 sequence
							// ends with false right away, and a non-empty one yields once before
							// the next call returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var10_filter_elements_nodename
								)
							)));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator holds no cursor between calls and only reads
				/// captured sequences.
				/// </summary>
				public void Dispose() {  }
			}
		}

		/// <summary>
		/// Content of one REF element: the F128 and F127 children of var2_current, emitted under
		/// the names var1_create_qname and var3_create_qname.
		/// </summary>
		private class seq348_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			Dalnezo.Types.QName var3_create_qname;

			/// <summary>
			/// var2_current is the REF child node current when the owning enumerator built this
			/// object.
			/// </summary>
			public seq348_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq348_seq_ closure;
				int state = 1;

				public Enumerator(seq348_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields exactly two elements, both unconditionally. Trace: call 1 moves state 1
				/// to 2, call 2 moves state 2 to 0 and still returns true, and call 3 skips the
				/// loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)
								)
							)));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)
								)
							)));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose() {  }
			}
		}

		/// <summary>
		/// Inputs for a second output group. The first node of var3_filter_elements_nodename is the
		/// source for the PRV and REF lookups, and the whole sequence is also passed on to
		/// seq350_join and seq351_seq_. var8 and var9 go to both seq351_seq_ and seq352_seq_.
		/// </summary>
		private class seq349_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			Dalnezo.Types.QName var7_create_qname;
			Dalnezo.Types.QName var8_create_qname;
			Dalnezo.Types.QName var9_create_qname;

			/// <summary>
			/// Only stores its arguments, and the arguments are forwarded by position, so the
			/// parameter order carries the meaning.
			/// </summary>
			public seq349_join(
				Dalnezo.Types.QName var1_create_qname, 
				Dalnezo.Types.QName var2_create_qname, 
				System.Collections.IEnumerable var3_filter_elements_nodename, 
				Dalnezo.Types.QName var4_create_qname, 
				Dalnezo.Types.QName var5_create_qname, 
				Dalnezo.Types.QName var6_create_qname, 
				Dalnezo.Types.QName var7_create_qname, 
				Dalnezo.Types.QName var8_create_qname, 
				Dalnezo.Types.QName var9_create_qname
			) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq349_join closure;
				/// <summary>
				/// Cursor over the REF children of the first source node. It is open only between
				/// states 5 and 7.
				/// </summary>
				System.Collections.IEnumerator var10_filter_elements_nodename = null;
				int state = 1;

				public Enumerator(seq349_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields the var1-named element with seq350_join content, then a PRV element if
				/// the first source node has a PRV child, then one REF element per REF child of
				/// that same node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The first element is always yielded, whatever the source sequence
							// holds. Only four of the names reach seq350_join; var8 and var9 are
							// kept for the PRV and REF content.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, 
								new seq350_join(
									closure.var2_create_qname, 
									closure.var3_filter_elements_nodename, 
									closure.var4_create_qname, 
									closure.var5_create_qname, 
									closure.var6_create_qname, 
									closure.var7_create_qname
								)
							);
							pos++;
							return true;
						case 2:
							state = 5;
							// When there is no PRV child, `continue` goes to state 5 and the REF
							// cursor is still opened in the same call. seq351_seq_ receives the
							// whole source sequence, not the PRV child node.
							if (!Dalnezo.Functions.Core.Exists(
								Dalnezo.Functions.Core.FilterElements("PRV", 
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var3_filter_elements_nodename
									)
								)
							))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRV", "http://www.kofax.com/2014/edixml"), 
								new seq351_seq_(
									closure.var3_filter_elements_nodename, 
									closure.var8_create_qname, 
									closure.var9_create_qname
								)
							);
							pos++;
							return true;
						case 5:
							state = 6;
							// State 5 yields nothing. It opens the REF cursor and falls into case
							// 6 in the same call.
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", 
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var3_filter_elements_nodename
								)
							).GetEnumerator();
							continue;
						case 6:
							// Case 6 keeps the state at 6 and repeats once per REF child. Example:
							// with a PRV child and one REF child, the calls yield the first
							// element, PRV, then REF, and the fourth call moves to case 7 and
							// returns false.
							state = 6;
							if (!var10_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), 
								new seq352_seq_(
									closure.var8_create_qname, 
									(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, 
									closure.var9_create_qname
								)
							);
							pos++;
							return true;
						case 7:
							state = 0;
							// Releases the REF cursor at the normal end of the sequence.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops before case 7 runs. After a full pass the cursor
				/// field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq350_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;

			/// <summary>
			/// Only stores its arguments, in the order seq349_join passes them.
			/// </summary>
			public seq350_join(
				Dalnezo.Types.QName var1_create_qname, 
				System.Collections.IEnumerable var2_filter_elements_nodename, 
				Dalnezo.Types.QName var3_create_qname, 
				Dalnezo.Types.QName var4_create_qname, 
				Dalnezo.Types.QName var5_create_qname, 
				Dalnezo.Types.QName var6_create_qname
			) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			/// <summary>
			/// Each call starts a new enumerator at state 1 over the same captured values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current is the last yielded element, pos counts yields, and state starts at 1.
				/// The captured values are read through closure.
				/// </summary>
				object current;
				int pos = 0;
				seq350_join closure;
				int state = 1;

				public Enumerator(seq350_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 is the finished state here too, so Reset does not restart the sequence.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Reports the number of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}

	#endregion // Main mapping
}
