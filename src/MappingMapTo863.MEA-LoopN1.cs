/*
 * Builds the child elements of one output record on demand. seq16_join yields N1, then one N2 and
 * one N3 per matching child of its source node, then an optional N4, then one REF and one PER per
 * matching child. seq14_join and seq15_join yield single-value leaf elements in a fixed order.
 * Each type is an IEnumerable whose enumerator is a switch-driven state machine: each MoveNext
 * call runs states until one stores an element in Current and returns true, and state 0 means
 * finished. Nested element content is handed over as another sequence object rather than as built
 * values.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo863: TraceProvider
	{
		private partial class seq14_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores ten source sequences, one per possible output field, in the order MoveNext
			/// tests them. An empty sequence means its field is left out of the output.
			/// </summary>
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1. Enumerating the same
			/// instance twice therefore rebuilds every element from the stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq14_join.Enumerator(this);
			}
			/// <summary>
			/// Emits up to ten elements: F737, F738, F739, C001, F740, F741, F935, F936, F752 and
			/// F1373, in that order. Each is skipped when its source sequence is empty.
			/// </summary>
			private class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the most recent successful MoveNext; it is
				/// unchanged after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far. It is incremented just before each return
				/// true, so it reads 1 after the first element.
				/// </summary>
				private int pos;
				private seq14_join closure;
				/// <summary>
				/// Holds the case label of the next field to try. Labels step by three (1, 4, 7 …
				/// 28), and 0 stops the loop in MoveNext.
				/// </summary>
				private int state = 1;
				public Enumerator(seq14_join closure){ this.closure = closure;}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Each case first sets state to the next field, so a skipped field and a yielded
				/// one both move on. For example, with var1 empty and var2 present, the first call
				/// goes 1 → 4, yields F738 and leaves state at 7.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only repeats through continue, when a field is absent. Every yield
					// returns straight out, so one call does at most ten emptiness checks.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// When the sequence is empty, continue jumps straight to the next case
							// without producing anything or touching pos or current.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; continue; }
							// Only the first node of the sequence is used; any further nodes in it
							// are ignored. Its text becomes the element's value unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; continue; }
							// Unlike F737 and F738, this value goes through a decimal parse and is
							// formatted back to a string. The output is therefore the decimal's
							// string form, not the raw node text. F740 and F741 are handled the
							// same way.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; continue; }
							// C001 is a composite. Its content is not a single value but a
							// seq15_join over the same sequence, which builds the sub-fields from
							// that sequence's first node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new seq15_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
							pos++;
							return true;
						// This is the last field, so state is set to 0 before the check. Whether
						// F1373 is yielded or not, the next MoveNext call leaves the while loop at
						// once and returns false.
						case 28:
							state = 0;
							// When the last field is absent, this returns false directly instead
							// of using continue, ending the sequence in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
							pos++;
							return true;
						}
					}return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators and only reads
				/// the stored sequences through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the sub-fields of a C001 composite from the first node of one sequence. It reads
		/// up to five numbered groups of F355, F1018 and F649 child elements.
		/// </summary>
		private class seq15_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Source of the composite node. Every state calls First on it again and filters that
			/// node for the wanted child name, so no intermediate result is kept between states.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq15_join.Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq15_join closure;
				private int state = 1;
				public Enumerator(seq15_join closure){ this.closure = closure;}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Output order is F355_1, F1018_1, F649_1, then the same three names for _2
				/// through _5, fifteen elements at most. In each group the F355 value is copied as
				/// text, while the F1018 and F649 values pass through a decimal parse and format.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F355_1 is the only field with no Exists check, so state 1 always
							// builds an element from the first F355_1 child of the node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// From here each field is optional. If the node has no child of that
							// name, continue moves to the next field, and later groups are still
							// tried. For example, a node with F355_1 and F355_2 yields exactly
							// those two elements.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 5; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 8; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 11; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 14; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 17; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 20; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 23; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 26; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 26:
							state = 29;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 29; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 29:
							state = 32;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 32; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 32:
							state = 35;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 35; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 35:
							state = 38;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 38; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 38:
							state = 41;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 41; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 41:
							state = 0;
							// This is the final field: state is already 0, so when F649_5 is
							// absent the sequence ends here. Otherwise it ends on the following
							// call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 0; return false;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
					}return false;
				}
				/// <summary>
				/// No inner enumerators are held, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the top-level children of one record. N1 is built from var1_first and var2..var6.
		/// N2, N3, REF and PER elements repeat once per matching child of var7_current, and N4
		/// appears only when var10 is non-empty.
		/// </summary>
		private class seq16_join: System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The node whose N2, N3, REF and PER children drive the repeating loops. Each loop
			/// filters it again when that loop starts.
			/// </summary>
			private IMFNode var7_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// All arguments are stored and only read when enumeration runs. The N1 arguments pass
			/// straight into seq17_join, and var10 only decides on and feeds N4.
			/// </summary>
			public seq16_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq16_join.Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq16_join closure;
				/// <summary>
				/// Enumerators over the N2, N3, REF and PER children. Each stays open across
				/// MoveNext calls while its loop is running, and is disposed and set to null when
				/// its loop finishes.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Per-REF child sequences for F127 and F352. They are replaced on every REF
				/// iteration, so each REF element gets the values of its own source node.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// Per-PER child sequences for F93, F365_1, F365_2, F364_1 and F364_2. Like the REF
				/// ones, they are rebuilt for each PER node.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq16_join closure){ this.closure = closure;}
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Repeating sections use three states: one opens an enumerator and continues; a
				/// looping state keeps state unchanged and yields once per child; a closing state
				/// disposes the enumerator and opens the next loop's.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// N1 is always the first element and appears exactly once, whatever
							// var7_current contains.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq17_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opening the enumerator yields nothing, so continue falls straight
							// into state 3 in the same call.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2",closure.var7_current).GetEnumerator();
							continue;
						case 3:
							state = 3;
							// State stays 3 while children remain, so each MoveNext yields one N2.
							// With three N2 children, three calls yield three N2 elements and the
							// fourth call reaches state 4.
							if (!var8_filter_elements_nodename.MoveNext()) {state = 4; continue;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq18_map((IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							state = 6;
							// The N2 enumerator is disposed and cleared before the N3 loop opens,
							// so at most one child enumerator is open at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3",closure.var7_current).GetEnumerator();
							continue;
						case 6:
							state = 6;
							if (!var9_filter_elements_nodename.MoveNext()) {state = 7; continue;}
							// Each N3 child becomes an N3 output element whose content is a
							// seq19_map over that single node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq19_map((IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7:
							state = 11;
							// After closing the N3 loop, the same call checks N4. If var10 is
							// empty it continues to state 11; otherwise it yields N4 and the next
							// call resumes at state 11.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 11; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq20_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 12;
							// The REF loop starts only after N4 has been handled, keeping REF
							// elements after N4 in the output.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF",closure.var7_current).GetEnumerator();
							continue;
						case 12:
							state = 12;
							if (!var11_filter_elements_nodename.MoveNext()) {state = 13; continue;}
							// Both filters are applied to the current REF node before the REF
							// element is created, and are passed to seq21_join together with that
							// node.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",((IMFNode)var11_filter_elements_nodename.Current)));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",((IMFNode)var11_filter_elements_nodename.Current)));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq21_join((IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// The REF enumerator is released before the PER loop starts, keeping
							// the one-open-enumerator rule.
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER",closure.var7_current).GetEnumerator();
							continue;
						case 15:
							state = 15;
							if (!var14_filter_elements_nodename.MoveNext()) {state = 16; continue;}
							// Five child sequences are read from the current PER node for its
							// seq22_join.
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",((IMFNode)var14_filter_elements_nodename.Current)));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1",((IMFNode)var14_filter_elements_nodename.Current)));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2",((IMFNode)var14_filter_elements_nodename.Current)));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1",((IMFNode)var14_filter_elements_nodename.Current)));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2",((IMFNode)var14_filter_elements_nodename.Current)));
							// The sequences are passed in the order F93, F365_1, F364_1, F365_2,
							// F364_2, not in the order they were built. Reordering these arguments
							// changes which value seq22_join receives in each position.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq22_join((IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
							pos++;
							return true;
						case 16:
							state = 0;
							// Last state: the PER enumerator is disposed and cleared, and state 0
							// makes later calls return false without re-entering the switch.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							return false;
						}
					}return false;
				}
				/// <summary>
				/// Releases any child enumerator still open when the caller stops before the end,
				/// for example after reading N1 and one N2. Loops that already finished have their
				/// fields set to null in MoveNext.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}
	}
}
