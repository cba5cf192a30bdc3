/*
 * Builds output XML elements as lazy sequences: each join class stores the input node sequences it
 * is given, and its Enumerator produces one new element per MoveNext call. The enumerators are
 * state machines that start in state 1 and stop at state 0, and optional fields whose source
 * sequence is empty are skipped without yielding anything. seq43_join yields up to 32 elements in
 * a fixed order: one optional element, then two required elements read from children of a single
 * node, then up to 28 optional elements alternating between the F235_ and F234_ names. seq44_join
 * reads up to three child values from the first node of one sequence, sending one of them through
 * a decimal parse. The Dispose at the top releases the filter enumerators held by seq42_join's
 * enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dt = System.DateTime;
using System.Xml.Schema;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Web;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using boolean    = System.Boolean;
using double_ = System.Double;
namespace Mapping
{
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		private partial class seq42_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Releases each held filter enumerator through MFEnumerator.Dispose. Each field is
				/// set to null right after its disposal, so this object no longer refers to an
				/// enumerator that has been released.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
					MFEnumerator.Dispose(var61_filter_elements_nodename);
					var61_filter_elements_nodename = null;
					MFEnumerator.Dispose(var69_filter_elements_nodename);
					var69_filter_elements_nodename = null;
					MFEnumerator.Dispose(var80_filter_elements_nodename);
					var80_filter_elements_nodename = null;
					MFEnumerator.Dispose(var88_filter_elements_nodename);
					var88_filter_elements_nodename = null;
					MFEnumerator.Dispose(var97_filter_elements_nodename);
					var97_filter_elements_nodename = null;
					MFEnumerator.Dispose(var100_filter_elements_nodename);
					var100_filter_elements_nodename = null;
					MFEnumerator.Dispose(var106_filter_elements_nodename);
					var106_filter_elements_nodename = null;
					MFEnumerator.Dispose(var113_filter_elements_nodename);
					var113_filter_elements_nodename = null;
					MFEnumerator.Dispose(var128_filter_elements_nodename);
					var128_filter_elements_nodename = null;
					MFEnumerator.Dispose(var144_filter_elements_nodename);
					var144_filter_elements_nodename = null;
					MFEnumerator.Dispose(var158_filter_elements_nodename);
					var158_filter_elements_nodename = null;
					MFEnumerator.Dispose(var160_filter_elements_nodename);
					var160_filter_elements_nodename = null;
					MFEnumerator.Dispose(var162_filter_elements_nodename);
					var162_filter_elements_nodename = null;
					MFEnumerator.Dispose(var166_filter_elements_nodename);
					var166_filter_elements_nodename = null;
					MFEnumerator.Dispose(var179_filter_elements_nodename);
					var179_filter_elements_nodename = null;
					MFEnumerator.Dispose(var188_filter_elements_nodename);
					var188_filter_elements_nodename = null;
					MFEnumerator.Dispose(var193_filter_elements_nodename);
					var193_filter_elements_nodename = null;
					MFEnumerator.Dispose(var195_filter_elements_nodename);
					var195_filter_elements_nodename = null;
					MFEnumerator.Dispose(var206_filter_elements_nodename);
					var206_filter_elements_nodename = null;
					MFEnumerator.Dispose(var232_filter_elements_nodename);
					var232_filter_elements_nodename = null;
					MFEnumerator.Dispose(var241_filter_elements_nodename);
					var241_filter_elements_nodename = null;
					MFEnumerator.Dispose(var244_filter_elements_nodename);
					var244_filter_elements_nodename = null;
					MFEnumerator.Dispose(var250_filter_elements_nodename);
					var250_filter_elements_nodename = null;
					MFEnumerator.Dispose(var258_filter_elements_nodename);
					var258_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Joins a set of source values into one ordered run of output elements, keeping a fixed
		/// element order whichever optional values are present.
		/// </summary>
		private class seq43_join : IEnumerable
		{
			/// <summary>
			/// Source for the optional first element, F350; only its first node is read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// var2 and var4 are the names given to the two required elements. Their values come
			/// from the F235_01 and F234_01 children of var3_first.
			/// </summary>
			private QName var2_create_qname;
			private IMFNode var3_first;
			private QName var4_create_qname;
			/// <summary>
			/// var5 through var32 each feed one optional element. An odd index N gives F235_k and
			/// an even index N gives F234_k, with k = (N-1)/2 rounded down plus... in practice var5
			/// gives F235_02, var6 gives F234_02, and var31 and var32 give F235_15 and F234_15.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private IEnumerable var31_filter_elements_nodename;
			private IEnumerable var32_filter_elements_nodename;

			/// <summary>
			/// Only stores references. No sequence is tested or read until MoveNext runs, so every
			/// enumeration reads the sources again at that time.
			/// </summary>
			public seq43_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename, IEnumerable var31_filter_elements_nodename, IEnumerable var32_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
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
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the same join can be
			/// enumerated more than once from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Walks the output positions in a fixed order. The state field holds the next case to
			/// run, and 0 marks the end.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element from the last successful MoveNext. pos counts how many
				/// elements have been yielded so far.
				/// </summary>
				private object current;
				private int pos;
				private seq43_join closure;
				private int state = 1;
				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not 1, so after Reset the next MoveNext returns false at once;
				/// a fresh enumerator from GetEnumerator is needed to enumerate again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts yielded elements, not states. For example, if var1 is empty and the two
				/// required elements have been emitted, Position is 2 even though the state has
				/// moved past 5.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Loops over a switch on state. Each case sets the next state first, then either
				/// yields and returns true, or uses continue to fall through to the next case when
				/// its source is empty. State numbers run 1, 4, 5, 6, then rise by 3 up to 87. For
				/// example, with var1 empty, case 1 continues to case 4, which emits the var2-named
				/// element and returns true with pos at 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case(1):
							// The next state is assigned before the Exists test, so the skip path
							// and the yield path both resume at the same case. The assignment
							// inside the if repeats it.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) 
							{
								state = 4;
								continue;
							}
							// Only the first node of the sequence is used and any later nodes are
							// ignored. Its text is taken with NodeToString and boxed as the
							// element's value.
							current = Core.CreateElement(Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
							case(4):
							// This case has no Exists check, unlike the optional cases. Every pass
							// through the sequence emits this element, with its value taken from
							// the first F235_01 child of var3_first.
							state = 5;
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(
									CoreTypes.NodeToString((IMFNode)Core.First(
											Core.FilterElements("F235_01", closure.var3_first)
									))
							));
							pos++;
							return true;
							case(5):
							// Same pattern as case 4, reading the F234_01 child of the same node
							// and naming the element with var4.
							state = 6;
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(
									CoreTypes.NodeToString((IMFNode)Core.First(
											Core.FilterElements("F234_01", closure.var3_first)
									))
							));
							pos++;
							return true;
							case(6):
							// Begins the optional pairs. Each pair emits F235_k and then F234_k
							// for k from 02 to 15, each only when its own sequence is non-empty,
							// so one member of a pair can appear without the other.
							state = 9;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) 
							{
								state = 9;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
							case(9):
							state = 12;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) 
							{
								state = 12;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
							case(12):
							state = 15;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) 
							{
								state = 15;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
							case(15):
							state = 18;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) 
							{
								state = 18;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
							case(18):
							state = 21;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) 
							{
								state = 21;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
							case(21):
							state = 24;
							if (!Core.Exists(closure.var10_filter_elements_nodename)) 
							{
								state = 24;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
							case(24):
							state = 27;
							if (!Core.Exists(closure.var11_filter_elements_nodename)) 
							{
								state = 27;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
							case(27):
							state = 30;
							if (!Core.Exists(closure.var12_filter_elements_nodename)) 
							{
								state = 30;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
							case(30):
							state = 33;
							if (!Core.Exists(closure.var13_filter_elements_nodename)) 
							{
								state = 33;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
							case(33):
							state = 36;
							if (!Core.Exists(closure.var14_filter_elements_nodename)) 
							{
								state = 36;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
							case(36):
							state = 39;
							if (!Core.Exists(closure.var15_filter_elements_nodename)) 
							{
								state = 39;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
							case(39):
							state = 42;
							if (!Core.Exists(closure.var16_filter_elements_nodename)) 
							{
								state = 42;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
							case(42):
							state = 45;
							if (!Core.Exists(closure.var17_filter_elements_nodename)) 
							{
								state = 45;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
							pos++;
							return true;
							case(45):
							state = 48;
							if (!Core.Exists(closure.var18_filter_elements_nodename)) 
							{
								state = 48;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
							case(48):
							state = 51;
							if (!Core.Exists(closure.var19_filter_elements_nodename)) 
							{
								state = 51;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))));
							pos++;
							return true;
							case(51):
							state = 54;
							if (!Core.Exists(closure.var20_filter_elements_nodename)) 
							{
								state = 54;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
							pos++;
							return true;
							case(54):
							state = 57;
							if (!Core.Exists(closure.var21_filter_elements_nodename)) 
							{
								state = 57;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))));
							pos++;
							return true;
							case(57):
							state = 60;
							if (!Core.Exists(closure.var22_filter_elements_nodename)) 
							{
								state = 60;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))));
							pos++;
							return true;
							case(60):
							state = 63;
							if (!Core.Exists(closure.var23_filter_elements_nodename)) 
							{
								state = 63;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var23_filter_elements_nodename))));
							pos++;
							return true;
							case(63):
							state = 66;
							if (!Core.Exists(closure.var24_filter_elements_nodename)) 
							{
								state = 66;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var24_filter_elements_nodename))));
							pos++;
							return true;
							case(66):
							state = 69;
							if (!Core.Exists(closure.var25_filter_elements_nodename)) 
							{
								state = 69;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var25_filter_elements_nodename))));
							pos++;
							return true;
							case(69):
							state = 72;
							if (!Core.Exists(closure.var26_filter_elements_nodename)) 
							{
								state = 72;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var26_filter_elements_nodename))));
							pos++;
							return true;
							case(72):
							state = 75;
							if (!Core.Exists(closure.var27_filter_elements_nodename)) 
							{
								state = 75;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var27_filter_elements_nodename))));
							pos++;
							return true;
							case(75):
							state = 78;
							if (!Core.Exists(closure.var28_filter_elements_nodename)) 
							{
								state = 78;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var28_filter_elements_nodename))));
							pos++;
							return true;
							case(78):
							state = 81;
							if (!Core.Exists(closure.var29_filter_elements_nodename)) 
							{
								state = 81;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var29_filter_elements_nodename))));
							pos++;
							return true;
							case(81):
							state = 84;
							if (!Core.Exists(closure.var30_filter_elements_nodename)) 
							{
								state = 84;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var30_filter_elements_nodename))));
							pos++;
							return true;
							case(84):
							state = 87;
							if (!Core.Exists(closure.var31_filter_elements_nodename)) 
							{
								state = 87;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var31_filter_elements_nodename))));
							pos++;
							return true;
							case(87):
							// This is the last case, so state becomes 0 whichever branch runs. An
							// empty source returns false directly, because no later case is left
							// to continue into.
							state = 0;
							if (!Core.Exists(closure.var32_filter_elements_nodename)) 
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var32_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0, that is, after
					// the sequence has finished or after Reset.
					return false;
				}

				/// <summary>
				/// Holds only references to the join's sequences and no enumerators of its own, so
				/// there is nothing to release.
				/// </summary>
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Emits up to three elements, all read from children of the first node of a single source
		/// sequence.
		/// </summary>
		private class seq44_join : IEnumerable
		{
			/// <summary>
			/// Every step calls Core.First on this sequence again, so it is enumerated once per
			/// lookup, not cached.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq44_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq44_join closure;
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
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Uses the same state scheme as seq43_join. It runs states 1, 2 and 5, and 0 ends
				/// the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case(1):
							state = 2;
							// The F355 child is copied without an existence check, so this element
							// is yielded on every full pass.
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((IMFNode)Core.First(
											Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))
									))
							));
							pos++;
							return true;
							case(2):
							// F212 is optional. When it is absent, control continues to state 5,
							// and the output then has no F212 element.
							state = 5;
							if (!Core.Exists(
									Core.FilterElements("F212", (IMFNode)Core.First(closure.var1_filter_elements_nodename))
							)) 
							{
								state = 5;
								continue;
							}
							// The text is parsed as a decimal and written back out with
							// DecimalToString, so the output holds the decimal's string form and
							// not the raw input text.
							current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(
									CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
													CoreTypes.NodeToString((IMFNode)Core.First(
															Core.FilterElements("F212", (IMFNode)Core.First(closure.var1_filter_elements_nodename))
													))
											)
									)
							));
							pos++;
							return true;
							case(5):
							// F639 is the last optional value. Its absence ends the sequence with
							// false instead of yielding an element.
							state = 0;
							if (!Core.Exists(
									Core.FilterElements("F639", (IMFNode)Core.First(closure.var1_filter_elements_nodename))
							)) 
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((IMFNode)Core.First(
											Core.FilterElements("F639", (IMFNode)Core.First(closure.var1_filter_elements_nodename))
									))
							));
							pos++;
							return true;
						}
					}
					// Reached only when state is already 0 on entry.
					return false;
				}

				public void Dispose() { }
			}
		}

		private partial class seq45_join : IEnumerable
		{
			/// <summary>
			/// Holds a single node, unlike the six fields after it, which each hold a filtered
			/// sequence of nodes.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
		}
	} // MappingMapTo830
} // Mapping
