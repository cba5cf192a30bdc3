/*
 * Builds lazy sequences of output XML elements for one part of the mapping, each created in the
 * same namespace and carrying text taken from source nodes. Each nested class stores the node or
 * node sequences it is given, and its GetEnumerator returns a new Enumerator that reads them
 * through its closure field. These enumerators are switch-driven state machines: one MoveNext call
 * yields at most one element, stores it in current, increments pos, and leaves in state the step
 * where the next call resumes. Optional fields are probed with Exists and skipped by jumping
 * straight to the next case, so missing source data produces no element rather than an empty one.
 * Some values are parsed and re-formatted as decimal, date or time instead of being copied as
 * text.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.XPath;
using XPathNavigator = System.Xml.XPath.XPathNavigator;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{	
		private partial class seq87_join : System.Collections.IEnumerable
		{

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the fixed sequence F668, F380, F355, F374, F373, F326, the ten
				/// alternating F235_nn/F234_nn pairs, then F559, F822 and F1271, each read from its
				/// own closure sequence.
				/// </summary>
				public bool MoveNext()
				{
					// The case labels are step markers, not counts. Each case first sets state to
					// the step after it and only then tests its source, so the next call resumes
					// at the right place whether this case yields or falls through.
					switch (state)
					{
					// F668 is the only element here without an Exists guard, so it is produced on
					// every enumeration. Its text is the first F668 child found through
					// closure.var1_first.
					case 1:
						state = 2;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F668", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F668", closure.var1_first)))));
						pos++;
						return true;

					case 2:
						state = 5;
						// Example: if var2 is empty, state is already 5 and control goes to case 5
						// within this same call. One MoveNext can therefore skip several absent
						// fields and still return exactly one element, or false at the end.
						if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							goto case 5;
						// The source text is parsed as a decimal and written back out, so the
						// output holds CoreTypes' decimal string form rather than the source text
						// verbatim.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
						pos++;
						return true;

					case 5:
						state = 8;
						// Only the first node of each closure sequence is used. Any further nodes
						// in the same sequence are ignored.
						if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							goto case 8;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;

					case 8:
						state = 11;
						if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							goto case 11;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;

					case 11:
						state = 14;
						if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							goto case 14;
						// F373 is parsed as a date and re-formatted, so its output uses CoreTypes'
						// date string form rather than the source text.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
						pos++;
						return true;

					case 14:
						state = 17;
						if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							goto case 17;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F326", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;

					case 17:
						state = 20;
						if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
							goto case 20;
						// From here to F234_10, the F235 and F234 elements alternate with matching
						// numeric suffixes, drawn from var7 through var26. Each one is emitted
						// only when its own sequence is non-empty, so a pair can appear with just
						// one half present.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;

					case 20:
						state = 23;
						if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
							goto case 23;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;

					case 23:
						state = 26;
						if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
							goto case 26;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
						pos++;
						return true;

					case 26:
						state = 29;
						if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
							goto case 29;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
						pos++;
						return true;

					case 29:
						state = 32;
						if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
							goto case 32;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
						pos++;
						return true;

					case 32:
						state = 35;
						if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
							goto case 35;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
						pos++;
						return true;

					case 35:
						state = 38;
						if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
							goto case 38;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))));
						pos++;
						return true;

					case 38:
						state = 41;
						if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
							goto case 41;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))));
						pos++;
						return true;

					case 41:
						state = 44;
						if (!Functions.Core.Exists(closure.var15_filter_elements_nodename))
							goto case 44;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var15_filter_elements_nodename))));
						pos++;
						return true;

					case 44:
						state = 47;
						if (!Functions.Core.Exists(closure.var16_filter_elements_nodename))
							goto case 47;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var16_filter_elements_nodename))));
						pos++;
						return true;

					case 47:
						state = 50;
						if (!Functions.Core.Exists(closure.var17_filter_elements_nodename))
							goto case 50;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var17_filter_elements_nodename))));
						pos++;
						return true;

					case 50:
						state = 53;
						if (!Functions.Core.Exists(closure.var18_filter_elements_nodename))
							goto case 53;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var18_filter_elements_nodename))));
						pos++;
						return true;

					case 53:
						state = 56;
						if (!Functions.Core.Exists(closure.var19_filter_elements_nodename))
							goto case 56;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var19_filter_elements_nodename))));
						pos++;
						return true;

					case 56:
						state = 59;
						if (!Functions.Core.Exists(closure.var20_filter_elements_nodename))
							goto case 59;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var20_filter_elements_nodename))));
						pos++;
						return true;

					case 59:
						state = 62;
						if (!Functions.Core.Exists(closure.var21_filter_elements_nodename))
							goto case 62;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var21_filter_elements_nodename))));
						pos++;
						return true;

					case 62:
						state = 65;
						if (!Functions.Core.Exists(closure.var22_filter_elements_nodename))
							goto case 65;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var22_filter_elements_nodename))));
						pos++;
						return true;

					case 65:
						state = 68;
						if (!Functions.Core.Exists(closure.var23_filter_elements_nodename))
							goto case 68;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var23_filter_elements_nodename))));
						pos++;
						return true;

					case 68:
						state = 71;
						if (!Functions.Core.Exists(closure.var24_filter_elements_nodename))
							goto case 71;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var24_filter_elements_nodename))));
						pos++;
						return true;

					case 71:
						state = 74;
						if (!Functions.Core.Exists(closure.var25_filter_elements_nodename))
							goto case 74;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var25_filter_elements_nodename))));
						pos++;
						return true;

					case 74:
						state = 77;
						if (!Functions.Core.Exists(closure.var26_filter_elements_nodename))
							goto case 77;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var26_filter_elements_nodename))));
						pos++;
						return true;

					case 77:
						state = 80;
						if (!Functions.Core.Exists(closure.var27_filter_elements_nodename))
							goto case 80;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var27_filter_elements_nodename))));
						pos++;
						return true;

					case 80:
						state = 83;
						if (!Functions.Core.Exists(closure.var28_filter_elements_nodename))
							goto case 83;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var28_filter_elements_nodename))));
						pos++;
						return true;

					case 83:
						// On this last step state becomes 0 before the test, so the sequence ends
						// after this call whether or not F1271 is produced. No case handles 0.
						state = 0;
						if (!Functions.Core.Exists(closure.var29_filter_elements_nodename))	
							return false;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var29_filter_elements_nodename))));
						pos++;
						return true;
					}
					// Reached when state is 0 or any value without a case, which ends the
					// enumeration.
					return false;
				}

				/// <summary>
				/// Has nothing to release: this enumerator opens no inner enumerators and only
				/// reads closure sequences through First and Exists.
				/// </summary>
				public void Dispose()
				{}
			}
		}
		/// <summary>
		/// Yields elements built from the children of the first node of one sequence: F374 always,
		/// then F373, F337, F623, F624, F1250 and F1251 each only when that child exists.
		/// </summary>
		private class seq88_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence whose first node supplies every child read by the enumerator. It is
			/// stored as given and read again on each step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq88_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// The sequence is kept, not copied or evaluated here, so nothing is read from the
				// source until MoveNext runs.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call makes an independent enumerator starting at step 1, so the sequence
				// can be walked several times over the same stored source.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element made by the latest successful MoveNext. It is left unchanged when
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// The number of elements yielded so far by this enumerator. It is exposed through
				/// Position.
				/// </summary>
				private int pos;
				private seq88_join closure;

				/// <summary>
				/// Starts at 1, the first case of MoveNext, so the first call always yields F374.
				/// </summary>
				private int state = 1;
				public Enumerator(seq88_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Returns pos. Example: after F374 and F373 have been yielded, Position is 2.
				/// </summary>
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
					switch (state)
					{
					case 1:
						state = 2;
						// Each step calls First on the closure sequence and filters its children
						// again. Nothing is cached between calls, so every step reads the source
						// afresh.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;

					case 2:
						state = 5;
						// The Exists test and the value expression below each repeat the same
						// filter, so the child is looked up twice when present.
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F373", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 5;
						// The date is parsed and re-formatted, so F373 appears in CoreTypes' date
						// string form.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 5:
						state = 8;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F337", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 8;
						// F337 is parsed as a time and re-formatted, so its output uses CoreTypes'
						// time string form.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 8:
						state = 11;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F623", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 11;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F623", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;

					case 11:
						state = 14;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F624", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 14;
						// F624 is parsed as a decimal and re-formatted, so its output uses
						// CoreTypes' decimal string form.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F624", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 14:
						state = 17;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F1250", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 17;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1250", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;

					case 17:
						// The last step sets state to 0 first, so the enumeration ends after this
						// call whether F1251 is present or not.
						state = 0;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F1251", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))	
							return false;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1251", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					return false;
				}

				public void Dispose()
				{}
			}
		}
		/// <summary>
		/// Yields F88_1, then one F87_1 element per F87_1 child of var1_current, then F88_2 if var3
		/// has a node, then one F87_2 element per F87_2 child.
		/// </summary>
		private class seq89_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose children supply F88_1 and both repeating F87 groups.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Supplies F88_2; only its first node is used, and only when it is non-empty.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq89_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq89_join closure;
				/// <summary>
				/// Inner cursors over the F87_1 and F87_2 children. They must survive between
				/// MoveNext calls because each repeating group is returned one element per call.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var4_filter_elements_nodename;

				/// <summary>
				/// Starts at step 1, so F88_1 is yielded first on every enumeration.
				/// </summary>
				private int state = 1;
				public Enumerator(seq89_join closure)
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
					switch (state)
					{
					case 1:
						state = 2;
						// F88_1 has no Exists guard and is yielded on every enumeration.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F88_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F88_1", closure.var1_current)))));
						pos++;
						return true;

					case 2:
						state = 3;
						// The child enumerator is created once on entering the loop. The goto then
						// fetches its first item within the same call, so an empty F87_1 group
						// costs no extra MoveNext.
						var2_filter_elements_nodename = Functions.Core.FilterElements("F87_1", closure.var1_current).GetEnumerator();
					goto case 3;
						case 3:
						// State stays 3 while children remain, so each later call resumes here.
						// Example: with three F87_1 children, calls two to four yield them and
						// call five moves on to case 4.
						state = 3;
						if (!var2_filter_elements_nodename.MoveNext())
							goto case 4;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F87_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;

					case 4:
						state = 8;
						// The finished cursor is disposed and cleared before F88_2 is considered,
						// so it is not held through the rest of the enumeration.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						// If var3 is empty, control goes straight to case 8 and the F87_2 loop
						// starts in this same call.
						if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							goto case 8;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F88_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;

					case 8:
						state = 9;
						// Same pattern as the F87_1 loop: the cursor is opened once and its first
						// item is fetched immediately through case 9.
						var4_filter_elements_nodename = Functions.Core.FilterElements("F87_2", closure.var1_current).GetEnumerator();
					goto case 9;
						case 9:
						// State stays 9 so each call returns the next F87_2 child until the cursor
						// runs out.
						state = 9;
						if (!var4_filter_elements_nodename.MoveNext())
							goto case 10;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F87_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var4_filter_elements_nodename.Current)));
						pos++;
						return true;

					case 10:
						// The final step releases the F87_2 cursor and ends the sequence. State 0
						// makes any later call return false.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;	
							return false;
					}
					return false;
				}

				/// <summary>
				/// Releases whichever child cursor is still open when a caller stops early. For
				/// example, if the caller stops in the middle of the F87_1 loop, var2 is released
				/// here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly two elements, F522 then F782, both read from children of the first node
		/// of one sequence. There are no Exists guards, so both are always produced.
		/// </summary>
		private class seq90_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence whose first node provides F522 and F782. It is stored unevaluated.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq90_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq90_seq_ closure;

				/// <summary>
				/// Starts at step 1, so F522 comes first.
				/// </summary>
				private int state = 1;
				public Enumerator(seq90_seq_ closure)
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
					switch (state)
					{
					case 1:
						state = 2;
						// F522 text is copied as it is from the first F522 child.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F522", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
						pos++;
						return true;

					case 2:
						// Setting state to 0 here makes the third MoveNext return false, which
						// limits the sequence to two elements.
						state = 0;
						// F782 is parsed as a decimal and re-formatted, so its output uses
						// CoreTypes' decimal string form.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
						pos++;
						return true;
					}
					return false;
				}

				/// <summary>
				/// Has nothing to release because no inner enumerators are opened.
				/// </summary>
				public void Dispose()
				{}
			}
		}
		private partial class seq91_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node and the eight sequences are stored exactly as passed in. The enumerator
			/// reads them through its closure reference, so nothing is evaluated at construction.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// The constructor only copies its arguments into the fields, which keeps building the
			/// sequence cheap until it is enumerated.
			/// </summary>
			public seq91_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Every call returns a fresh enumerator sharing these stored sources, so separate
				// enumerations do not disturb each other's state.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element yielded by the latest MoveNext, exposed to the caller through
				/// IMFEnumerator.
				/// </summary>
				private object current;
				/// <summary>
				/// A count of the elements yielded so far.
				/// </summary>
				private int pos;
				/// <summary>
				/// The back-reference through which the enumerator reads the stored node and
				/// sequences.
				/// </summary>
				private seq91_join closure;

				/// <summary>
				/// Enumeration begins at step 1, like the other enumerators here.
				/// </summary>
				private int state = 1; 
				public Enumerator(seq91_join closure)
				{
					this.closure = closure;
				}
			}
		}
	}
}
