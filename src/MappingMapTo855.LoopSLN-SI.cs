/*
 * Builds child elements in one namespace as lazily enumerated sequences, with each value read from
 * source nodes or from filtered element sequences. seq115_join stores a source node, two qualified
 * names and many filtered sequences, and its Enumerator is a numbered state machine that returns
 * one new element per MoveNext in a fixed order. Optional values are emitted only when their
 * sequence is non-empty. seq116_join holds a current node and eighteen sequences in the same way
 * and hands out an enumerator with the same current, position and state fields. seq114_join's
 * enumerator releases eight filtered-element enumerators when disposed.
 */
using System;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using System.Collections;
using Dalnezo;
using Dalnezo.Types;

namespace Mapping
{
	///<summary>Represents the user-defined function MapTo855.</summary>
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		private partial class seq114_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Passes each of the eight filter enumerators to MFEnumerator.Dispose and then
				/// sets the field to null, so this enumerator no longer keeps them reachable. The
				/// pairs are independent of each other, so their order carries no meaning.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
					var48_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
					var62_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
					var72_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename);
					var101_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var114_filter_elements_nodename);
					var114_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var122_filter_elements_nodename);
					var122_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Captures the inputs for one output record and yields that record's child elements one at
		/// a time. It does nothing at construction; all reading happens while the sequence is being
		/// enumerated.
		/// </summary>
		private class seq115_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for the four values that are always emitted. F350_1, F661, F380 and F355
			/// are read from it by FilterElements inside MoveNext rather than being passed in as
			/// sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Optional source for F350_2, which is emitted second and only when this sequence has
			/// at least one item. Only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Element name used for the value read from the F380 child of var1_first, in place of
			/// a literal CreateQName call.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Element name used for the value read from the F355 child of var1_first.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Optional source for F212. Its first item is parsed as a decimal and written back as
			/// text before it is wrapped in an element.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// From here on, each sequence feeds one optional element. var6 feeds F639 and var7
			/// feeds F662, then var8 through var27 alternate between F235_nn and F234_nn for nn
			/// from 01 to 10, so var8 feeds F235_01 and var27 feeds F234_10.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			/// <summary>
			/// Stores references only. None of the sequences is enumerated here, so the values are
			/// read when MoveNext reaches the case that uses them, and each enumeration reads them
			/// again.
			/// </summary>
			public seq115_join(
				Dalnezo.Mapforce.IMFNode var1_first,
				System.Collections.IEnumerable var2_filter_elements_nodename, 
				Dalnezo.Types.QName var3_create_qname, 
				Dalnezo.Types.QName var4_create_qname, 
				System.Collections.IEnumerable var5_filter_elements_nodename, 
				System.Collections.IEnumerable var6_filter_elements_nodename, 
				System.Collections.IEnumerable var7_filter_elements_nodename, 
				System.Collections.IEnumerable var8_filter_elements_nodename, 
				System.Collections.IEnumerable var9_filter_elements_nodename, 
				System.Collections.IEnumerable var10_filter_elements_nodename, 
				System.Collections.IEnumerable var11_filter_elements_nodename, 
				System.Collections.IEnumerable var12_filter_elements_nodename, 
				System.Collections.IEnumerable var13_filter_elements_nodename, 
				System.Collections.IEnumerable var14_filter_elements_nodename, 
				System.Collections.IEnumerable var15_filter_elements_nodename, 
				System.Collections.IEnumerable var16_filter_elements_nodename, 
				System.Collections.IEnumerable var17_filter_elements_nodename, 
				System.Collections.IEnumerable var18_filter_elements_nodename, 
				System.Collections.IEnumerable var19_filter_elements_nodename, 
				System.Collections.IEnumerable var20_filter_elements_nodename, 
				System.Collections.IEnumerable var21_filter_elements_nodename, 
				System.Collections.IEnumerable var22_filter_elements_nodename, 
				System.Collections.IEnumerable var23_filter_elements_nodename, 
				System.Collections.IEnumerable var24_filter_elements_nodename, 
				System.Collections.IEnumerable var25_filter_elements_nodename, 
				System.Collections.IEnumerable var26_filter_elements_nodename, 
				System.Collections.IEnumerable var27_filter_elements_nodename
			)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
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
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1. Several enumerations can
			/// therefore run side by side, and they all share this object's stored sequences and
			/// names.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Element built by the latest MoveNext that returned true. It is null before the
				/// first call and keeps its last value after enumeration ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements returned so far. It rises by one on every successful MoveNext
				/// and is cleared by Reset.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence whose fields each case reads.
				/// </summary>
				private seq115_join closure;
				/// <summary>
				/// Case label that the next MoveNext runs. 1 is the start and 0 means finished. The
				/// other labels run 2, 5, 6, 7, 8, 11, 14 and then up in steps of three to 74.
				/// </summary>
				private int state = 1;
				public Enumerator(seq115_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished value, so a MoveNext after Reset returns false
				/// without emitting anything. A new pass has to come from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Same count as pos. When the enumeration ends, it equals the number of elements
				/// produced, which is between 4 and 28.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each case first stores the label of the case after it and then either returns
				/// one element or uses goto to reach the next case in the same call. Because of
				/// this, a skipped optional value costs no extra MoveNext call. Trace: with var2
				/// empty, the first call yields F350_1 with pos 1. The second call runs case 2,
				/// stores 5, finds var2 empty, jumps to case 5, stores 6 and yields F661 with pos
				/// 2. With every optional sequence empty, only F350_1, F661 and the var3 and var4
				/// elements are produced.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
					case 1:
						state = 2;
						// F350_1 is always emitted. The first F350_1 child of var1_first is
						// converted to a string, boxed and wrapped in an element in the namespace
						// URI that every case here uses. There is no Exists check, so an absent
						// child is left to First and NodeToString.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F350_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F350_1", closure.var1_first)))));
						pos++;
						return true;
					case 2:
						state = 5;
						// The next state is stored before the existence test. That way, both the
						// skip path through goto and the following call continue at case 5.
						if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
						// Only the first item of var2 is used, and any further items are ignored.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F350_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 5:
						state = 6;
						// F661 is always emitted and is read directly from var1_first, just like
						// F350_1.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F661", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F661", closure.var1_first)))));
						pos++;
						return true;
					case 6:
						state = 7;
						// The F380 text is parsed to a decimal and formatted back to a string, so
						// the output holds the decimal's own text form and not the source text.
						// Parse failures are left to ParseDecimal. The element name comes from
						// var3.
						current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F380", closure.var1_first)))))));
						pos++;
						return true;
					case 7:
						state = 8;
						// The F355 text is copied unchanged under the name held in var4.
						current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355", closure.var1_first)))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 11;
						// F212 goes through the same decimal round trip as the F380 value, but
						// here it is applied to the first item of the optional var5 sequence.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 14;
						// F639 and the cases after it take the first item's text unchanged.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					case 14:
						state = 17;
						if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 17;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
					case 17:
						state = 20;
						if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 20;
						// This starts ten F235_nn and F234_nn slots. Each member of a pair is
						// tested on its own, so an F234 element can appear without its F235
						// partner, and the reverse is also possible.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;
					case 20:
						state = 23;
						if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 23;
						// F234_01 comes right after F235_01. The output order always goes F235
						// then F234 within each index, and the indexes go 01 to 10.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
						pos++;
						return true;
					case 23:
						state = 26;
						if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 26;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
						pos++;
						return true;
					case 26:
						state = 29;
						if (!Functions.Core.Exists(closure.var11_filter_elements_nodename)) goto case 29;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
						pos++;
						return true;
					case 29:
						state = 32;
						if (!Functions.Core.Exists(closure.var12_filter_elements_nodename)) goto case 32;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
						pos++;
						return true;
					case 32:
						state = 35;
						if (!Functions.Core.Exists(closure.var13_filter_elements_nodename)) goto case 35;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))));
						pos++;
						return true;
					case 35:
						state = 38;
						if (!Functions.Core.Exists(closure.var14_filter_elements_nodename)) goto case 38;
						// The fourth pair uses var14 and var15 and follows the same skip-or-yield
						// rule as the other pairs.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))));
						pos++;
						return true;
					case 38:
						state = 41;
						if (!Functions.Core.Exists(closure.var15_filter_elements_nodename)) goto case 41;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var15_filter_elements_nodename))));
						pos++;
						return true;
					case 41:
						state = 44;
						if (!Functions.Core.Exists(closure.var16_filter_elements_nodename)) goto case 44;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var16_filter_elements_nodename))));
						pos++;
						return true;
					case 44:
						state = 47;
						if (!Functions.Core.Exists(closure.var17_filter_elements_nodename)) goto case 47;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var17_filter_elements_nodename))));
						pos++;
						return true;
					case 47:
						state = 50;
						if (!Functions.Core.Exists(closure.var18_filter_elements_nodename)) goto case 50;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var18_filter_elements_nodename))));
						pos++;
						return true;
					case 50:
						state = 53;
						if (!Functions.Core.Exists(closure.var19_filter_elements_nodename)) goto case 53;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var19_filter_elements_nodename))));
						pos++;
						return true;
					case 53:
						state = 56;
						if (!Functions.Core.Exists(closure.var20_filter_elements_nodename)) goto case 56;
						// The seventh pair uses var20 and var21.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var20_filter_elements_nodename))));
						pos++;
						return true;
					case 56:
						state = 59;
						if (!Functions.Core.Exists(closure.var21_filter_elements_nodename)) goto case 59;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var21_filter_elements_nodename))));
						pos++;
						return true;
					case 59:
						state = 62;
						if (!Functions.Core.Exists(closure.var22_filter_elements_nodename)) goto case 62;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var22_filter_elements_nodename))));
						pos++;
						return true;
					case 62:
						state = 65;
						if (!Functions.Core.Exists(closure.var23_filter_elements_nodename)) goto case 65;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var23_filter_elements_nodename))));
						pos++;
						return true;
					case 65:
						state = 68;
						if (!Functions.Core.Exists(closure.var24_filter_elements_nodename)) goto case 68;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var24_filter_elements_nodename))));
						pos++;
						return true;
					case 68:
						state = 71;
						if (!Functions.Core.Exists(closure.var25_filter_elements_nodename)) goto case 71;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var25_filter_elements_nodename))));
						pos++;
						return true;
					case 71:
						state = 74;
						if (!Functions.Core.Exists(closure.var26_filter_elements_nodename)) goto case 74;
						// F235_10 is the next-to-last optional slot. When var26 is empty, control
						// falls to case 74 in the same call.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var26_filter_elements_nodename))));
						pos++;
						return true;
					case 74:
						// State 0 is stored before the check, so the next call returns false
						// whether or not F234_10 is yielded now.
						state = 0;
						// When the last sequence is empty, the enumeration ends here, and pos and
						// current stay as the earlier cases left them.
						if (!Functions.Core.Exists(closure.var27_filter_elements_nodename)) return false;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var27_filter_elements_nodename))));
						pos++;
						return true;
					}
					// Reached only when MoveNext is entered with state already 0, which happens
					// after the last element or after Reset.
					return false;
				}
				/// <summary>
				/// Holds nothing to release. The stored sequences belong to the closure and are not
				/// disposed here.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		private partial class seq116_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node passed in as the current item. Unlike seq115_join's node, it is named for the
			/// item being processed.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// First of eighteen filtered sequences, var2 through var19, that are stored without
			/// being read until enumeration.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			/// <summary>
			/// Stores the node and the eighteen sequence references. Nothing is evaluated here, so
			/// the sequences are read lazily for each enumerator.
			/// </summary>
			public seq116_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename, 
				System.Collections.IEnumerable var3_filter_elements_nodename, 
				System.Collections.IEnumerable var4_filter_elements_nodename, 
				System.Collections.IEnumerable var5_filter_elements_nodename, 
				System.Collections.IEnumerable var6_filter_elements_nodename, 
				System.Collections.IEnumerable var7_filter_elements_nodename, 
				System.Collections.IEnumerable var8_filter_elements_nodename, 
				System.Collections.IEnumerable var9_filter_elements_nodename, 
				System.Collections.IEnumerable var10_filter_elements_nodename, 
				System.Collections.IEnumerable var11_filter_elements_nodename, 
				System.Collections.IEnumerable var12_filter_elements_nodename, 
				System.Collections.IEnumerable var13_filter_elements_nodename, 
				System.Collections.IEnumerable var14_filter_elements_nodename, 
				System.Collections.IEnumerable var15_filter_elements_nodename, 
				System.Collections.IEnumerable var16_filter_elements_nodename, 
				System.Collections.IEnumerable var17_filter_elements_nodename, 
				System.Collections.IEnumerable var18_filter_elements_nodename, 
				System.Collections.IEnumerable var19_filter_elements_nodename
			)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new Enumerator at state 1 for each call, and these enumerators share this
			/// object's stored fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext. It is null until then.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements returned so far. Reset sets it back to 0.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning seq116_join whose node and sequences supply the values.
				/// </summary>
				private seq116_join closure;
				/// <summary>
				/// Label of the next step. 1 is the start and 0 is finished, as in seq115_join's
				/// enumerator.
				/// </summary>
				private int state = 1;
				public Enumerator(seq116_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Moves to the finished state 0 and clears the count, so a new pass needs a fresh
				/// enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Exposes pos, which is the count of elements returned so far.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Returns the value saved by the last MoveNext without computing anything. It
				/// stays null until the first element is produced.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

			}

		}
	}
}
