/*
 * Builds ordered sequences of child elements for an output document. Each nested class captures
 * the input nodes, qualified names and pre-filtered node sequences it needs, and its Enumerator
 * yields one newly created element per MoveNext call. The enumerators are hand-written state
 * machines: state names the next step, and each step takes the first matching node, turns its text
 * into a string (some through decimal parsing and re-formatting) and wraps it with
 * Core.CreateElement. Required steps yield without a check; optional steps test Core.Exists and
 * jump straight to the next step when empty, so output order is fixed and absent items simply drop
 * out.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections.Generic;
using msxsl = System.Xml.Xsl;
using Core = Dalnezo.Functions.Core;

namespace Mapping
	{
	public partial class MappingMapTo135 : Dalnezo.TraceProvider
	{
	
#region Join

		private partial class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores each argument unchanged in the field of the same name and reads nothing from
			/// them. The filtered sequences are only consulted later by MoveNext, and every
			/// enumerator created by GetEnumerator shares these same references.
			/// </summary>
			public seq9_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename) 
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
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
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked again from its first element; enumerators share the closure's inputs but keep
			/// their own state, pos and current.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			// Enumerator class for seq9_join
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext; it stays null
				/// until the first call and keeps the last element after enumeration ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts elements yielded so far, so after the first successful MoveNext it is 1,
				/// not 0.
				/// </summary>
				private int pos;

				private seq9_join closure;
				/// <summary>
				/// Case label of the next step to run; 1 is the first required element and 0 means
				/// the sequence is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// With state set to 0 the MoveNext loop is skipped, so after Reset every MoveNext
				/// returns false; walking the sequence again needs a new enumerator from
				/// GetEnumerator.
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

				/// <summary>
				/// Each case stores its successor in state before doing anything else, so an
				/// exception or return leaves the machine pointing at the next step. Example: after
				/// seven calls pos is 7 and state is 8; if var8 and var9 are empty but var10 has a
				/// node, the eighth call runs case 8, jumps to 11, jumps to 14, yields the F1250_2
				/// element, leaves state at 17 and sets pos to 8.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Steps 1 to 7 always yield: each reads the first F-named child of
							// var2_first, takes its text and wraps it under a name supplied by the
							// caller or built inline. They have no Exists check, so these seven
							// elements come first, in this order.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1262", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The text is parsed as a decimal and written back with
							// DecimalToString, so the output holds the re-serialized number rather
							// than the source text verbatim.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782_1", closure.var2_first)))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782_2", closure.var2_first)))))));
							pos++;
							return true;
						case 4:
							state = 5;
							current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F953", closure.var2_first)))))));
							pos++;
							return true;
						case 5:
							state = 6;
							// The element name is built here from a literal and the same namespace
							// used by the other inline names, while neighbouring steps take their
							// names from the closure.
							current = Core.CreateElement(Core.CreateQName("F1086", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1086", closure.var2_first)))));
							pos++;
							return true;
						case 6:
							state = 7;
							current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250_1", closure.var2_first)))));
							pos++;
							return true;
						case 7:
							state = 8;
							current = Core.CreateElement(closure.var7_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251_1", closure.var2_first)))));
							pos++;
							return true;
						case 8:
							// Setting the next state before the Exists test means the yield path
							// and the skip path both continue at case 11. The goto lets an empty
							// sequence fall through within the same call instead of ending
							// enumeration early.
							state = 11;
							if(!Core.Exists(closure.var8_filter_elements_nodename)) 
							{
								state = 11;
								goto case 11;
							}

							// Only the first node of var8 is used; any further nodes in that
							// sequence produce no extra elements.
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if(!Core.Exists(closure.var9_filter_elements_nodename)) 
							{
								state = 14;
								goto case 14;
							}

							current = Core.CreateElement(Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if(!Core.Exists(closure.var10_filter_elements_nodename)) 
							{
								state = 17;
								goto case 17;
							}

							current = Core.CreateElement(Core.CreateQName("F1250_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if(!Core.Exists(closure.var11_filter_elements_nodename)) 
							{
								state = 20;
								goto case 20;
							}

							current = Core.CreateElement(Core.CreateQName("F1251_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							state = 23;
							if(!Core.Exists(closure.var12_filter_elements_nodename)) 
							{
								state = 23;
								goto case 23;
							}

							current = Core.CreateElement(Core.CreateQName("F1250_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 23:
							state = 26;
							if(!Core.Exists(closure.var13_filter_elements_nodename)) 
							{
								state = 26;
								goto case 26;
							}

							current = Core.CreateElement(Core.CreateQName("F1251_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 26:
							state = 29;
							if(!Core.Exists(closure.var14_filter_elements_nodename)) 
							{
								state = 29;
								goto case 29;
							}

							// Steps 26, 29 and 32 and 35 are optional like the ones above, but
							// they also round-trip their text through decimal parsing before
							// building the element.
							current = Core.CreateElement(Core.CreateQName("F782_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))))));
							pos++;
							return true;
						case 29:
							state = 32;
							if(!Core.Exists(closure.var15_filter_elements_nodename)) 
							{
								state = 32;
								goto case 32;
							}

							current = Core.CreateElement(Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))))));
							pos++;
							return true;
						case 32:
							state = 35;
							if(!Core.Exists(closure.var16_filter_elements_nodename)) 
							{
								state = 35;
								goto case 35;
							}

							current = Core.CreateElement(Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename))))));
							pos++;
							return true;
						case 35:
							state = 38;
							if(!Core.Exists(closure.var17_filter_elements_nodename)) 
							{
								state = 38;
								goto case 38;
							}

							current = Core.CreateElement(Core.CreateQName("F380_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var17_filter_elements_nodename))))));
							pos++;
							return true;
						case 38:
							// Last step: state becomes 0 on both paths, so if var18 is empty this
							// call returns false at once; if it has a node the element is yielded
							// and the next call skips the loop and returns false below.
							state = 0;
							if(!Core.Exists(closure.var18_filter_elements_nodename)) 
							{
								state = 0;
								return false;
							}

							current = Core.CreateElement(Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
						}
					}

					// Reached only when MoveNext is entered with state already 0, after the final
					// step or after Reset.
					return false;
				}

				/// <summary>
				/// The enumerator holds no unmanaged resources, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}
#endregion

#region Join

		/// <summary>
		/// Yields up to six elements: three required ones read from the children of var1_current,
		/// then three optional ones taken from sequences the caller has already filtered.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node whose F1250, F1251 and F782_1 children supply steps 1 to 3.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Only stores its arguments; each filtered sequence is tested with Core.Exists and
			/// read later, once per enumerator step.
			/// </summary>
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) 
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// A fresh enumerator per call restarts at state 1 and shares only these stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			// Enumerator class for seq10_join
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq10_join closure;
				/// <summary>
				/// Starts at 1; 0 ends the sequence and stops the MoveNext loop.
				/// </summary>
				private int state = 1;

				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}

				public void Reset() 
				{
					// Zeroing state makes later MoveNext calls return false rather than starting
					// again from step 1.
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

				/// <summary>
				/// Example: if var3 is empty but var5 and var6 each hold a node, the fourth call
				/// runs case 4, jumps to case 7 and yields the F782_3 element; the fifth yields
				/// F1073 and the sixth returns false, giving five elements in all.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Steps 1 to 3 have no Exists check, so they yield on every
							// enumeration and always lead the output.
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 4;
							// Decimal round trip: the child's text is parsed and re-formatted
							// before being wrapped under the caller's var2 name.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782_1", closure.var1_current)))))));
							pos++;
							return true;
						case 4:
							// Next state is set before the test so that skipping an empty var3 and
							// yielding from it both resume at case 7.
							state = 7;
							if(!Core.Exists(closure.var3_filter_elements_nodename)) 
							{
								state = 7;
								goto case 7;
							}

							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if(!Core.Exists(closure.var5_filter_elements_nodename)) 
							{
								state = 10;
								goto case 10;
							}

							current = Core.CreateElement(Core.CreateQName("F782_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							// Final step: state 0 on both branches, so the sequence ends either
							// here (var6 empty) or on the following call.
							state = 0;
							if(!Core.Exists(closure.var6_filter_elements_nodename)) 
							{
								state = 0;
								return false;
							}

							current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}

					return false;
				}

				/// <summary>
				/// No resources are held, so Dispose does nothing.
				/// </summary>
				public void Dispose() {}
			}
		}
#endregion

#region Join

		/// <summary>
		/// Builds up to four elements from the children of the first node in a single filtered
		/// sequence: three always, and F1265 only when that node has such a child.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Every step applies Core.First to this sequence again, so all four elements come from
			/// its first node; later nodes are ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			// Enumerator class for seq11_join
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq11_join closure;
				/// <summary>
				/// State 1 is the first step; 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}

				public void Reset() 
				{
					// After Reset the loop guard fails at once, so no further elements are
					// produced.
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

				/// <summary>
				/// Each step re-runs Core.First and Core.FilterElements instead of caching the
				/// parent node, so the enumerator keeps no per-node fields.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The F1264 child of the first node becomes the first element, under a
							// name built from the same literal.
							current = Core.CreateElement(Core.CreateQName("F1264", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1264", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 0;
							// Unlike the other optional steps in this document, the Exists test
							// runs on the filtered children of the first node, not on a sequence
							// passed in by the caller.
							if(!Core.Exists(Core.FilterElements("F1265", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 0;
								return false;
							}

							// Repeats the same First and FilterElements chain used in the test
							// above to fetch the F1265 child.
							current = Core.CreateElement(Core.CreateQName("F1265", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1265", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}

					return false;
				}

				public void Dispose() {}
			}
		}
#endregion

#region Join

		/// <summary>
		/// Yields exactly three elements, F374, F1250 and F1251, each copied from the first child
		/// of that name under var1_current; there are no optional steps.
		/// </summary>
		private class seq12_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Keeps the parent node only; its children are read one step at a time during
			/// enumeration.
			/// </summary>
			public seq12_seq_(Dalnezo.Mapforce.IMFNode var1_current) 
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			// Enumerator class for seq12_seq_
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq12_seq_ closure;
				/// <summary>
				/// Starts at 1; the third step sets it to 0.
				/// </summary>
				private int state = 1;

				public Enumerator(seq12_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() 
				{
					// Leaves the enumerator finished: with state 0 MoveNext returns false.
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

				/// <summary>
				/// Three calls return true and the fourth returns false, because case 3 leaves
				/// state at 0 and the loop is then skipped.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							// State is set to 0 before yielding, so this element is still returned
							// and the next call falls through to the final return false.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
							pos++;
							return true;
						}
					}

					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}
#endregion

#region Join

		private partial class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs captured from the caller: pre-filtered node sequences, one parent node and
			/// several qualified names, all shared by every enumerator of this closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// The single node passed in alongside the filtered sequences; it is stored as is with
			/// no filtering here.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Types.QName var14_create_qname;
			private Dalnezo.Types.QName var15_create_qname;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var35_filter_elements_nodename;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			private System.Collections.IEnumerable var37_filter_elements_nodename;
			private Dalnezo.Types.QName var46_create_qname;
			private Dalnezo.Types.QName var47_create_qname;
			private Dalnezo.Types.QName var48_create_qname;
			private Dalnezo.Types.QName var49_create_qname;
			private Dalnezo.Types.QName var59_create_qname;
			/// <summary>
			/// Assigns each argument to its matching field and performs no evaluation, so every
			/// input is read only once an enumerator runs.
			/// </summary>
			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var35_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename, System.Collections.IEnumerable var37_filter_elements_nodename, Dalnezo.Types.QName var46_create_qname, Dalnezo.Types.QName var47_create_qname, Dalnezo.Types.QName var48_create_qname, Dalnezo.Types.QName var49_create_qname, Dalnezo.Types.QName var59_create_qname) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var46_create_qname = var46_create_qname;
				this.var47_create_qname = var47_create_qname;
				this.var48_create_qname = var48_create_qname;
				this.var49_create_qname = var49_create_qname;
				this.var59_create_qname = var59_create_qname;
			}
			/// <summary>
			/// Returns a new enumerator starting at state 1; its cursor and sequence fields are per
			/// enumerator, so concurrent walks do not interfere.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			// Enumerator class for seq13_join
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq13_join closure;
				/// <summary>
				/// Per-enumeration working fields: IEnumerator cursors, intermediate sequences and
				/// nodes kept on the enumerator instead of the closure, so each enumerator carries
				/// its own progress.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerator var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				/// <summary>
				/// One of two node-typed working fields on the enumerator; like the other working
				/// fields it starts null until assigned.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var40_first;
				private System.Collections.IEnumerator var50_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var53_first;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				/// <summary>
				/// Initial step is 1; 0 marks the sequence as finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}

				public void Reset() 
				{
					// Sets state to 0 and pos to 0, so Position reads 0 afterwards while the
					// working cursor fields keep whatever they held.
					state = 0;
					pos = 0;
				}

				public int Position 
				{ 
					get { return pos; }
				}

				/// <summary>
				/// Returns the most recently produced element, or null before the first successful
				/// step.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
#endregion
	}
}
