/*
 * Builds XML element content lazily as nested sequences. Each Enumerator is a numbered state
 * machine that, on each MoveNext, creates one element in a single fixed namespace and exposes it
 * through Current. seq46_join's enumerator emits a DSB element, then one DTP element per DTP child
 * and one AD1 element per AD1 child of the node it walks, and passes each element's content to
 * seq47_join, seq48_seq_ or seq49_join. seq50_join nests PER, N3 and N4 content from seq51_join,
 * seq52_map and seq53_join in the same way. Field values are copied as text from the first
 * matching source node, with a few passed through decimal parsing and formatting first, and
 * optional fields appear only when their source sequence is non-empty.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo834 : TraceProvider
	{
		partial class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Walks seq46_join's captured values: state 1 yields DSB, states 2 to 4 run over the
			/// DTP children of closure.var9_current, states 6 and 7 run over its AD1 children, and
			/// state 0 ends the sequence.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true; it is null
				/// before the first call.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				int pos = 0;
				seq46_join closure;
				/// <summary>
				/// Open only while state 3 runs over DTP children; it is disposed and set to null
				/// at state 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// Open only while state 6 runs over AD1 children; it is released at state 7 or in
				/// Dispose.
				/// </summary>
				System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// These three sequences are rebuilt for each AD1 node from that node's F782, F1129
				/// and F594 children, and are then passed to seq49_join.
				/// </summary>
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;

				/// <summary>
				/// The next step to run. It starts at 1, so the first MoveNext yields DSB. Value 0
				/// is terminal: the while loop stops and MoveNext returns false.
				/// </summary>
				int state = 1;
				public Enumerator(seq46_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Moves the enumerator into terminal state 0 and clears the count, so MoveNext
					// after Reset returns false and does not start over. A new pass needs a new
					// enumerator from GetEnumerator.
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

				public bool MoveNext()
				{
					// A case that only changes state and uses break leaves the switch but not the
					// while loop, so control dispatches again on the new state within the same
					// call; only return leaves MoveNext. For example, the second call opens the
					// DTP enumerator in state 2 and loops into state 3, which yields the first DTP
					// element.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The DSB content receives the closure's var1_first and var2 to var8
							// sequences unchanged. seq47_join picks the fields out of them.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("DSB", "http://www.galtarix.com/2014/edixml"), new seq47_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename)); 
							pos++;
							state = 2;
							return true;
						case 2:
							state = 3;
							// State is set to 3 before the enumerator exists, so the next pass of
							// the loop in this same call starts reading DTP children.
							var10_filter_elements_nodename = Functions.Core.FilterElements("DTP", closure.var9_current).GetEnumerator();
							break;
						case 3:
							// When the DTP children run out, control moves to state 4 without
							// yielding. With zero DTP children no DTP element appears, and the
							// same call goes on to the AD1 children.
							if (!var10_filter_elements_nodename.MoveNext())
							{ state = 4; break; }

							// Each DTP source node is handed to seq48_seq_, which reads its F374,
							// F1250 and F1251 children. State stays 3, so the next call reads the
							// next DTP child.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq48_seq_((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)); 
							pos++;
							state = 3;
							return true;
						case 4:
							state = 6;
							// The DTP enumerator is released before the AD1 enumerator is opened,
							// so at most one child enumerator is open at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
							var11_filter_elements_nodename = Functions.Core.FilterElements("AD1", closure.var9_current).GetEnumerator();
							break;
						case 6:
							if (!var11_filter_elements_nodename.MoveNext())
							{ state = 7; break; }

							// seq49_join both tests each of these sequences with Exists and then
							// reads First from it, so each one is enumerated more than once. They
							// are wrapped in SequenceCache before being handed over.
							var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1129", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F594", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// The AD1 node itself is passed along as well, because seq49_join
							// reads its F426 child directly rather than from a prepared sequence.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("AD1", "http://www.galtarix.com/2014/edixml"), new seq49_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename)); 
							pos++;
							state = 6;
							return true;
						case 7:
							state = 0;
							// Releases the AD1 enumerator and leaves state at 0, so this call and
							// every later call return false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
							return false;
						}
					}

					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				public void Dispose()
				{
				// Releases whichever child enumerator is still open if iteration stops early.
				// After a full pass both are already null.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies the children of a DSB element in a fixed order. F1146 is always written. F380,
		/// F1149, F1154, F1161, F782, F235 and F1137 are each written only when their sequence has
		/// at least one item.
		/// </summary>
		class seq47_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose first F1146 child gives the always-present F1146 value.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Each of var2 to var8 is the source of one optional output element, and only its
			/// first item is read.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq47_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator with its own state, so separate passes over
				// the same captured values do not interfere.
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq47_join closure;

				/// <summary>
				/// Step numbers 1, 2, 5, 8 and so on through 20 select the next field to try; 0
				/// ends the sequence.
				/// </summary>
				int state = 1;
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F1146 is written without an Exists check, using the text of the
							// first F1146 child of var1_first.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1146", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1146", closure.var1_first))))); 
							pos++;
							state = 2;
							return true;
						case 2:
							// State is advanced before the Exists test, so when var2 is empty the
							// break sends the loop straight to state 5 in the same call. For
							// example, if var2 and var3 are empty but var4 has a node, the second
							// call yields F1154.
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;

							// The F380 text is parsed as a decimal and formatted back to a string,
							// instead of being copied verbatim as its neighbours are.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); 
							pos++;
							state = 5;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;

							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1149", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))); 
							pos++;
							state = 8;
							return true;
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								break;

							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1154", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))); 
							pos++;
							state = 11;
							return true;
						case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								break;

							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1161", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))); 
							pos++;
							state = 14;
							return true;
						case 14:
							state = 17;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								break;

							// F782 goes through the same decimal parse-and-format round trip as
							// F380.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename)))))); 
							pos++;
							state = 17;
							return true;
						case 17:
							state = 20;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								break;

							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename)))); 
							pos++;
							state = 20;
							return true;
						case 20:
							// Last step: state becomes 0 whether or not F1137 is written. When
							// var8 is empty, the call returns false at once and the sequence ends.
							state = 0;
							if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{ state = 0; return false; }

							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1137", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename)))); 
							pos++;
							state = 0;
							return true;
						}
					}

					return false;
				}

				/// <summary>
				/// Has nothing to release: this enumerator opens no child enumerators and only
				/// calls Exists and First on the captured sequences.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Supplies the content of one DTP element: exactly three children, F374, F1250 and F1251,
		/// in that order. Each comes from the first child of var1_current with the same name, and
		/// none is checked with Exists.
		/// </summary>
		class seq48_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The DTP source node whose children are copied.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq48_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq48_seq_ closure;

				int state = 1;
				public Enumerator(seq48_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The first call yields F374, and the next two calls yield F1250 and
							// F1251.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", closure.var1_current))))); 
							pos++;
							state = 2;
							return true;
						case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1250", closure.var1_current))))); 
							pos++;
							state = 3;
							return true;
						case 3:
							// F1251 is the last item. With state at 0, the fourth call returns
							// false, so this sequence always has three items.
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1251", closure.var1_current))))); 
							pos++;
							state = 0;
							return true;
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
		/// Supplies the content of one AD1 element. F426 is always read from var1_current. F782,
		/// F1129 and F594 are optional and come from the cached sequences that seq46_join built
		/// from that same node.
		/// </summary>
		class seq49_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Fields var2 to var4 hold the cached F782, F1129 and F594 child sequences of the AD1
			/// node.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq49_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq49_join closure;

				int state = 1;
				public Enumerator(seq49_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F426 is written without an Exists check, taken from the first F426
							// child of the AD1 node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F426", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F426", closure.var1_current))))); 
							pos++;
							state = 2;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;

							// F782 is parsed as a decimal and formatted back to text before it is
							// written.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); 
							pos++;
							state = 5;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;

							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1129", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))); 
							pos++;
							state = 8;
							return true;
						case 8:
							// Last optional field: when var4 is empty the call returns false
							// immediately. Otherwise F594 is the final item.
							state = 0;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{ state = 0; return false; }

							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F594", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))); 
							pos++;
							state = 0;
							return true;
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
		/// Yields a PER element, then an optional N3 element and an optional N4 element. var1_first
		/// and var2 to var6 become PER's content, var7 becomes N3's content and var8 becomes N4's
		/// content.
		/// </summary>
		class seq50_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F366 child gives PER's always-present first field.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// var7 and var8 are passed whole to the N3 and N4 content classes, which read the
			/// first node themselves.
			/// </summary>
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq50_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq50_join closure;

				int state = 1;
				public Enumerator(seq50_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// PER is always written first; its children come from seq51_join.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq51_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)); 
							pos++;
							state = 2;
							return true;
						case 2:
							// N3 is created only when var7 has a node. This guarantees that
							// seq52_map's First call on var7 finds one.
							state = 5;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								break;

							current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq52_map(closure.var7_filter_elements_nodename)); 
							pos++;
							state = 5;
							return true;
						case 5:
							state = 0;
							// N4 is created only when var8 has a node. When var8 is empty, the
							// sequence ends after PER or N3.
							if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{ state = 0; return false; }

							current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq53_join(closure.var8_filter_elements_nodename)); 
							pos++;
							state = 0;
							return true;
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
		/// Supplies PER's children. F366 is always written. F93, F365_1, F364_1, F365_2 and F364_2
		/// follow in that order, each only when its sequence is non-empty, and each is taken from
		/// that sequence's first node.
		/// </summary>
		class seq51_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose first F366 child gives the F366 value.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Fields var2 to var6 are the sources of the five optional fields, listed in output
			/// order.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq51_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq51_join closure;

				int state = 1;
				public Enumerator(seq51_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F366", closure.var1_first))))); 
							pos++;
							state = 2;
							return true;
						case 2:
							// As in the other join classes, state moves on before the Exists test,
							// so an empty sequence is skipped within the same call.
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;

							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))); 
							pos++;
							state = 5;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;

							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))); 
							pos++;
							state = 8;
							return true;
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								break;

							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))); 
							pos++;
							state = 11;
							return true;
						case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								break;

							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))); 
							pos++;
							state = 14;
							return true;
						case 14:
							// F364_2 is the final optional field. An empty var6 ends the sequence
							// in this call.
							state = 0;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{ state = 0; return false; }

							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename)))); 
							pos++;
							state = 0;
							return true;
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
		/// Supplies N3's content: one F166 element for each F166 child of the first node in
		/// var1_filter_elements_nodename, in source order.
		/// </summary>
		class seq52_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read. seq50_join builds this class only
			/// after confirming that the sequence is non-empty.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq52_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq52_map closure;
				/// <summary>
				/// Enumerator over the F166 children. It is open from state 1 until state 3 or
				/// Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;

				int state = 1;
				public Enumerator(seq52_map closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Any further nodes in the captured sequence after the first are
							// ignored.
							var2_filter_elements_nodename = Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 2:
							// With no F166 children the first MoveNext returns false, so N3 gets
							// no children.
							if (!var2_filter_elements_nodename.MoveNext())
							{ state = 3; break; }

							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); 
							pos++;
							state = 2;
							return true;
						case 3:
							state = 0;
							// Releases the child enumerator and ends the sequence; later calls
							// return false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
						}
					}

					return false;
				}

				public void Dispose()
				{
				// Closes the F166 enumerator if iteration stops before state 3.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		partial class seq53_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence handed over by seq50_join as N4's source, kept for the enumerator to
			/// read.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq53_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each pass gets its own enumerator, which holds this instance as its closure.
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the item yielded by the last successful MoveNext.
				/// </summary>
				object current;
				int pos = 0;
				/// <summary>
				/// Gives the enumerator access to var1_filter_elements_nodename.
				/// </summary>
				seq53_join closure;

				/// <summary>
				/// Starts at 1 like the other enumerators in this class. Reset sets it to 0.
				/// </summary>
				int state = 1;
				public Enumerator(seq53_join closure)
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
			}
		}
	}
}
