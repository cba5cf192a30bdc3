/*
 * Builds output XML elements lazily from source nodes, one element per step of an enumerator. Each
 * seqNN class stores the source nodes or node sequences it is given, and each call to
 * GetEnumerator returns a new Enumerator that starts at state 1. MoveNext runs an integer state
 * through switch cases until state is 0. Each case either yields one element in the edixml
 * namespace, holding the text of a matching source node, or skips ahead when that source is
 * missing. seq26_join nests seq27_join and seq28_map as the children of its C107 and C108
 * elements. Enumerator state is kept in fields, so it survives between MoveNext calls.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		private partial class seq23_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields at most four elements in a fixed order: F1001, F1131, F3055, F1000. Each
				/// one is yielded only if the first node of the captured sequence has a child of
				/// that name. Each case sets the next state before its check, so both the skip path
				/// and the yield path move forward. Example: a source with only F1131 and F1000.
				/// The first call skips case 1, then case 4 yields F1131. The second call skips
				/// case 7, then case 10 yields F1000. The third call finds state 0 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							#region automatically generated internals

							case 1:
								state = 4;
								// Only the first node of the captured sequence is read; any later
								// nodes are ignored. The filter is evaluated again when the
								// element is built below.
								if(!Core.Exists(Core.FilterElements("F1001", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									// continue goes back into the switch within the same call, so
									// a missing child adds no extra call and leaves no gap in the
									// output.
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F1001", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1001", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
								// pos counts the elements yielded so far and is returned by
								// Position.
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							case 7:
								state = 10;
								if(!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							case 10:
								// The last case sets state 0 before it yields, so the next call
								// skips the loop and returns false.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F1000", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(
									Core.CreateQName("F1000", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1000", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
								#endregion
						}
					}
					// Reached once state is 0, after the last case has either yielded or skipped.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same pattern as seq23_join, with F1004, F1056 and F1060 as optional elements in that
		/// order. Each is read from the first node of the one captured sequence.
		/// </summary>
		private class seq24_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used as the parent for the child lookups.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq24_join(IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			/// <summary>
			/// A new Enumerator starts at state 1 each time, so the same instance can be enumerated
			/// again, and the captured source is read afresh each time.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				#region automatically generated declarations

				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq24_join closure;
				
				public Enumerator(MappingMapToMEDPRE.seq24_join closure) { this.closure = closure; }
				/// <summary>
				/// Reset sets state to 0, the finished state, not to the start state 1. A MoveNext
				/// after Reset therefore returns false, and a fresh pass needs a new call to
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// 1 is the entry case of MoveNext; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				#endregion

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							#region automatically generated internals

							case 1:
								state = 4;
								// The first yielded element is F1004 if it is present; if it is
								// absent, control passes to F1056 in the same call.
								if(!Core.Exists(Core.FilterElements("F1004", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F1004", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1004", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Core.Exists(Core.FilterElements("F1056", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F1056", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1056", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							case 7:
								// Setting 0 here makes F1060 the final element whether or not it
								// exists.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F1060", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(
									Core.CreateQName("F1060", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1060", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
								#endregion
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
		/// Yields F2005 from a single node, then F2380 and F2379 if they exist. The last two are
		/// taken from sequences the caller has already filtered, not looked up by name here.
		/// </summary>
		private class seq25_join : IEnumerable
		{
			/// <summary>
			/// Parent node whose F2005 child supplies the first element's text.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Already-filtered sources; only their first node becomes the text of F2380 and F2379.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq25_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename) { this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; }
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				#region automatically generated declarations

				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq25_join closure;
				
				public Enumerator(MappingMapToMEDPRE.seq25_join closure) { this.closure = closure; }
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				private int state = 1;
				#endregion

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							#region automatically generated internals

							case 1:
								// Case 1 has no existence check, so an F2005 element is always
								// yielded on the first call.
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F2005", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first))))
								);
								pos++;
								return true;
							case 2:
								state = 5;
								// Exists is tested on the whole sequence passed in. The name F2380
								// comes from this case, not from the source node.
								if(!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F2380", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))
								);
								pos++;
								return true;
							case 5:
								state = 0;
								// Last optional element; if it is absent, the sequence ends in the
								// same call with false.
								if(!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(
									Core.CreateQName("F2379", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))
								);
								pos++;
								return true;
								#endregion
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
		/// Builds the content of a segment in this order: an F4451 element, then F4453, composite
		/// C107, composite C108, F3453 and F4447. Each element after the first is yielded only if
		/// its captured sequence is non-empty.
		/// </summary>
		private class seq26_join : IEnumerable
		{
			/// <summary>
			/// Node whose F4451 child gives the first element's text; it is read without an
			/// existence check.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq26_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename) { this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; }
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				#region automatically generated declarations

				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq26_join closure;

				public Enumerator(MappingMapToMEDPRE.seq26_join closure) { this.closure = closure; }
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				private int state = 1;
				#endregion

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							#region automatically generated internals

							case 1:
								// Moves to case 2, so F4451 is yielded once, first.
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F4451", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451", closure.var1_current))))
								);
								pos++;
								return true;
							case 2:
								state = 5;
								if(!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F4453", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))
								);
								pos++;
								return true;
							case 5:
								state = 8;
								if(!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								// C107 gets an enumerable of child elements instead of boxed text.
								// seq27_join reads from the same sequence whose existence was just
								// checked.
								current = Core.CreateElement(
									Core.CreateQName("C107", "http://www.edi.example/2014/edixml"),
									new seq27_join(closure.var3_filter_elements_nodename)
								);
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								// C108's children come from seq28_map, which can repeat F4440,
								// unlike the single-value elements around it.
								current = Core.CreateElement(
									Core.CreateQName("C108", "http://www.edi.example/2014/edixml"),
									new seq28_map(closure.var4_filter_elements_nodename)
								);
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))
								);
								pos++;
								return true;
							case 14:
								// F4447 closes the sequence; when it is missing, this call returns
								// false.
								state = 0;
								if(!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(
									Core.CreateQName("F4447", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))
								);
								pos++;
								return true;
								#endregion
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
		/// Child content of C107: F4441 with no existence check, then optional F1131 and F3055. All
		/// three are read from the first node of the captured sequence.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq27_join(IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				#region automatically generated declarations

				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq27_join closure;
				
				public Enumerator(MappingMapToMEDPRE.seq27_join closure) { this.closure = closure; }
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				private int state = 1;
				#endregion

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							#region automatically generated internals

							case 1:
								// Yielded unconditionally, so C107 always has an F4441 child in
								// the output.
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F4441", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							case 2:
								state = 5;
								if(!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							case 5:
								// Final case; the sequence ends after F3055 or right away if F3055
								// is absent.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(
									Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
								#endregion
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
		/// Unlike the join classes, which yield at most one element per name, this yields one F4440
		/// element for every F4440 child of the first captured node, in source order.
		/// </summary>
		private class seq28_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq28_map(IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				#region automatically generated declarations

				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq28_map closure;
				
				public Enumerator(MappingMapToMEDPRE.seq28_map closure) { this.closure = closure; }
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				private int state = 1;
				/// <summary>
				/// Cursor over the F4440 children, kept between MoveNext calls. It is created in
				/// case 1 and released in case 3 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				#endregion

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							#region automatically generated internals

							case 1:
								state = 2;
								// Case 1 yields nothing; continue moves straight to case 2 in the
								// same call.
								var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 2:
								// State stays 2 while children remain, so each call advances the
								// cursor once and yields one element. Example: with three F4440
								// children, calls one to three each yield one element, and call
								// four reaches case 3 and returns false.
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
								{
									// When the cursor is exhausted, the loop runs case 3 in the
									// same call.
									state = 3;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F4440", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))
								);
								pos++;
								return true;
							case 3:
								state = 0;
								// The cursor is released and the field set to null before the
								// sequence reports its end.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
								#endregion
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the cursor when the caller stops before the end; after a full run the
				/// field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq29_join : IEnumerable
		{
			/// <summary>
			/// Inputs captured for the seq29_join enumerator: several node sequences and one
			/// current node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Single node captured with the sequences; the shown code does not read it.
			/// </summary>
			private IMFNode var3_current;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;

			public seq29_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var24_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_current = var3_current; this.var21_filter_elements_nodename = var21_filter_elements_nodename; this.var22_filter_elements_nodename = var22_filter_elements_nodename; this.var24_filter_elements_nodename = var24_filter_elements_nodename; }
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				#region automatically generated declarations

				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq29_join closure;
				/// <summary>
				/// The IEnumerator-typed fields hold positions in source sequences, and the
				/// IEnumerable and IMFNode fields hold values. All of them sit on the Enumerator,
				/// like the cursor in seq28_map, so they persist across MoveNext calls.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerator var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerator var23_filter_elements_nodename;
				private IEnumerator var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IMFNode var27_first;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IMFNode var32_first;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;

				/// <summary>
				/// Keeps the parent instance so its captured inputs can be read during enumeration.
				/// </summary>
				public Enumerator(MappingMapToMEDPRE.seq29_join closure) { this.closure = closure; }
				public void Reset()
				{
					// As in the other enumerators, Reset moves to the finished state 0, not to the
					// start state.
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Starts at 1, the entry state, matching the other enumerators here.
				/// </summary>
				private int state = 1;
				#endregion
			}
		}
	}
}
