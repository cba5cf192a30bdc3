/*
 * Nested sequence classes turn filtered node sequences into output elements on demand. Each join
 * class stores its input sequences in its constructor and hands itself to an Enumerator from
 * GetEnumerator, which reads those stored sequences as it advances. The seq55_join enumerator
 * visits its 25 sources in a fixed order and skips empty ones. For each non-empty source it yields
 * one new element in a fixed namespace, holding the text of that source's first node. The
 * enumerators share a pattern: a state counter, pos counting yielded items, and current holding
 * the last item, with Reset setting state to 0, the value that ends enumeration. The seq54_join
 * enumerator's Dispose releases the filtered sequences it holds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{

		private partial class seq54_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// Dispose passes each of the 26 filtered-element fields to MFEnumerator.Dispose
				/// and then clears it.
				/// </summary>
				public void Dispose()
				{
					// Each field is set to null right after its own disposal, so the disposed
					// enumerator keeps no reference to it; fields are handled in ascending numeric
					// order.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename); var47_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename); var63_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var74_filter_elements_nodename); var74_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var83_filter_elements_nodename); var83_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var92_filter_elements_nodename); var92_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var95_filter_elements_nodename); var95_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename); var101_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var115_filter_elements_nodename); var115_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var131_filter_elements_nodename); var131_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var134_filter_elements_nodename); var134_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var148_filter_elements_nodename); var148_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var169_filter_elements_nodename); var169_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var176_filter_elements_nodename); var176_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var178_filter_elements_nodename); var178_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var188_filter_elements_nodename); var188_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var201_filter_elements_nodename); var201_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var210_filter_elements_nodename); var210_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var215_filter_elements_nodename); var215_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var246_filter_elements_nodename); var246_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var249_filter_elements_nodename); var249_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var258_filter_elements_nodename); var258_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var266_filter_elements_nodename); var266_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var273_filter_elements_nodename); var273_filter_elements_nodename = null;	Dalnezo.Mapforce.MFEnumerator.Dispose(var282_filter_elements_nodename); var282_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Stores 25 input sequences and does no work until GetEnumerator, so every enumeration
		/// reads the same stored sequences again from the start.
		/// </summary>
		private class seq55_join : System.Collections.IEnumerable
		{

			/// <summary>
			/// var1 through var25 feed elementNames[0] through elementNames[24] in the enumerator,
			/// so var2 supplies F330 and var25 supplies F234_10.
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


			/// <summary>
			/// The references are stored as given: none is checked for null and no sequence is read
			/// here.
			/// </summary>
			public seq55_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename)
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
			}

			/// <summary>
			/// Each call returns an independent enumerator with its own state and position,
			/// starting again at the first source.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			/// <summary>
			/// A state machine that yields at most one element per source, in source order, and
			/// yields nothing for empty sources.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// Namespace URI given, through CreateQName, to every element this enumerator
				/// creates.
				/// </summary>
				private const string ediNamespace = "http://www.galtarix.com/2014/edixml";

				/// <summary>
				/// Output names in emission order: five single names, then ten numbered F235/F234
				/// pairs, 25 in all. Position i must match sources[i] built in the constructor, and
				/// the array length also bounds the state counter in MoveNext, so a new name needs
				/// a matching source entry at the same index.
				/// </summary>
				private static readonly string[] elementNames = new string[]
				{
					"F350", "F330", "F355", "F212", "F639",
					"F235_01", "F234_01", "F235_02", "F234_02", "F235_03", "F234_03",
					"F235_04", "F234_04", "F235_05", "F234_05", "F235_06", "F234_06",
					"F235_07", "F234_07", "F235_08", "F234_08", "F235_09", "F234_09",
					"F235_10", "F234_10"
				};

				/// <summary>
				/// The element from the latest successful MoveNext. It is null before the first
				/// call and is left unchanged when MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// state is one more than the index of the next source to examine: 1 starts at the
				/// first source and 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts elements yielded, not sources visited; skipped empty sources do not
				/// advance it.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning join, whose fields supply the sources.
				/// </summary>
				private seq55_join closure;
				/// <summary>
				/// Array form of the closure's 25 fields, so MoveNext can reach a source by index.
				/// </summary>
				private System.Collections.IEnumerable[] sources;

				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
					// The order here must stay identical to elementNames, since MoveNext uses one
					// index for both arrays.
					sources = new System.Collections.IEnumerable[]
					{
						closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename,
						closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename,
						closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename,
						closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename,
						closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename,
						closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename,
						closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename,
						closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename,
						closure.var25_filter_elements_nodename
					};
				}

				public void Dispose()
				{
				}

				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so MoveNext
				/// returns false after Reset; pos also returns to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Walks sources from the index held in state until a non-empty one is found,
				/// builds one element from it and returns true; it returns false once every
				/// remaining source has been skipped.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						// Example: state 3 gives index 2, the F355 source.
						int index = state - 1;
						// State advances before the source is examined, so a skipped or yielded
						// source is never revisited. State 25 gives index 24 and sets state to 0,
						// because 25 is not less than 25; the last source can still be yielded on
						// that call, and the following call returns false.
						state = (index + 1 < elementNames.Length) ? state + 1 : 0;

						System.Collections.IEnumerable source = sources[index];
						// An empty source produces no element and does not count in pos. If all 25
						// sources are empty, the first MoveNext runs through every index and
						// returns false.
						if (!Dalnezo.Functions.Core.Exists(source))
							continue;

						// Only the first node of a source is used, converted to its string value;
						// later nodes in the same source are ignored.
						string value = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(source));
						// F330 and F212 are written as normalised decimals
						if (index == 1 || index == 3)
							value = Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(value));

						// The element takes its name from elementNames at the same index, in
						// ediNamespace, and the boxed string as its content; pos is counted only
						// for elements actually produced.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(elementNames[index], ediNamespace), Dalnezo.Functions.Core.Box(value));
						pos++;
						return true;
					}
					// Reached once state is 0, either after the last source or after Reset.
					return false;
				}

			}
		}

		private partial class seq56_join : System.Collections.IEnumerable
		{

			/// <summary>
			/// Holds one captured node, var1_current, together with 18 filtered sequences, var2
			/// through var19.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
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
			/// Every argument is stored as given, without null checks and without reading any
			/// sequence.
			/// </summary>
			public seq56_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename)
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
			/// Each call returns a new enumerator over this instance, starting from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				/// <summary>
				/// Starts at 1, and Reset sets it to 0, matching the seq55_join enumerator's
				/// convention.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				/// <summary>
				/// The owning join whose captured node and sequences this enumerator reads.
				/// </summary>
				private seq56_join closure;

				public Enumerator(seq56_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets both state and pos to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Exposes pos, the counter that Reset sets to 0.
				/// </summary>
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
