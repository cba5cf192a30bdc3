/*
 * Lazily builds a sequence of XML elements in the edixml namespace from one source node and its
 * pre-filtered child sequences. The seq14_join enumerator walks a fixed series of states and
 * emits, in order: one N7, an optional EM, one LoopVC per LoopVC child, optional IC, IM, M12 and
 * G4, one M7 per M7 child, optional N5, H5, E1 and E4, and one E5 per E5 child. Each element's
 * content is another lazily enumerated join object that receives the sequences it needs, either
 * from the closure or built per loop item. seq15_join produces the N7 content: optional fields
 * copied as text or passed through a decimal parse and format, plus one field with no existence
 * check. The enumerators keep their state, position and current element between calls, and the
 * looping states hold an inner enumerator open until it is used up or Dispose runs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using static Dalnezo.Functions.Core;


namespace Mapping
{
	public partial class MappingMapTo417 : TraceProvider
	{
		private partial class seq14_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the stored state and either yields exactly one element and
				/// returns true, or ends with false. Optional elements are skipped inside the same
				/// call. For example, if var25 is empty, a call starting in state 2 continues to
				/// state 5 and yields the first LoopVC, or goes on past it, without returning in
				/// between.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only repeats when a case uses continue. That happens when an
					// optional source is empty or a child loop is finished. State 0 means the
					// sequence is complete.
					while (state != 0) {
						switch (state) {
							// N7 is emitted exactly once, always first, with no existence check.
							// Its 24 closure values are handed to seq15_join, which reads them
							// only when the N7 content is enumerated.
							case 1:
								state = 2;
								current = CreateElement(CreateQName("N7", "http://www.galtarix.com/2014/edixml"), new seq15_join(closure.var1_filter_elements_nodename, closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename));
								pos++;
								return true;
							// The next state is set before the existence check, so both the skip
							// path and the emit path leave this case for state 5. An empty var25
							// produces no EM element at all.
							case 2:
								state = 5;
								if (!Exists(closure.var25_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								
								current = CreateElement(CreateQName("EM", "http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var25_filter_elements_nodename));
								pos++;
								return true;
							// Opens an enumerator over the LoopVC children of var26_current and
							// stores it in a field, because the iteration must continue across
							// several MoveNext calls. The goto runs the first step of the loop in
							// this same call.
							case 5:
								state = 6;
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopVC", closure.var26_current).GetEnumerator();
								goto case 6;
							// State stays 6 while children remain, so each later call yields the
							// next LoopVC. With three LoopVC children this state yields three
							// elements, and the fourth call into it moves on to state 7.
							case 6:
								state = 6;
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								
								// Only the first VC child of each LoopVC is used. Its ten field
								// sequences are built once per LoopVC and passed to seq17_join
								// together with the VC node and the LoopVC node itself. The
								// argument order differs from the order of creation and must match
								// seq17_join's constructor.
								var28_first = (IMFNode)First(FilterElements("VC", (IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new SequenceCache(FilterElements("F835", var28_first));
								var30_filter_elements_nodename = new SequenceCache(FilterElements("F1", var28_first));
								var31_filter_elements_nodename = new SequenceCache(FilterElements("F583", var28_first));
								var32_filter_elements_nodename = new SequenceCache(FilterElements("F839", var28_first));
								var33_filter_elements_nodename = new SequenceCache(FilterElements("F836", var28_first));
								var34_filter_elements_nodename = new SequenceCache(FilterElements("F877", var28_first));
								var35_filter_elements_nodename = new SequenceCache(FilterElements("F833", var28_first));
								var36_filter_elements_nodename = new SequenceCache(FilterElements("F837", var28_first));
								var37_filter_elements_nodename = new SequenceCache(FilterElements("F308", var28_first));
								var38_filter_elements_nodename = new SequenceCache(FilterElements("F838", var28_first));
								current = CreateElement(CreateQName("LoopVC", "http://www.galtarix.com/2014/edixml"), new seq17_join(var28_first, var33_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename, (IMFNode) var27_filter_elements_nodename.Current));
								pos++;
								return true;
							// Once the LoopVC loop is exhausted, its enumerator is released and
							// the field is cleared before IC is considered. IC is the only element
							// here besides N7 that also receives var2_create_qname.
							case 7:
								state = 11;
								MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								if (!Exists(closure.var39_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								
								current = CreateElement(CreateQName("IC", "http://www.galtarix.com/2014/edixml"), new seq24_join(closure.var39_filter_elements_nodename, closure.var2_create_qname));
								pos++;
								return true;
							// IM is emitted only when var40 has items. Either way the next state
							// is 14.
							case 11:
								state = 14;
								if (!Exists(closure.var40_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								
								current = CreateElement(CreateQName("IM", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var40_filter_elements_nodename));
								pos++;
								return true;
							// Same optional pattern for M12, driven by var41.
							case 14:
								state = 17;
								if (!Exists(closure.var41_filter_elements_nodename))
								{
									state = 17;
									continue;
								}
								
								current = CreateElement(CreateQName("M12", "http://www.galtarix.com/2014/edixml"), new seq26_join(closure.var41_filter_elements_nodename));
								pos++;
								return true;
							// Same optional pattern for G4, driven by var42. After this comes the
							// M7 loop.
							case 17:
								state = 20;
								if (!Exists(closure.var42_filter_elements_nodename))
								{
									state = 20;
									continue;
								}
								
								current = CreateElement(CreateQName("G4", "http://www.galtarix.com/2014/edixml"), new seq27_join(closure.var42_filter_elements_nodename));
								pos++;
								return true;
							// Starts a second per-child loop, this time over the M7 children of
							// var26_current. It uses its own enumerator field so it cannot collide
							// with the LoopVC one.
							case 20:
								state = 21;
								var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("M7", closure.var26_current).GetEnumerator();
								goto case 21;
							// One M7 element is produced per M7 child, and state stays 21 until
							// the children run out.
							case 21:
								state = 21;
								if (!var43_filter_elements_nodename.MoveNext())
								{
									state = 22;
									continue;
								}
								
								// The F98 children of the current M7 are collected per item and
								// passed to seq28_join with the M7 node itself.
								var44_filter_elements_nodename = new SequenceCache(FilterElements("F98", (IMFNode)var43_filter_elements_nodename.Current));
								current = CreateElement(CreateQName("M7", "http://www.galtarix.com/2014/edixml"), new seq28_join((IMFNode) var43_filter_elements_nodename.Current, var44_filter_elements_nodename));
								pos++;
								return true;
							// The finished M7 enumerator is released before the optional N5 check,
							// which follows the same pattern as IC.
							case 22:
								state = 26;
								MFEnumerator.Dispose(var43_filter_elements_nodename);
								var43_filter_elements_nodename = null;
								if (!Exists(closure.var45_filter_elements_nodename))
								{
									state = 26;
									continue;
								}
								
								current = CreateElement(CreateQName("N5", "http://www.galtarix.com/2014/edixml"), new seq29_join(closure.var45_filter_elements_nodename));
								pos++;
								return true;
							// Optional H5 from var46. The state always advances to 29.
							case 26:
								state = 29;
								if (!Exists(closure.var46_filter_elements_nodename))
								{
									state = 29;
									continue;
								}
								
								current = CreateElement(CreateQName("H5", "http://www.galtarix.com/2014/edixml"), new seq30_join(closure.var46_filter_elements_nodename));
								pos++;
								return true;
							// Optional E1 from var47.
							case 29:
								state = 32;
								if (!Exists(closure.var47_filter_elements_nodename))
								{
									state = 32;
									continue;
								}
								
								current = CreateElement(CreateQName("E1", "http://www.galtarix.com/2014/edixml"), new seq31_join(closure.var47_filter_elements_nodename));
								pos++;
								return true;
							// Optional E4 from var48. After this comes the last loop.
							case 32:
								state = 35;
								if (!Exists(closure.var48_filter_elements_nodename))
								{
									state = 35;
									continue;
								}
								
								current = CreateElement(CreateQName("E4", "http://www.galtarix.com/2014/edixml"), new seq32_join(closure.var48_filter_elements_nodename));
								pos++;
								return true;
							// The third and last per-child loop, over the E5 children of
							// var26_current.
							case 35:
								state = 36;
								var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("E5", closure.var26_current).GetEnumerator();
								goto case 36;
							case 36:
								state = 36;
								if (!var49_filter_elements_nodename.MoveNext())
								{
									state = 37;
									continue;
								}
								
								// Two field sequences are built per E5. Note they are passed to
								// seq33_join with F19 before F154, the reverse of the order they
								// are built in.
								var50_filter_elements_nodename = new SequenceCache(FilterElements("F154", (IMFNode)var49_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new SequenceCache(FilterElements("F19", (IMFNode)var49_filter_elements_nodename.Current));
								current = CreateElement(CreateQName("E5", "http://www.galtarix.com/2014/edixml"), new seq33_join((IMFNode) var49_filter_elements_nodename.Current, var51_filter_elements_nodename, var50_filter_elements_nodename));
								pos++;
								return true;
							// Final state. It sets state 0 first, so any later call falls through
							// the while loop and returns false, then releases the E5 enumerator.
							case 37:
								state = 0;
								MFEnumerator.Dispose(var49_filter_elements_nodename);
								var49_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called again after the sequence has finished.
					return false;
				}
				
				/// <summary>
				/// Covers a consumer that stops early, for example after the second LoopVC. The
				/// open loop enumerator is released here. All three fields are handled because the
				/// state is not checked.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					MFEnumerator.Dispose(var49_filter_elements_nodename);
					var49_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Carries the 24 values captured for the N7 content. They are stored once in the
		/// constructor and read, never changed, by every enumerator created from this object.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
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
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting in state 1. The N7 content can therefore
			/// be enumerated more than once, and each pass reads the stored sequences again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// The number of elements yielded so far. It grows by one on every true return.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get  { return current; }
				}

				/// <summary>
				/// Emits the N7 child fields in a fixed order, one per true return. Every field
				/// except F207 is skipped when its source is empty, and only the first item of a
				/// source is used. Fields go one of two ways: copied as node text, or, for F81,
				/// F167, F232, F205, F183, F567, F761, F65 and F189, parsed as a decimal and
				/// formatted back to a string.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							// In the first state, if var1 is empty, the continue goes to state 4,
							// which always yields. The first call therefore always returns an
							// element.
							case 1:
								state = 4;
								if (!Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								
								current = CreateElement(CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							// This field has no existence check. Its element name comes from the
							// passed-in var2_create_qname rather than a literal, and its text is
							// the first F207 child of var3_first.
							case 4:
								state = 5;
								current = CreateElement(closure.var2_create_qname, Box(CoreTypes.NodeToString((IMFNode) First(FilterElements("F207", closure.var3_first)))));
								pos++;
								return true;
							// The first numeric field. The value goes through ParseDecimal and
							// DecimalToString, so the output text is the formatted decimal rather
							// than the raw node text.
							case 5:
								state = 8;
								if (!Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								
								current = CreateElement(CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Exists(closure.var5_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								
								current = CreateElement(CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							// F167 uses the same decimal round trip as F81.
							case 11:
								state = 14;
								if (!Exists(closure.var6_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								
								current = CreateElement(CreateQName("F167", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							// F232 uses the decimal round trip too.
							case 14:
								state = 17;
								if (!Exists(closure.var7_filter_elements_nodename))
								{
									state = 17;
									continue;
								}
								
								current = CreateElement(CreateQName("F232", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Exists(closure.var8_filter_elements_nodename))
								{
									state = 20;
									continue;
								}
								
								current = CreateElement(CreateQName("F205", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Exists(closure.var9_filter_elements_nodename))
								{
									state = 23;
									continue;
								}
								
								current = CreateElement(CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							// F184 is copied as plain text, with no numeric conversion.
							case 23:
								state = 26;
								if (!Exists(closure.var10_filter_elements_nodename))
								{
									state = 26;
									continue;
								}
								
								current = CreateElement(CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Exists(closure.var11_filter_elements_nodename))
								{
									state = 29;
									continue;
								}
								
								current = CreateElement(CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Exists(closure.var12_filter_elements_nodename))
								{
									state = 32;
									continue;
								}
								
								current = CreateElement(CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							// The name F140_1 is paired with var13. The similar F140_2 near the
							// end comes from the separate var24 source.
							case 32:
								state = 35;
								if (!Exists(closure.var13_filter_elements_nodename))
								{
									state = 35;
									continue;
								}
								
								current = CreateElement(CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Exists(closure.var14_filter_elements_nodename))
								{
									state = 38;
									continue;
								}
								
								current = CreateElement(CreateQName("F319", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Exists(closure.var15_filter_elements_nodename))
								{
									state = 41;
									continue;
								}
								
								current = CreateElement(CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							// F567 is converted through the decimal round trip.
							case 41:
								state = 44;
								if (!Exists(closure.var16_filter_elements_nodename))
								{
									state = 44;
									continue;
								}
								
								current = CreateElement(CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) First(closure.var16_filter_elements_nodename))))));
								pos++;
								return true;
							case 44:
								state = 47;
								if (!Exists(closure.var17_filter_elements_nodename))
								{
									state = 47;
									continue;
								}
								
								current = CreateElement(CreateQName("F571", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 47:
								state = 50;
								if (!Exists(closure.var18_filter_elements_nodename))
								{
									state = 50;
									continue;
								}
								
								current = CreateElement(CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							case 50:
								state = 53;
								if (!Exists(closure.var19_filter_elements_nodename))
								{
									state = 53;
									continue;
								}
								
								current = CreateElement(CreateQName("F761", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) First(closure.var19_filter_elements_nodename))))));
								pos++;
								return true;
							// F56 is plain text, and F65 after it is decimal again. The two kinds
							// are interleaved in the order the output expects.
							case 53:
								state = 56;
								if (!Exists(closure.var20_filter_elements_nodename))
								{
									state = 56;
									continue;
								}
								
								current = CreateElement(CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							case 56:
								state = 59;
								if (!Exists(closure.var21_filter_elements_nodename))
								{
									state = 59;
									continue;
								}
								
								current = CreateElement(CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) First(closure.var21_filter_elements_nodename))))));
								pos++;
								return true;
							case 59:
								state = 62;
								if (!Exists(closure.var22_filter_elements_nodename))
								{
									state = 62;
									continue;
								}
								
								current = CreateElement(CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) First(closure.var22_filter_elements_nodename))))));
								pos++;
								return true;
							case 62:
								state = 65;
								if (!Exists(closure.var23_filter_elements_nodename))
								{
									state = 65;
									continue;
								}
								
								current = CreateElement(CreateQName("F24", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var23_filter_elements_nodename))));
								pos++;
								return true;
							// Last field. The state is set to 0 before the check, so whether or
							// not F140_2 is emitted, the next call returns false.
							case 65:
								state = 0;
								if (!Exists(closure.var24_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								
								current = CreateElement(CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Box(CoreTypes.NodeToString((IMFNode) First(closure.var24_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Only reached once the state is 0.
					return false;
				}
				
				/// <summary>
				/// Nothing to release here, because this enumerator opens no inner enumerators and
				/// reads each source only through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
				
				/// <summary>
				/// The element from the most recent true return, exposed through Current.
				/// </summary>
				private object current;
				private int pos;
				private seq15_join closure;
				/// <summary>
				/// Starts at 1, the first field state. The value 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
			}
			
			/// <summary>
			/// Captured sources for the N7 fields, one per optional field, plus the element name
			/// and node used by the F207 state.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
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
		}
		private partial class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the EM source sequence passed in from seq14_join's EM state.
			/// </summary>
			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each enumeration gets its own enumerator bound to this object. This keeps position
			/// and state separate between passes.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The closure gives the enumerator access to the stored EM source.
				/// </summary>
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get  { return current; }
				}

				private object current;
				private int pos;
				private seq16_join closure;
				/// <summary>
				/// Enumeration starts in state 1.
				/// </summary>
				private int state = 1;
			}
			
			/// <summary>
			/// The EM source, set once in the constructor.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		
	}
}
