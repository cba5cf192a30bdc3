/*
 * Builds output XML elements lazily from input nodes, using hand-written enumerator state
 * machines. Each seqNNN_join class stores its input node or node sequences in its constructor, and
 * GetEnumerator returns a fresh Enumerator that reads them through its closure field. MoveNext
 * switches on a state number, emits at most one element per call, and uses goto to skip optional
 * elements whose source is empty. seq459_join drives the others: it emits CPI, then one RFF, LOC
 * or MOA per matching child of its current node, with CUX in between. seq460, seq461, seq462,
 * seq463, seq464, seq466 and seq470 supply the children, and nothing is read until a consumer
 * iterates.
 */
using System.Collections;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq457_join : IEnumerable
		{

			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case named by state and returns true with one new
				/// element in current, or false once the sequence is finished.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						#region ExportState
						case 0:	// Exited state machine
							return false;
						#endregion

						#region EntryState
						case 1:	// Initial state
							// The state is advanced before the element is built, so the next call
							// resumes at case 2. The F1153 element is emitted without an existence
							// check, taking the string value of the first F1153 child of
							// var1_first.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first)))));
							++pos;
							return true;

						case 2:
							// The next state is set before the existence check, so the skip path
							// via goto and the next call both continue at case 5. For example, if
							// var2 is empty and var3 is not, one call runs cases 2 and 5 and
							// returns F1156.
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;

							current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;

						case 5:
							// The same pattern applies here: F1056 is emitted only when var4 has
							// at least one node, taking the first node's string value.
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;

							current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;

						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;

							current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;

						case 11:
							// State 0 is stored first, so after the last optional element (or its
							// skip) every further call returns false.
							state = 0;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 0;

							current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						#endregion
					}
					// Reached only for a state value that matches no case. It ends the sequence
					// the same way case 0 does.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces the F2005 element unconditionally, then F2380 and F2379 only when their
		/// sequences are non-empty, always in that order.
		/// </summary>
		private class seq458_join : IEnumerable
		{
			/// <summary>
			/// Parent node whose first F2005 child supplies the mandatory value. The other two
			/// fields are sequences already filtered by the caller, and only their first node is
			/// used.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator Members
				private object current;
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Counts the elements returned so far. It is incremented just before each true
				/// return and cleared by Reset.
				/// </summary>
				int pos;
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Several enumerators made from one seq458_join share these captured inputs but
				/// keep their own state and pos.
				/// </summary>
				seq458_join closure = null;
				public Enumerator(seq458_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, the exited state, not 1. After Reset, MoveNext returns
				/// false, and a new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region GroupJoin
				/// <summary>
				/// Enumeration starts at 1, the entry case. State 0 is reserved for the finished
				/// machine.
				/// </summary>
				private int state = 0+1;
				#endregion

				public bool MoveNext()
				{
					switch (state)
					{
						#region ExportState
						case 0:	// Exited state machine
							return false;
						#endregion

						#region EntryState
						case 1:	// Initial state
							state = 2;
							// The first F2005 child of var1_first is converted to a string and
							// boxed as the element's content.
							current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
							++pos;
							return true;

						case 2:
							state = 5;
							// An empty var2 skips F2380 and falls straight into case 5 within the
							// same call.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;

							current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;

						case 5:
							// Last step, so state 0 is stored before the check and the sequence
							// ends whether or not F2379 is emitted.
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 0;

							current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						#endregion
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			public seq458_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}

		/// <summary>
		/// Emits the CPI element, then one RFF per RFF child of var4_current, an optional CUX, then
		/// one LOC per LOC child and one MOA per MOA child. The outputs appear in exactly that
		/// order.
		/// </summary>
		private class seq459_join : IEnumerable
		{
			/// <summary>
			/// var1 to var3 are handed to seq460_join to build CPI's children. var4_current is the
			/// node whose RFF, LOC and MOA children are walked. var11 feeds CUX.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_current;
			private IEnumerable var11_filter_elements_nodename;

			class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator Members
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				public int Position
				{
					get { return pos; }
				}

				seq459_join closure = null;
				public Enumerator(seq459_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// var5, var12 and var17 are live child enumerators kept across MoveNext calls so
				/// the three loops can resume. The other fields hold per-iteration values passed to
				/// the nested joins.
				/// </summary>
				IEnumerator var5_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var6_first;
				IEnumerable var7_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerator var12_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerator var17_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var18_first;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region GroupJoin
				private int state = 0+1;
				#endregion

				public bool MoveNext()
				{
					switch (state)
					{
						#region ExportState
						case 0:	// Exited state machine
							return false;
						#endregion

						#region EntryState
						case 1:	// Initial state
							state = 2;
							// CPI is always emitted. Its children are produced later, when
							// seq460_join is enumerated, from the three captured sequences.
							current = Core.CreateElement(Core.CreateQName("CPI", "http://www.kofax.com/2014/edixml"), new seq460_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
							++pos;
							return true;

						// Case 2 only opens the enumerator over the RFF children and falls into
						// case 3 without returning, so no call ends on this state.
						case 2:	// iterate over key() nodes
							state = 3;
							var5_filter_elements_nodename = Core.FilterElements("RFF", closure.var4_current).GetEnumerator();
							goto case 3;

						case 3:	// iterate over nodes next
							// While RFF nodes remain, state stays 3 and each call yields one RFF.
							// When they run out, control falls to case 4 in the same call.
							if (!var5_filter_elements_nodename.MoveNext())
								goto case 4;

							// Takes the first C506 child of the current RFF. Its F1156, F1056,
							// F1060 and F1154 children are wrapped in Core.SequenceCache, because
							// seq463_join tests each sequence with Exists and then reads it again
							// with First.
							var6_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var6_first));
							var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var6_first));
							var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var6_first));
							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var6_first));

							// Each input RFF yields an output RFF holding one C506 element. For
							// example, with two RFF children, calls two and three return the RFFs
							// and call four moves on to CUX.
							current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq463_join(var6_first, var10_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename))));
							++pos;
							return true;

						case 4:
							// The RFF enumerator is released as soon as its loop ends. Setting the
							// field to null leaves Dispose nothing further to release for it.
							state = 8;
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;

							// CUX is emitted only when var11 has a node. Otherwise the same call
							// continues into the LOC loop at case 8.
							if (!Core.Exists(closure.var11_filter_elements_nodename))
								goto case 8;

							// The whole var11 sequence goes to seq464_join, which builds CUX's
							// content when enumerated.
							current = Core.CreateElement(Core.CreateQName("CUX", "http://www.kofax.com/2014/edixml"), new seq464_join(closure.var11_filter_elements_nodename));
							++pos;
							return true;

						case 8:	// iterate over key() nodes
							state = 9;
							// The pattern matches the RFF loop: the enumerator over LOC children
							// of var4_current is opened and control falls into case 9.
							var12_filter_elements_nodename = Core.FilterElements("LOC", closure.var4_current).GetEnumerator();
							goto case 9;

						case 9:	// iterate over nodes next
							if (!var12_filter_elements_nodename.MoveNext())
								goto case 10;

							// LOC has no single composite wrapper. The current LOC node and four
							// cached child sequences (C517, F5479, C553, C519) go directly to
							// seq466_join.
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));

							// The arguments are passed as C517, C519, C553, F5479, which is not
							// the order they were built in. seq466_join receives them by position,
							// so reordering them changes which sequence each parameter gets.
							current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq466_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename));
							++pos;
							return true;

						case 10:
							// Case 10 goes straight to state 12. Closing the LOC enumerator and
							// opening the MOA enumerator happen in one step, with no separate
							// entry case.
							state = 12;
							MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;

							var17_filter_elements_nodename = Core.FilterElements("MOA", closure.var4_current).GetEnumerator();
							goto case 12;

						case 12:	// iterate over nodes next
							// When MOA children run out, case 13 closes the loop and ends the
							// whole sequence.
							if (!var17_filter_elements_nodename.MoveNext())
								goto case 13;

							// Each MOA contributes only its first C516 child. The F5004, F6345,
							// F6343 and F4405 children under it are cached for seq470_join.
							var18_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var18_first));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var18_first));
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var18_first));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var18_first));

							// The MOA output mirrors the RFF output: one C516 element whose
							// children come from seq470_join.
							current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq470_join(var18_first, var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename))));
							++pos;
							return true;

						case 13:
							// State 0 and the disposal make this the terminal step. The call
							// returns false directly instead of reaching the final return.
							state = 0;
							MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							return false;
						#endregion
					}
					return false;
				}

				/// <summary>
				/// Releases any loop enumerator still open, for example when the consumer stops
				/// partway through the RFF, LOC or MOA loop. After a full pass all three are
				/// already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;

					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;

					MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;

				}
			}
			/// <summary>
			/// Only stores its arguments. All filtering and element creation is deferred until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq459_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, IEnumerable var11_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}

		/// <summary>
		/// Emits up to three optional elements, C229, C231 and F4237, each only when its source
		/// sequence is non-empty. If all three are empty, the first MoveNext runs cases 1, 4, 7 and
		/// 0 and returns false, giving an empty CPI.
		/// </summary>
		private class seq460_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator Members
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				public int Position
				{
					get { return pos; }
				}

				seq460_join closure = null;
				public Enumerator(seq460_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region GroupJoin
				private int state = 0+1;
				#endregion

				public bool MoveNext()
				{
					switch (state)
					{
						#region ExportState
						case 0:	// Exited state machine
							return false;
						#endregion

						#region EntryState
						case 1:	// Initial state
							// The state is set to 4 before the check, so an empty var1 moves on to
							// C231 within the same call.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;

							// seq461_join is built only after Exists confirms var1 has a node,
							// which it relies on when it calls First on var1.
							current = Core.CreateElement(Core.CreateQName("C229", "http://www.kofax.com/2014/edixml"), new seq461_join(closure.var1_filter_elements_nodename));
							++pos;
							return true;

						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 7;

							// The same guard applies: seq462_join is created only when var2 is
							// non-empty.
							current = Core.CreateElement(Core.CreateQName("C231", "http://www.kofax.com/2014/edixml"), new seq462_join(closure.var2_filter_elements_nodename));
							++pos;
							return true;

						case 7:
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 0;

							// F4237 takes the string value of the first node of var3 directly,
							// with no nested join.
							current = Core.CreateElement(Core.CreateQName("F4237", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						#endregion
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			public seq460_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}

		/// <summary>
		/// Builds the children of C229 from the first node of its sequence: F5237 always, then
		/// F1131 and F3055 only when that node has them.
		/// </summary>
		private class seq461_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator Members
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				public int Position
				{
					get { return pos; }
				}

				seq461_join closure = null;
				public Enumerator(seq461_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region GroupJoin
				private int state = 0+1;
				#endregion

				public bool MoveNext()
				{
					switch (state)
					{
						#region ExportState
						case 0:	// Exited state machine
							return false;
						#endregion

						#region EntryState
						case 1:	// Initial state
							state = 2;
							// The first node of var1 is fetched again in every case rather than
							// stored. Its first F5237 child is converted to a string and emitted
							// without an existence check.
							current = Core.CreateElement(Core.CreateQName("F5237", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5237", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;

						case 2:
							state = 5;
							// The filter on F1131 is evaluated twice, once for the Exists check
							// and again to build the element.
							if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;

							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;

						case 5:
							state = 0;
							// Last optional child, so state 0 is stored first and the sequence
							// ends after this call whether or not F3055 is present.
							if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 0;

							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						#endregion
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			public seq461_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}

		/// <summary>
		/// Has the same shape as seq461_join, but supplies C231's children: F4215 always, then
		/// F1131 and F3055 only if present under the first node of the sequence.
		/// </summary>
		private class seq462_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator Members
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				public int Position
				{
					get { return pos; }
				}

				seq462_join closure = null;
				public Enumerator(seq462_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region GroupJoin
				private int state = 0+1;
				#endregion

				public bool MoveNext()
				{
					switch (state)
					{
						#region ExportState
						case 0:	// Exited state machine
							return false;
						#endregion

						#region EntryState
						case 1:	// Initial state
							state = 2;
							// The mandatory first child here is F4215, read from the first node of
							// var1.
							current = Core.CreateElement(Core.CreateQName("F4215", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4215", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;

						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;

							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;

						case 5:
							state = 0;
							// An empty F3055 filter jumps to case 0, which returns false in the
							// same call.
							if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 0;

							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						#endregion
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			public seq462_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}

		/// <summary>
		/// Fills C506 for each RFF in seq459_join. F1153 comes straight from the C506 node, then
		/// F1154, F1156, F1056 and F1060 follow when their cached sequences are non-empty.
		/// </summary>
		private class seq463_join : IEnumerable
		{
			/// <summary>
			/// The C506 node itself. var2 to var5 receive, in order, the cached F1154, F1156, F1056
			/// and F1060 sequences from seq459_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator Members
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				public int Position
				{
					get { return pos; }
				}

				seq463_join closure = null;
				public Enumerator(seq463_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region GroupJoin
				private int state = 0+1;
				#endregion

				public bool MoveNext()
				{
					switch (state)
					{
						#region ExportState
						case 0:	// Exited state machine
							return false;
						#endregion

						#region EntryState
						case 1:	// Initial state
							state = 2;
							// F1153 is read straight from var1_first rather than from a cached
							// sequence, and is emitted without a check.
							current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first)))));
							++pos;
							return true;

						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;

							current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;

						case 5:
							// Each optional step follows the same pattern: store the following
							// state, skip on empty, otherwise emit the first node's string value.
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;

							current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;

						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;

							current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;

						case 11:
							// After F1060, or its skip, state 0 ends the C506 content.
							state = 0;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 0;

							current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						#endregion
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			public seq463_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}

		private partial class seq464_join : IEnumerable
		{
			/// <summary>
			/// The sequence behind CUX. seq459_join constructs this join only when that sequence
			/// has at least one node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			partial class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator Members
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				public int Position
				{
					get { return pos; }
				}

				seq464_join closure = null;
				public Enumerator(seq464_join closure)
				{
					this.closure = closure;
				}
				IEnumerator var2_filter_elements_nodename;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#region GroupJoin
				/// <summary>
				/// As in the other enumerators, enumeration starts at state 1 and state 0 means
				/// finished.
				/// </summary>
				private int state = 0+1;
				#endregion
			}
			/// <summary>
			/// Only stores the sequence. No node is read until the enumerator runs.
			/// </summary>
			public seq464_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}

	}
}
