/*
 * Builds sequences of new elements in the edixml target namespace by copying chosen child elements
 * of source nodes into freshly created elements of the same local name. Each join class stores a
 * source node and child sequences that its caller has already filtered. Its nested enumerator is a
 * state machine whose MoveNext yields one created element per call and skips optional children
 * that are absent. seq44_join is the widest: it yields a GEI element filled by seq45_join (which
 * nests seq46_join under C012), then one MOA element per MOA child through seq47_join, then one
 * PYT element per PYT child through seq48_join, which nests seq49_join under C019. Enumerators
 * made from one join share its stored inputs but keep their own state and position.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Web;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo;
	using Dalnezo.Mapforce;

	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		#region Node Seq42
		/// <summary>
		/// Lazily yields up to four copied elements (F3233, F1131, F3055, F3232), each taken from
		/// the first node of the stored sequence and emitted only when that node has a child of
		/// that name.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			#region Initialization
			/// <summary>
			/// Only its first node is read; the enumerator calls First on it again for every check
			/// and every emitted element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same join can be
			/// enumerated more than once over the same stored input.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			#region Enumerator
			/// <summary>
			/// Encodes its resume point in state: a case number marks the next field to try, and 0
			/// marks the end of the sequence.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IDisposable
			{
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, so after the first successful MoveNext it
				/// reads 1.
				/// </summary>
				private int pos = 0;
				private seq42_join closure;
				/// <summary>
				/// Starts at 1, the first field case; MoveNext's loop stops only when this reaches
				/// 0.
				/// </summary>
				private int state = 1;

				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence, so any later MoveNext returns false at
				/// once instead of starting over.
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

				#region MoveNext
				/// <summary>
				/// Each case writes the next state before testing its field, so an absent field
				/// falls through with goto to the next case in the same call. Example: with only
				/// F1131 and F3232 present, the first call skips F3233 and yields F1131 (pos 1);
				/// the second call skips F3055 and yields F3232 (pos 2); the third call finds state
				/// 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
						case 1:
							state = 4;
							// Exists is tested on the filtered children of the first stored node,
							// so F3233 is emitted only if that node has at least one F3233 child.
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
							)) goto case 4;
							// Only the first matching child is copied, as text through
							// NodeToString, into a new element with the same local name in the
							// edixml namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
							)) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
							)) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							// This is the last field, so state goes to 0 before the test; when
							// F3232 is missing, false is returned right away.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
							)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					// Reached only when state is already 0 on entry, meaning the sequence is
					// finished or Reset was called.
					return false;
				}
				#endregion
				/// <summary>
				/// Holds no enumerator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion
		#region Node Seq43
		/// <summary>
		/// Yields F2005 from the stored node without any presence test, then F2380 and F2379 only
		/// when their pre-filtered sequences are non-empty, in that order.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable
		{
			#region Initialization
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Pre-filtered sequences for F2380 and F2379. Each is read twice, once by Exists and
			/// once by First, so a caller should pass something that can be enumerated repeatedly.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq43_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq43_join closure;
				private int state = 1;

				public Enumerator(seq43_join closure)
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

				#region MoveNext
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
						case 1:
							state = 2;
							// F2005 carries no Exists check, so this element is yielded on every
							// enumeration whether or not the source node has an F2005 child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true;
						// The goto and the final return false make both trailing fields optional.
						// With neither present, the second call returns false and the sequence
						// holds only F2005.
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(
							closure.var2_filter_elements_nodename
							)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(
							closure.var3_filter_elements_nodename
							)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				#endregion
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion
		#region Node Seq44
		/// <summary>
		/// Yields a GEI element first, then one MOA element for each MOA child of var4_current,
		/// then one PYT element for each PYT child, in that order.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable
		{
			#region Initialization
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Source node whose MOA and PYT children drive the two loops in MoveNext. The first
			/// three fields go unchanged into seq45_join to build the GEI content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;

			public seq44_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq44_join closure;
				/// <summary>
				/// Live enumerator over the MOA children. It is non-null only while the MOA loop
				/// runs, and both case 4 and Dispose release it.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename = null;
				/// <summary>
				/// First C516 child of the MOA element being processed; the four caches below are
				/// filtered from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var6_first;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the PYT children, open from case 4 until case 7 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename = null;
				/// <summary>
				/// Per-item sequences are rebuilt on every loop step, so each yielded element is
				/// wired to the children of the current MOA or PYT only.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq44_join closure)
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

				#region MoveNext
				/// <summary>
				/// Runs three phases: the single GEI element (case 1), the MOA loop (cases 2–4),
				/// and the PYT loop (cases 4–7). Cases 3 and 6 leave state on themselves, so the
				/// next call resumes the same loop. Example: with two MOA and one PYT child, the
				/// calls yield GEI, MOA, MOA, PYT and then return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
						case 1:
							state = 2;
							// The GEI content is handed over as a seq45_join sequence instead of
							// being built here; it is evaluated when that sequence is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), 
							new seq45_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename)
							);
							pos++;
							return true;
						case 2:
						
							state = 3;
							// Opens the MOA enumerator once, on entry to the loop, and then falls
							// into case 3 in the same call.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var4_current).GetEnumerator();
							goto case 3;
							case 3:
							state = 3;
							// When the MOA children run out, control moves on to case 4 in the
							// same call, which starts the PYT phase.
							if(!var5_filter_elements_nodename.MoveNext()) goto case 4;
							// Only the first C516 under this MOA is used; any further C516
							// children are ignored.
							var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							// The filtered C516 children are wrapped in SequenceCache because
							// seq47_join reads each of them twice, through Exists and then First.
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var6_first));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var6_first));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var6_first));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var6_first));
							// The new MOA element gets exactly one child, a C516 element whose
							// fields come from seq47_join. The arguments are ordered F5004, F6345,
							// F6343, F4405, which fixes the order those fields appear in the
							// output.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), 
							new seq47_join(var6_first, var10_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename)
							)));
							pos++;
							return true;
						case 4:
							// Setting state to 6 here, before the PYT enumerator exists, is what
							// lets case 6 resume the loop on later calls.
							state = 6;
							
							// The MOA enumerator is released and nulled before the PYT phase, so a
							// later Dispose does not release it a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							// PYT children are taken from the same var4_current node that supplied
							// the MOA children.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PYT", closure.var4_current).GetEnumerator();
							goto case 6;
							case 6:
							state = 6;
							// When the PYT children are exhausted, control goes to case 7, which
							// releases the enumerator and ends the sequence.
							if(!var11_filter_elements_nodename.MoveNext()) goto case 7;
							// Five child sequences of the current PYT, each wrapped in
							// SequenceCache so seq48_join can test and then read it.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C019", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2151", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2009", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2475", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2152", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// The argument order to seq48_join (C019, F2475, F2009, F2151, F2152)
							// sets the order of the created child elements, not the var numbering.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PYT", "http://www.kofax.com/2014/edixml"), 
							new seq48_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename)
							);
							pos++;
							return true;
						// End of the sequence: state 0 makes later calls return false without
						// touching the released enumerator.
						case 7:
							state = 0;
							
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				#endregion
				/// <summary>
				/// Releases whichever loop enumerator is still open when enumeration is abandoned
				/// early. Both are nulled, so calling this again or after normal completion does no
				/// harm.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		#endregion
		#region Node Seq45
		/// <summary>
		/// Builds the GEI content: F9649 unconditionally, then a C012 group when its source exists,
		/// then F7187 when present.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable
		{
			#region Initialization
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Used through First only, so only the first F7187 node is copied.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq45_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq45_join closure;
				private int state = 1;

				public Enumerator(seq45_join closure)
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

				#region MoveNext
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
						case 1:
							state = 2;
							// F9649 is read from the stored node with no Exists check, so it is
							// yielded on every enumeration.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(
							closure.var2_filter_elements_nodename
							)) goto case 5;
							// C012 is a group element: its children come lazily from seq46_join
							// over the same stored sequence that was just tested with Exists.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), 
							new seq46_join(closure.var2_filter_elements_nodename)
							);
							pos++;
							return true;
						// Last field: state is set to 0 before the test, so a missing F7187 ends
						// the sequence in this call.
						case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(
							closure.var3_filter_elements_nodename
							)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				#endregion
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion
		#region Node Seq46
		/// <summary>
		/// Fills a C012 group with up to four copied fields (F7365, F1131, F3055, F7364), each read
		/// from the first node of the stored sequence. It uses the same skip-and-fall-through
		/// pattern as seq42_join.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable
		{
			#region Initialization
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq46_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq46_join closure;
				private int state = 1;

				public Enumerator(seq46_join closure)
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

				#region MoveNext
				/// <summary>
				/// Each case re-evaluates First and FilterElements for both its Exists test and its
				/// copy, so the stored sequence is read again on every step. Example: with only
				/// F3055 present, the first call skips two cases and yields F3055, and the next
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
						case 1:
							state = 4;
							// The presence test is made on the children of the first stored node,
							// not on the stored sequence itself.
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
							)) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
							)) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
							)) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(
							Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
							)) return false;
							// Only the first F7364 child is copied, and only after it was found
							// present above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}
				#endregion
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion
		#region Node Seq47
		/// <summary>
		/// Builds the C516 content: F5025 unconditionally, then F5004, F6345, F6343 and F4405 in
		/// that order, each only when its sequence is non-empty.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable
		{
			#region Initialization
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// Parameters are positional: the second through fifth sequences become F5004, F6345,
			/// F6343 and F4405 whatever names the caller's variables carry.
			/// </summary>
			public seq47_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq47_join closure;
				private int state = 1;

				public Enumerator(seq47_join closure)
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

				#region MoveNext
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
						case 1:
							state = 2;
							// F5025 is read from var1_first with no Exists check, so a C516
							// element always starts with an F5025 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(
							closure.var2_filter_elements_nodename
							)) goto case 5;
							// Unlike the other fields, F5004 is passed through ParseDecimal and
							// then DecimalToString, so the output holds the decimal rendering of
							// the value rather than the source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(
							closure.var3_filter_elements_nodename
							)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(
							closure.var4_filter_elements_nodename
							)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						// The final optional field sets state to 0 first, so a missing F4405 ends
						// the sequence instead of jumping to another case.
						case 11:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(
							closure.var5_filter_elements_nodename
							)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				#endregion
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion
		#region Node Seq48
		/// <summary>
		/// Builds the PYT content: F4279 from the PYT node itself, then optional C019, F2475,
		/// F2009, F2151 and F2152 in that order.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable
		{
			#region Initialization
			/// <summary>
			/// The PYT source node; only F4279 is read from it directly, while every other field
			/// comes from a pre-filtered sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Parameters are positional: var2 through var6 map to C019, F2475, F2009, F2151 and
			/// F2152 in the yielded order.
			/// </summary>
			public seq48_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq48_join closure;
				private int state = 1;

				public Enumerator(seq48_join closure)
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

				#region MoveNext
				/// <summary>
				/// Six cases in sequence. Example: with only C019 and F2152 present, the first call
				/// yields F4279, the second yields C019, the third skips three fields and yields
				/// F2152, and the fourth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
						case 1:
							state = 2;
							// F4279 has no Exists check, so it is always the first element inside
							// a PYT.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4279", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4279", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(
							closure.var2_filter_elements_nodename
							)) goto case 5;
							// C019 is a group whose content comes from seq49_join, which receives
							// the whole filtered sequence, not just its first node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C019", "http://www.kofax.com/2014/edixml"), 
							new seq49_join(closure.var2_filter_elements_nodename)
							);
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(
							closure.var3_filter_elements_nodename
							)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2475", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(
							closure.var4_filter_elements_nodename
							)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2009", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(
							closure.var5_filter_elements_nodename
							)) goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2151", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(
							closure.var6_filter_elements_nodename
							)) return false;
							// F2152 is normalized through decimal parsing and formatting, the same
							// as F5004 in seq47_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2152", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}
				#endregion
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion
		#region Node Seq49
		private partial class seq49_join : System.Collections.IEnumerable
		{
			#region Initialization
			/// <summary>
			/// The C019 source sequence, stored for the enumeration of the group's content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the sequence, so constructing this does no filtering or copying by
			/// itself.
			/// </summary>
			public seq49_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

		}
		#endregion
	}
}
