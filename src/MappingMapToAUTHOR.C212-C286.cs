/*
 * Builds sequences of output XML elements, all in one fixed namespace, from input nodes and node
 * sequences. Each nested class is an IEnumerable, and its Enumerator is a resumable state machine:
 * MoveNext starts at the saved state, puts one element into current, saves the next state and
 * returns true; state 0 means the sequence is finished. Optional values are tested with
 * Core.Exists and skipped by jumping to the next case. Outer sequences fill element content with
 * new inner sequence objects, so seq55_join uses seq56_join and seq57_join, and seq59_join uses
 * seq60_join. Each sequence stores its constructor arguments in fields, which its enumerator reads
 * through the closure reference.
 */
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapToAUTHOR : TraceProvider
	{

		partial class seq53_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to four optional elements, in a fixed order, copied from the first
				/// node of closure.var1_filter_elements_nodename. Each step finds that node again,
				/// because nothing is cached between calls. For example, if only F1131 and F3055
				/// exist, the first call falls through cases 1 and 4 into case 7 and yields F1131.
				/// The second call yields F3055 from case 10. The third call skips the loop because
				/// state is 0 and returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext ()
				{
					// State 0 is the finished state, and every path that yields or stops sets
					// state first. A call made after the end therefore returns false without
					// evaluating anything.
					while (state != 0) {
						switch (state) {
							case 1:
								// The next state is stored before the test, so the element yielded
								// here is not produced again on the next call.
								state = 4;
								// If the child is missing, control passes straight to the next
								// optional field in the same call. An absent value produces no
								// element and no call that returns nothing.
								if (!(Core.Exists(Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 4;
									goto case 4;
								}
								// The text of the first matching child becomes the content of a
								// same-named output element, wrapped with Core.Box.
								current = Core.CreateElement(Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								// pos counts the elements yielded so far and is returned by
								// Position.
								pos++;
								return true;
							case 4:
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F7143", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F7143", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7143", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							// This is the last step, so state is already 0 whether or not F3055
							// exists.
							case 10:
								state = 0;
								// If the final optional child is absent, the sequence ends here
								// instead of jumping to another case.
								if (!(Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
						}
					}
					// This is reached only when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to two optional elements, F5495 and then F1082, from the first node of the
		/// stored sequence.
		/// </summary>
		class seq54_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is read again on every step through Core.First, so it must be a sequence that
			/// can be enumerated more than once.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq54_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so several enumerations
			/// of one instance do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq54_join closure;
				/// <summary>
				/// This starts at 1, the first case of MoveNext. A value of 0 stops the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator (seq54_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// This sets pos to 0 and sets state to 0.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// The same pattern as the four-field sequence, shortened to two steps. If neither
				/// child exists, the first call runs case 1, then case 4, and returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!(Core.Exists(Core.FilterElements("F5495", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F5495", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5495", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							// This is the last step. If F1082 is absent, the sequence ends even
							// when F5495 was yielded.
							case 4:
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F1082", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1082", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1082", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Yields an RFF element every time, followed by a DTM element only when the sixth stored
		/// sequence is non-empty.
		/// </summary>
		class seq55_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This node, together with the second to fifth sequences, is passed unchanged into
			/// seq56_join to build the C506 content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Used only for the optional DTM element and its C507 content.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq55_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq55_join closure;
				private int state = 1;

				public Enumerator (seq55_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// A new inner sequence object is built on each call that yields. The content of
				/// each composite element therefore comes from the captured fields, not from any
				/// state in this enumerator.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// RFF has no existence check, so it is always the first element.
								// Its single child is a C506 element whose content is the
								// seq56_join sequence.
								current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq56_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename) )));
								pos++;
								return true;
							case 2:
								state = 0;
								// When var6 is empty, the sequence has exactly one element: RFF.
								if (!(Core.Exists(closure.var6_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								// DTM wraps a C507 element whose content comes from seq57_join
								// over the same var6 sequence.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq57_join(closure.var6_filter_elements_nodename) )));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Yields the F1153 element every time, then up to four optional elements, F1154, F1156,
		/// F1056 and F1060, in that fixed order.
		/// </summary>
		class seq56_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq56_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq56_join closure;
				private int state = 1;

				public Enumerator (seq56_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Case 1 reads from the stored node. The later cases each take the first item of a
				/// sequence that was supplied already filtered.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// This step has no existence check, so F1153 is always emitted,
								// taken from the first F1153 child of var1_first.
								current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first))) ));
								pos++;
								return true;
							case 2:
								state = 5;
								// Only emptiness is tested here. The value is then read with
								// Core.First, so any items after the first are ignored.
								if (!(Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 5;
									goto case 5;
								}
								// For example, if var2 holds two nodes, only the text of the first
								// becomes F1154.
								current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)) ));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Core.Exists(closure.var3_filter_elements_nodename))) {
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)) ));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Core.Exists(closure.var4_filter_elements_nodename))) {
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)) ));
								pos++;
								return true;
							// This is the final optional step. If var5 is empty, the call returns
							// false, and at most five elements are yielded in total.
							case 11:
								state = 0;
								if (!(Core.Exists(closure.var5_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)) ));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Yields F2005 every time, then F2380 and F2379 when present, all read from the first C507
		/// child of the first stored node.
		/// </summary>
		class seq57_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq57_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq57_join closure;
				private int state = 1;

				public Enumerator (seq57_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Every case walks the same path again, first stored node to C507 to the field,
				/// once for Core.Exists and once for Core.First.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// This has no existence check, so F2005 is always the first
								// element produced.
								current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) ));
								pos++;
								return true;
							case 2:
								state = 5;
								// If F2380 is absent, the call goes on to test F2379, so F2379 can
								// be yielded first after F2005.
								if (!(Core.Exists(Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) ));
								pos++;
								return true;
							case 5:
								state = 0;
								// This is the last step, and if F2379 is absent the sequence ends
								// after one or two elements.
								if (!(Core.Exists(Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) ));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Yields SEQ and GEI every time, then one DTM element per DTM child of var6_current, an
		/// optional MOA element, and one DOC element per DOC child. It is the only sequence here
		/// that loops over input children.
		/// </summary>
		class seq58_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// This is the input node whose DTM and DOC children drive the two repeating steps.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;
			/// <summary>
			/// This is tested with Core.Exists to decide whether the MOA element is produced.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;

			public seq58_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq58_join closure;
				/// <summary>
				/// This is the live enumerator over the DTM children. It is kept between calls so
				/// the loop in case 4 can resume where it stopped.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// The C507 child of the DTM node currently being visited is refreshed on every
				/// pass through the loop.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				/// <summary>
				/// This is the live enumerator over the DOC children, used the same way as the DTM
				/// enumerator, with cases 9 to 11 in place of cases 3 to 5.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				/// <summary>
				/// The states in use are 1 to 5 and 9 to 11. States 3 and 9 open the loops, states
				/// 4 and 10 repeat, and states 5 and 11 close them.
				/// </summary>
				private int state = 1;

				public Enumerator (seq58_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// For example, with two DTM children, no MOA source and one DOC child, the calls
				/// yield SEQ, GEI, DTM, DTM and DOC, and the sixth call returns false. pos ends at
				/// 5.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// SEQ is always produced. Its content is seq59_join over the first
								// two stored sequences.
								current = Core.CreateElement(Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml"), new seq59_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// GEI is always produced, with seq61_join over var3_first and two
								// more stored sequences.
								current = Core.CreateElement(Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq61_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 4;
								// This step yields nothing. It opens the enumerator over the DTM
								// children and falls into the loop in the same call.
								var7_filter_elements_nodename = Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
								goto case 4;
							case 4:
								// The state stays 4, so the next MoveNext returns here and
								// advances the same enumerator.
								state = 4;
								// Once the DTM children run out, control moves to the cleanup step
								// in the same call. This happens straight away if there are none.
								if (!var7_filter_elements_nodename.MoveNext()) {
									state = 5;
									goto case 5;
								}
								var8_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								// These are wrapped in Core.SequenceCache before they are passed
								// on, because the inner sequence tests values with Core.Exists and
								// reads them with Core.First.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var8_first));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var8_first));
								// Each DTM child produces one output DTM holding a C507 element
								// built by seq63_join from that child's values.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq63_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename) )));
								pos++;
								return true;
							case 5:
								state = 9;
								// The finished DTM enumerator is disposed and set to null here, so
								// Dispose later does not release it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								// If the MOA source is empty, this call carries on into the DOC
								// loop, so MOA adds either one element or none.
								if (!(Core.Exists(closure.var11_filter_elements_nodename))) {
									state = 9;
									goto case 9;
								}
								// MOA wraps a C516 element whose content is seq64_join over var11.
								current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq64_join(closure.var11_filter_elements_nodename) )));
								pos++;
								return true;
							case 9:
								state = 10;
								// This opens the DOC enumerator in the same way as case 3. A DOC
								// loop with no children goes straight to case 11.
								var12_filter_elements_nodename = Core.FilterElements("DOC", closure.var6_current).GetEnumerator();
								goto case 10;
							case 10:
								// The state stays 10 while DOC children remain, so each call
								// yields one DOC element.
								state = 10;
								if (!var12_filter_elements_nodename.MoveNext()) {
									state = 11;
									goto case 11;
								}
								// Every field of the current DOC child is read into its own cached
								// sequence on each pass.
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3153", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1218", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C503", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1220", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								// The C002 child is found once per DOC, and the four sequences
								// that follow are filtered from it.
								var17_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1001", var17_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var17_first));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var17_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1000", var17_first));
								// These are passed in the order var18, var20, var19, var21 rather
								// than the order they were built, so the seq65_join constructor's
								// parameter order decides where each one goes.
								current = Core.CreateElement(Core.CreateQName("DOC", "http://www.kofax.com/2014/edixml"), new seq65_join(var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 0;
								// This is the final step. It releases the DOC enumerator and ends
								// the sequence.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Disposing partway through releases whichever loop enumerator is still open.
				/// After a full run both have already been set to null.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields F1229 when var1 is non-empty, then a C286 element whose content is seq60_join
		/// when var2 is non-empty. It produces zero, one or two elements.
		/// </summary>
		class seq59_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq59_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq59_join closure;
				private int state = 1;

				public Enumerator (seq59_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								// If var1 is empty, the call goes straight to the C286 test.
								if (!(Core.Exists(closure.var1_filter_elements_nodename))) {
									state = 4;
									goto case 4;
								}
								// Only the first node's text is used, even when var1 holds more
								// than one node.
								current = Core.CreateElement(Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 0;
								// This is the last step. An empty var2 ends the sequence, and no
								// C286 element is produced.
								if (!(Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								// The whole var2 sequence is handed to seq60_join, not only its
								// first item.
								current = Core.CreateElement(Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new seq60_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		partial class seq60_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This holds the sequence given by seq59_join, and the enumerator reads it through
			/// closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq60_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			/// <summary>
			/// Each call gives a new enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq60_join closure;
				/// <summary>
				/// This starts at 1. As in the other enumerators, 0 means the sequence is finished.
				/// </summary>
				private int state = 1;

				public Enumerator (seq60_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// This sets state and pos to 0.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}
			}
		}
	}

}
