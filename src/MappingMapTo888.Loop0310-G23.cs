/*
 * Builds sequences of XML elements from many input node sequences. Each element gets a fixed
 * qualified name in one namespace and holds the text of the first node of one input. seq24_join
 * stores its inputs at construction, and GetEnumerator hands that instance to a fresh Enumerator.
 * Its MoveNext walks a state machine over the inputs in a fixed order, skips empty ones and yields
 * one element per nonempty input. Some inputs go through decimal parsing and formatting before
 * boxing, while the rest are copied as text. seq25_join keeps a single node beside its sequences
 * and the same enumerator state fields, and the seq23_join enumerator releases eighteen nested
 * enumerators when disposed.
 */
using System.Web;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
namespace Mapping
{
	#region Mapping Class
	public partial class MappingMapTo888 : Dalnezo.TraceProvider
	{
		private partial class seq23_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			#region Dispose
				/// <summary>
				/// Releases each nested enumerator through MFEnumerator.Dispose and then clears the
				/// field, so the enumerator no longer holds those objects after disposal. All
				/// eighteen fields are handled the same way, one line each.
				/// </summary>
				public void Dispose()
				{
					// On each line the release call comes before the assignment; clearing the
					// field first would hand null to MFEnumerator.Dispose instead of the
					// enumerator.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename); var45_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename); var59_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename); var63_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var64_filter_elements_nodename); var64_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename); var72_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename); var78_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var82_filter_elements_nodename); var82_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var92_filter_elements_nodename); var92_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var100_filter_elements_nodename); var100_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var105_filter_elements_nodename); var105_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var111_filter_elements_nodename); var111_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var114_filter_elements_nodename); var114_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var126_filter_elements_nodename); var126_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var134_filter_elements_nodename); var134_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var163_filter_elements_nodename); var163_filter_elements_nodename = null;
				}
			#endregion Dispose
			}

		}
		// Creates an implementation for User-Defined Function seq24
		private class seq24_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The 27 input sequences, one per possible output element; var1 feeds the first
			/// element and var27 the last. Each is read only through Exists and First, so only the
			/// first node of a sequence ever reaches the output.
			/// </summary>
			private System.Collections.IEnumerable	var1_filter_elements_nodename;
			private System.Collections.IEnumerable	var2_filter_elements_nodename;
			private System.Collections.IEnumerable	var3_filter_elements_nodename;
			private System.Collections.IEnumerable	var4_filter_elements_nodename;
			private System.Collections.IEnumerable	var5_filter_elements_nodename;
			private System.Collections.IEnumerable	var6_filter_elements_nodename;
			private System.Collections.IEnumerable	var7_filter_elements_nodename;
			private System.Collections.IEnumerable	var8_filter_elements_nodename;
			private System.Collections.IEnumerable	var9_filter_elements_nodename;
			private System.Collections.IEnumerable	var10_filter_elements_nodename;
			private System.Collections.IEnumerable	var11_filter_elements_nodename;
			private System.Collections.IEnumerable	var12_filter_elements_nodename;
			private System.Collections.IEnumerable	var13_filter_elements_nodename;
			private System.Collections.IEnumerable	var14_filter_elements_nodename;
			private System.Collections.IEnumerable	var15_filter_elements_nodename;
			private System.Collections.IEnumerable	var16_filter_elements_nodename;
			private System.Collections.IEnumerable	var17_filter_elements_nodename;
			private System.Collections.IEnumerable	var18_filter_elements_nodename;
			private System.Collections.IEnumerable	var19_filter_elements_nodename;
			private System.Collections.IEnumerable	var20_filter_elements_nodename;
			private System.Collections.IEnumerable	var21_filter_elements_nodename;
			private System.Collections.IEnumerable	var22_filter_elements_nodename;
			private System.Collections.IEnumerable	var23_filter_elements_nodename;
			private System.Collections.IEnumerable	var24_filter_elements_nodename;
			private System.Collections.IEnumerable	var25_filter_elements_nodename;
			private System.Collections.IEnumerable	var26_filter_elements_nodename;
			private System.Collections.IEnumerable	var27_filter_elements_nodename;

			/// <summary>
			/// Only stores the references and evaluates nothing, so the inputs are first touched
			/// when an enumerator's MoveNext runs. Argument order matters: the nth argument becomes
			/// varN and so fixes the element name its value is written under.
			/// </summary>
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename,System.Collections.IEnumerable var17_filter_elements_nodename,System.Collections.IEnumerable var18_filter_elements_nodename,System.Collections.IEnumerable var19_filter_elements_nodename,System.Collections.IEnumerable var20_filter_elements_nodename,System.Collections.IEnumerable var21_filter_elements_nodename,System.Collections.IEnumerable var22_filter_elements_nodename,System.Collections.IEnumerable var23_filter_elements_nodename,System.Collections.IEnumerable var24_filter_elements_nodename,System.Collections.IEnumerable var25_filter_elements_nodename,System.Collections.IEnumerable var26_filter_elements_nodename,System.Collections.IEnumerable var27_filter_elements_nodename)
			{
				// Field and parameter share a name, so the this qualifier is what writes to the
				// field; without it each line would assign the parameter to itself.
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
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator over this same instance. Several enumerations can
			/// therefore run side by side with their own state and position while reading the same
			/// stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region Enumerator implementation
			/// <summary>
			/// Yields one element for each nonempty input sequence, in fixed order. state holds the
			/// case label to run on the next MoveNext call, and pos counts the elements yielded so
			/// far.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps the seq24_join instance as closure; the enumerator reads the inputs from
				/// it on every step rather than holding its own references to them.
				/// </summary>
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Both fields go back to 0. State 0 is the value MoveNext treats as finished, and
				/// pos restarts the count Position reports.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements returned so far by this enumerator. For example, if only var2
				/// and var5 hold nodes, Position is 1 after the first true MoveNext and 2 after the
				/// second.
				/// </summary>
				public int Position
				{
				  get { return pos; }
				}

				/// <summary>
				/// The element built by the last MoveNext that returned true. It is null before the
				/// first call and keeps its last value after MoveNext returns false.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Runs the case held in state, one of 1, 4, 7 and so on up to 79, stepping by 3
				/// per input. Each case first sets state to the next label. It then either
				/// continues the loop when its input is empty, or builds an element, bumps pos and
				/// returns true, so the next call resumes at the following input. Example: var1 is
				/// empty and var2 holds a node with text ABC. State 1 moves to 4 and continues;
				/// state 4 moves to 7, builds an F235_1 element with text ABC, sets pos to 1 and
				/// returns true.
				/// </summary>
				public bool MoveNext()
				{
					// The loop serves only to chain through empty inputs within one call; it stops
					// when state is 0, which ends the sequence.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Advancing state before the Exists check lets both the skip path and
							// the yield path land on the next case; the repeated assignment inside
							// the if sets the same value.
							state = 4;
							// Exists decides whether this input contributes an element at all; an
							// empty sequence produces no element, not an empty one.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								continue;
							}

							// The element takes the text of only the first node of var1, converted
							// with NodeToString and boxed; any further nodes in the sequence are
							// ignored. Every other case builds its element the same way under its
							// own name.
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F438", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
								)
								);
							// pos is bumped only on the yield path, so skipped inputs never count
							// toward Position.
							pos++;
							return true;

						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F235_1", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))
								)
								);
							pos++;
							return true;

						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))
								)
								);
							pos++;
							return true;

						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F152", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))
								)
								);
							pos++;
							return true;

						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								continue;
							}

							// Inputs routed through ParseDecimal and DecimalToString must hold
							// text that parses as a decimal. That covers this one and var8, var10,
							// var12, var14, var16, var17, var18, var21, var26 and var27. The
							// element then carries the text DecimalToString produces from the
							// parsed value rather than the source text.
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F395_1", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(
							Dalnezo.CoreTypes.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))
								)
								)
								)
								);
							pos++;
							return true;

						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F187_1", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))
								)
								);
							pos++;
							return true;

						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))
								)
								);
							pos++;
							return true;

						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
								continue;
							}

							// Same decimal conversion as var5. If this input is empty the case is
							// skipped before any parsing happens, so an absent value never reaches
							// ParseDecimal.
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(
							Dalnezo.CoreTypes.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))
								)
								)
								)
								);
							pos++;
							return true;

						// F355_1 to F355_5 come from var9, var11, var13, var15 and var19, each
						// copied as text. In output order, each of the first four sits just ahead
						// of an element built from a decimal input.
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 28;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))
								)
								);
							pos++;
							return true;

						case 28:
							state = 31;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 31;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(
							Dalnezo.CoreTypes.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))
								)
								)
								)
								);
							pos++;
							return true;

						case 31:
							state = 34;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 34;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))
								)
								);
							pos++;
							return true;

						case 34:
							state = 37;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 37;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F82", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(
							Dalnezo.CoreTypes.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))
								)
								)
								)
								);
							pos++;
							return true;

						case 37:
							state = 40;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 40;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))
								)
								);
							pos++;
							return true;

						case 40:
							state = 43;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 43;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(
							Dalnezo.CoreTypes.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))
								)
								)
								)
								);
							pos++;
							return true;

						case 43:
							state = 46;
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 46;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))
								)
								);
							pos++;
							return true;

						case 46:
							state = 49;
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 49;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F416", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(
							Dalnezo.CoreTypes.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))
								)
								)
								)
								);
							pos++;
							return true;

						case 49:
							state = 52;
							if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
							{
								state = 52;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F356", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(
							Dalnezo.CoreTypes.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))
								)
								)
								)
								);
							pos++;
							return true;

						case 52:
							state = 55;
							if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
							{
								state = 55;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F357", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(
							Dalnezo.CoreTypes.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))
								)
								)
								)
								);
							pos++;
							return true;

						case 55:
							state = 58;
							if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
							{
								state = 58;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))
								)
								);
							pos++;
							return true;

						case 58:
							state = 61;
							if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
							{
								state = 61;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F397", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))
								)
								);
							pos++;
							return true;

						case 61:
							state = 64;
							if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
							{
								state = 64;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F398", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(
							Dalnezo.CoreTypes.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))
								)
								)
								)
								);
							pos++;
							return true;

						case 64:
							state = 67;
							if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
							{
								state = 67;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F876", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))
								)
								);
							pos++;
							return true;

						case 67:
							state = 70;
							if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
							{
								state = 70;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F235_2", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))
								)
								);
							pos++;
							return true;

						case 70:
							state = 73;
							if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
							{
								state = 73;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))
								)
								);
							pos++;
							return true;

						case 73:
							state = 76;
							if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
							{
								state = 76;
								continue;
							}

							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F187_2", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))
								)
								);
							pos++;
							return true;

						case 76:
							state = 79;
							if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
							{
								state = 79;
								continue;
							}

							// var26 is the last decimal input before the final case; its element
							// name F395_2 shares the F395 stem with the element built from var5.
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F395_2", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(
							Dalnezo.CoreTypes.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))
								)
								)
								)
								);
							pos++;
							return true;

						// The last input. Unlike the other cases, an empty var27 returns false
						// directly instead of continuing, since no later case exists to fall
						// through to.
						case 79:
							// With state set to 0 here, the next MoveNext after this case yields
							// skips the loop and returns false from the end of the method.
							state = 0;

							if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
							{
								state = 0;
								return false;
							}

							// F810 is built from var27 with the same decimal conversion as the
							// other numeric inputs; it is the last element this enumerator can
							// yield.
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("F810", "http://www.kofax.com/2014/edixml"), 
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(
							Dalnezo.CoreTypes.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))
								)
								)
								)
								);
							pos++;
							return true;
						}
					}

					// Reached only when state is already 0 on entry, that is after case 79 has
					// yielded or after Reset. When every input is empty, the false comes from case
					// 79 instead.
					return false;
				}

				#region Dispose
				/// <summary>
				/// Nothing to release: this enumerator holds no nested enumerators, only the
				/// closure reference, and the inputs are queried through Exists and First inside
				/// MoveNext.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
				/// <summary>
				/// The last element yielded, left as is when MoveNext returns false.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Shared with every other enumerator created by the same seq24_join, which is why
				/// nothing here changes its fields.
				/// </summary>
				private seq24_join closure;
				/// <summary>
				/// Starts at 1, the label of the first case, so a new enumerator begins with var1;
				/// 0 means finished.
				/// </summary>
				private int state = 1;
			}
			#endregion
		}
		// Creates an implementation for User-Defined Function seq25
		private partial class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single node passed in at construction, kept beside the sequences rather than as a
			/// sequence of its own.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode	var1_current;
			/// <summary>
			/// Fourteen sequences, var2 to var15, stored in argument order next to var1_current.
			/// </summary>
			private System.Collections.IEnumerable	var2_filter_elements_nodename;
			private System.Collections.IEnumerable	var3_filter_elements_nodename;
			private System.Collections.IEnumerable	var4_filter_elements_nodename;
			private System.Collections.IEnumerable	var5_filter_elements_nodename;
			private System.Collections.IEnumerable	var6_filter_elements_nodename;
			private System.Collections.IEnumerable	var7_filter_elements_nodename;
			private System.Collections.IEnumerable	var8_filter_elements_nodename;
			private System.Collections.IEnumerable	var9_filter_elements_nodename;
			private System.Collections.IEnumerable	var10_filter_elements_nodename;
			private System.Collections.IEnumerable	var11_filter_elements_nodename;
			private System.Collections.IEnumerable	var12_filter_elements_nodename;
			private System.Collections.IEnumerable	var13_filter_elements_nodename;
			private System.Collections.IEnumerable	var14_filter_elements_nodename;
			private System.Collections.IEnumerable	var15_filter_elements_nodename;

			/// <summary>
			/// Stores the node and the fourteen sequences as given; nothing is read from them here.
			/// </summary>
			public seq25_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename)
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
			}

			/// <summary>
			/// As with seq24_join, each call yields an independent enumerator that shares this
			/// instance's stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region Enumerator implementation
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the seq25_join instance so that its enumeration reads the node and the
				/// sequences from it.
				/// </summary>
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets both state and pos to 0, the same values the seq24_join enumerator's Reset
				/// assigns.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements this enumerator has returned, kept in pos.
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
				/// current, pos, closure and state play the same roles as in the seq24_join
				/// enumerator, with state starting at 1.
				/// </summary>
				private object current;
				private int pos;
				private seq25_join closure;
				private int state = 1;
			}
			#endregion
		}

	}
}
#endregion // Mapping Class
