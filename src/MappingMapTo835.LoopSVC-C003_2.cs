/*
 * Builds an output SVC element and its sibling segments from input nodes through nested,
 * hand-written enumerators that each run as a small state machine. seq35_join's enumerator first
 * yields one SVC element, then one element per DTM, CAS, REF, AMT and QTY child of
 * closure.var16_current, in that order, opening and disposing one child iterator per segment kind.
 * The SVC content is a seq36_join, which yields a C003_1 composite (content from seq37_join), two
 * decimal values, and then optional elements that appear only when their source sequence is
 * non-empty. Each content object holds only references captured from the parent and produces
 * elements when it is enumerated.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using System.Linq;
using System.Xml.Serialization;
using Dalnezo.Xml;
using Types = Dalnezo.Types;
namespace Mapping
{
	public partial class MappingMapTo835 : Dalnezo.TraceProvider
	{
		private partial class seq35_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case stored in state. Cases that only open or close an
				/// iterator change state and break, so the while loop runs the next case within the
				/// same call. Only cases that set current return true. For example, with no DTM
				/// children a single call runs state 2 (open the DTM iterator), state 3 (MoveNext
				/// fails, go to 4), then state 4 (dispose it and open the CAS iterator), and then
				/// reaches state 6.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// State 0 is terminal. The enumerator reaches it after the QTY phase,
							// and from then on MoveNext returns false.
							case 0: return false;
							// The first call always yields exactly one SVC element. Its content is
							// a seq36_join built from the closure's captured values, passed
							// positionally, so they must match that constructor's parameter order.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("SVC", "http://www.galtarix.com/2014/edixml"), new seq36_join(((Types.QName)(closure.var1_create_qname)), ((Dalnezo.Mapforce.IMFNode)(closure.var2_first)), ((Types.QName)(closure.var3_create_qname)), ((System.Collections.IEnumerable)(closure.var4_filter_elements_nodename)), ((System.Collections.IEnumerable)(closure.var5_filter_elements_nodename)), ((System.Collections.IEnumerable)(closure.var6_filter_elements_nodename)), ((System.Collections.IEnumerable)(closure.var7_filter_elements_nodename)), ((System.Collections.IEnumerable)(closure.var8_filter_elements_nodename)), ((Types.QName)(closure.var9_create_qname)), ((Dalnezo.Mapforce.IMFNode)(closure.var10_first)), ((Types.QName)(closure.var11_create_qname)), ((System.Collections.IEnumerable)(closure.var12_filter_elements_nodename)), ((System.Collections.IEnumerable)(closure.var13_filter_elements_nodename)), ((System.Collections.IEnumerable)(closure.var14_filter_elements_nodename)), ((System.Collections.IEnumerable)(closure.var15_filter_elements_nodename))));
								// pos counts the items yielded so far. It grows by one on every
								// path that returns true.
								pos++;
								return true;
							case 2:
								state = 3;
								// The DTM iterator is kept in a field rather than a local because
								// state 3 pulls one DTM child per call across many MoveNext calls.
								var17_filter_elements_nodename = Core.FilterElements("DTM", closure.var16_current).GetEnumerator();
								break;
							case 3:
								// State stays 3 while children remain, so each later call advances
								// the same iterator by one DTM child.
								state = 3;
								if (!(var17_filter_elements_nodename.MoveNext()))
								{
									state = 4;
								}
								else
								{
									// The six sub-sequences are built in the order F373, F624,
									// F1251, F623, F1250, F337, but they reach seq39_join as F373,
									// F337, F623, F624, F1250, F1251. Only the constructor's
									// parameter positions decide which sequence feeds which
									// output.
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current)));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current)));
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current)));
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current)));
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current)));
									var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current)));
									current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq39_join(((Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current)), var18_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								// The next state is 6, the loop case for CAS. The disposal and the
								// opening of the next iterator happen together here, without
								// yielding.
								state = 6;
								// The field is cleared after disposal so that Dispose, which
								// passes every iterator field to MFEnumerator.Dispose, receives
								// null for this finished one.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								var24_filter_elements_nodename = Core.FilterElements("CAS", closure.var16_current).GetEnumerator();
								break;
							case 6:
								state = 6;
								if (!(var24_filter_elements_nodename.MoveNext()))
								{
									state = 7;
								}
								else
								{
									// Sixteen sub-sequences of the current CAS node are cached,
									// covering the F782, F380 and F1034 groups with suffixes 2 to
									// 6 or 1 to 6. They are passed to seq40_join in an interleaved
									// order that differs from the order they are built here.
									var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_6", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_4", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_5", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_4", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_6", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_5", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_6", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_5", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_3", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_2", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)));
									// The CAS content also gets var9_create_qname and
									// var11_create_qname, the same two names seq36_join uses for
									// its F782_1 and F782_2 decimal outputs.
									current = Core.CreateElement(Core.CreateQName("CAS", "http://www.galtarix.com/2014/edixml"), new seq40_join(((Dalnezo.Mapforce.IMFNode)(var24_filter_elements_nodename.Current)), ((Types.QName)(closure.var9_create_qname)), var30_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, ((Types.QName)(closure.var11_create_qname)), var40_filter_elements_nodename, var37_filter_elements_nodename, var27_filter_elements_nodename, var36_filter_elements_nodename, var29_filter_elements_nodename, var33_filter_elements_nodename, var26_filter_elements_nodename, var32_filter_elements_nodename, var35_filter_elements_nodename, var28_filter_elements_nodename, var34_filter_elements_nodename, var25_filter_elements_nodename, var31_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 7:
								// The flow moves from CAS to the REF phase. It follows the same
								// pattern: dispose the old iterator, null its field, open the next
								// one, and continue looping without returning.
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								var41_filter_elements_nodename = Core.FilterElements("REF", closure.var16_current).GetEnumerator();
								break;
							case 9:
								state = 9;
								if (!(var41_filter_elements_nodename.MoveNext()))
								{
									state = 10;
								}
								else
								{
									// F352 is cached first, but the seq41_join constructor
									// receives F127 before F352.
									var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(var41_filter_elements_nodename.Current)));
									var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)(var41_filter_elements_nodename.Current)));
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq41_join(((Dalnezo.Mapforce.IMFNode)(var41_filter_elements_nodename.Current)), var43_filter_elements_nodename, var42_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
								var41_filter_elements_nodename = null;
								var44_filter_elements_nodename = Core.FilterElements("AMT", closure.var16_current).GetEnumerator();
								break;
							case 12:
								state = 12;
								if (!(var44_filter_elements_nodename.MoveNext()))
								{
									state = 13;
								}
								else
								{
									// AMT builds no cached sub-sequences. Its content gets the AMT
									// node itself and var45_create_qname, and seq42_seq_ reads
									// from those.
									current = Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq42_seq_(((Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current)), ((Types.QName)(closure.var45_create_qname))));
									pos++;
									return true;
								}
								break;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
								var44_filter_elements_nodename = null;
								var46_filter_elements_nodename = Core.FilterElements("QTY", closure.var16_current).GetEnumerator();
								break;
							case 15:
								state = 15;
								if (!(var46_filter_elements_nodename.MoveNext()))
								{
									state = 16;
								}
								else
								{
									// QTY passes one cached sub-sequence, F355, together with the
									// QTY node.
									var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)(var46_filter_elements_nodename.Current)));
									current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq43_join(((Dalnezo.Mapforce.IMFNode)(var46_filter_elements_nodename.Current)), var47_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 16:
								// This is the end of the last phase. State becomes 0 before
								// returning false, so repeated calls stay at false, and the QTY
								// iterator is released here rather than left for Dispose.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
								var46_filter_elements_nodename = null;
								return false;
							default: return false;
						}
					}
				}
				
				/// <summary>
				/// Each phase closes and nulls its own iterator before opening the next one, so
				/// during enumeration at most one of these five fields is non-null. Dispose can
				/// therefore be called in any state to release whichever iterator is open
				/// mid-phase.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
					var41_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
					return;
				}
			}
		}
		
		/// <summary>
		/// Holds the values needed to produce one SVC element's content. It yields a C003_1
		/// composite, two decimal fields, and up to four optional children chosen by whether their
		/// sequences have items.
		/// </summary>
		private class seq36_join : IEnumerable
		{
			private Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Types.QName var9_create_qname;
			private Dalnezo.Mapforce.IMFNode var10_first;
			private Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			
			/// <summary>
			/// The constructor only stores references. No input is read until an enumerator is
			/// requested and advanced.
			/// </summary>
			public seq36_join(Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Types.QName var9_create_qname, Dalnezo.Mapforce.IMFNode var10_first, Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_create_qname = (Types.QName)var1_create_qname;
				this.var2_first = (Dalnezo.Mapforce.IMFNode)var2_first;
				this.var3_create_qname = (Types.QName)var3_create_qname;
				this.var4_filter_elements_nodename = (System.Collections.IEnumerable)var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = (System.Collections.IEnumerable)var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = (System.Collections.IEnumerable)var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = (System.Collections.IEnumerable)var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = (System.Collections.IEnumerable)var8_filter_elements_nodename;
				this.var9_create_qname = (Types.QName)var9_create_qname;
				this.var10_first = (Dalnezo.Mapforce.IMFNode)var10_first;
				this.var11_create_qname = (Types.QName)var11_create_qname;
				this.var12_filter_elements_nodename = (System.Collections.IEnumerable)var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = (System.Collections.IEnumerable)var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = (System.Collections.IEnumerable)var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = (System.Collections.IEnumerable)var15_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call starts a fresh enumerator at state 1. The same content can be enumerated
			/// again, and each pass re-reads the stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Enumeration starts at state 1. State 0 is the finished state.
				/// </summary>
				private int state = 1;
				private seq36_join closure;
				
				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset moves to state 0 rather than back to 1, so a reset enumerator yields
				/// nothing further. A new pass needs GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get {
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
				/// States 1, 2 and 3 always yield. States 4, 7, 10 and 13 each handle one optional
				/// child: the state is advanced before testing, and when the source is empty the
				/// goto moves straight to the next optional case in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								// C003_1's content gets the first eight captured values. The
								// remaining values are used by this enumerator and by seq38_join.
								current = Core.CreateElement(Core.CreateQName("C003_1", "http://www.galtarix.com/2014/edixml"), new seq37_join(((Types.QName)(closure.var1_create_qname)), ((Dalnezo.Mapforce.IMFNode)(closure.var2_first)), ((Types.QName)(closure.var3_create_qname)), ((System.Collections.IEnumerable)(closure.var4_filter_elements_nodename)), ((System.Collections.IEnumerable)(closure.var5_filter_elements_nodename)), ((System.Collections.IEnumerable)(closure.var6_filter_elements_nodename)), ((System.Collections.IEnumerable)(closure.var7_filter_elements_nodename)), ((System.Collections.IEnumerable)(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Takes the first F782_1 child of var10_first, reads its text,
								// parses it as a decimal, and writes it back with DecimalToString
								// under the var9_create_qname name. The output carries that
								// function's rendering of the number, not the input text verbatim.
								current = Core.CreateElement(((Types.QName)(closure.var9_create_qname)), Core.Box(Dalnezo.CoreTypes.DecimalToString(((decimal)(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F782_1", ((Dalnezo.Mapforce.IMFNode)(closure.var10_first)))))))))))));
								pos++;
								return true;
							case 3:
								state = 4;
								// Same conversion for the first F782_2 child, emitted under
								// var11_create_qname.
								current = Core.CreateElement(((Types.QName)(closure.var11_create_qname)), Core.Box(Dalnezo.CoreTypes.DecimalToString(((decimal)(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F782_2", ((Dalnezo.Mapforce.IMFNode)(closure.var10_first)))))))))))));
								pos++;
								return true;
							case 4:
								// Example: if var12 is empty but var13 has an item, this call
								// jumps to case 7, sets state 10, and yields F380_1 with no gap in
								// the output.
								state = 7;
								if (!(Core.Exists((System.Collections.IEnumerable)(closure.var12_filter_elements_nodename))))
								{
									goto case 7;
								}
								// The element takes the var3_create_qname name, the same name
								// seq37_join uses for its F234 value. Only the first item of var12
								// is used.
								current = Core.CreateElement(((Types.QName)(closure.var3_create_qname)), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First((System.Collections.IEnumerable)(closure.var12_filter_elements_nodename)))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!(Core.Exists((System.Collections.IEnumerable)(closure.var13_filter_elements_nodename))))
								{
									goto case 10;
								}
								// F380_1 goes through the same parse-and-format round trip as the
								// F782 values, applied to the first item of var13.
								current = Core.CreateElement(Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(((decimal)(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First((System.Collections.IEnumerable)(closure.var13_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!(Core.Exists((System.Collections.IEnumerable)(closure.var14_filter_elements_nodename))))
								{
									goto case 13;
								}
								// Unlike the other optionals, the whole var14 sequence is handed
								// to seq38_join, not just its first item, along with the var1 and
								// var3 names.
								current = Core.CreateElement(Core.CreateQName("C003_2", "http://www.galtarix.com/2014/edixml"), new seq38_join(((Types.QName)(closure.var1_create_qname)), ((System.Collections.IEnumerable)(closure.var14_filter_elements_nodename)), ((Types.QName)(closure.var3_create_qname))));
								pos++;
								return true;
							case 13:
								// State is set to 0 before the test. Whether or not F380_2 is
								// yielded, the next call returns false.
								state = 0;
								if (!(Core.Exists((System.Collections.IEnumerable)(closure.var15_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(((decimal)(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First((System.Collections.IEnumerable)(closure.var15_filter_elements_nodename)))))))))));
								pos++;
								return true;
							default: return false;
						}
					}
				}
				
				public void Dispose()
				{
					return;
				}
			}
		}
		
		/// <summary>
		/// Produces the C003_1 composite's content. It yields two values read from var2_first, then
		/// up to five optional text elements from the five stored sequences.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			private Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only. The F235 and F234 lookups on var2_first happen later, inside
			/// MoveNext.
			/// </summary>
			public seq37_join(Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = (Types.QName)var1_create_qname;
				this.var2_first = (Dalnezo.Mapforce.IMFNode)var2_first;
				this.var3_create_qname = (Types.QName)var3_create_qname;
				this.var4_filter_elements_nodename = (System.Collections.IEnumerable)var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = (System.Collections.IEnumerable)var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = (System.Collections.IEnumerable)var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = (System.Collections.IEnumerable)var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = (System.Collections.IEnumerable)var8_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Uses the same state conventions as the other enumerators: start at 1, finish at 0,
			/// and Reset moves to 0.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq37_join closure;
				
				public Enumerator(seq37_join closure)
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
					get {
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
				/// States 1 and 2 always yield. States 3, 6, 9, 12 and 15 are optional steps that
				/// skip ahead within one call when their sequence is empty, so the output holds
				/// only the optionals that are present, in a fixed order.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								// Emits the text of the first F235 child of var2_first under the
								// var1_create_qname name, copied as a string with no numeric
								// conversion.
								current = Core.CreateElement(((Types.QName)(closure.var1_create_qname)), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F235", ((Dalnezo.Mapforce.IMFNode)(closure.var2_first)))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The first F234 child's text is emitted under var3_create_qname.
								current = Core.CreateElement(((Types.QName)(closure.var3_create_qname)), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F234", ((Dalnezo.Mapforce.IMFNode)(closure.var2_first)))))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// When var4 is empty, control jumps to case 6 in the same call, so
								// F1339_1 is omitted and the F1339_2 check runs immediately.
								if (!(Core.Exists((System.Collections.IEnumerable)(closure.var4_filter_elements_nodename))))
								{
									goto case 6;
								}
								// The text is copied as is from the first item. Any further items
								// in var4 are ignored.
								current = Core.CreateElement(Core.CreateQName("F1339_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First((System.Collections.IEnumerable)(closure.var4_filter_elements_nodename)))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!(Core.Exists((System.Collections.IEnumerable)(closure.var5_filter_elements_nodename))))
								{
									goto case 9;
								}
								// Follows the same pattern for F1339_2 from var5. F1339_3 and
								// F1339_4 come next from var6 and var7.
								current = Core.CreateElement(Core.CreateQName("F1339_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First((System.Collections.IEnumerable)(closure.var5_filter_elements_nodename)))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!(Core.Exists((System.Collections.IEnumerable)(closure.var6_filter_elements_nodename))))
								{
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F1339_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First((System.Collections.IEnumerable)(closure.var6_filter_elements_nodename)))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!(Core.Exists((System.Collections.IEnumerable)(closure.var7_filter_elements_nodename))))
								{
									goto case 15;
								}
								current = Core.CreateElement(Core.CreateQName("F1339_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First((System.Collections.IEnumerable)(closure.var7_filter_elements_nodename)))))));
								pos++;
								return true;
							case 15:
								// The final optional, F352 from var8, ends the sequence. State is
								// 0 before the check, so the enumerator finishes whether or not
								// F352 was yielded.
								state = 0;
								if (!(Core.Exists((System.Collections.IEnumerable)(closure.var8_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Core.First((System.Collections.IEnumerable)(closure.var8_filter_elements_nodename)))))));
								pos++;
								return true;
							default: return false;
						}
					}
				}
				
				/// <summary>
				/// There is nothing to release. This enumerator opens no iterators of its own and
				/// reads its sequences only through Exists and First.
				/// </summary>
				public void Dispose()
				{
					return;
				}
			}
		}
		
		private partial class seq38_join : IEnumerable
		{
			/// <summary>
			/// Holds the name, source sequence and second name that seq36_join passes when it
			/// builds C003_2. The source is the whole var14 sequence, not a single node.
			/// </summary>
			private Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Types.QName var3_create_qname;
			
			/// <summary>
			/// Like the other constructors, this one stores the three references without reading
			/// the sequence.
			/// </summary>
			public seq38_join(Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Types.QName var3_create_qname)
			{
				this.var1_create_qname = (Types.QName)var1_create_qname;
				this.var2_filter_elements_nodename = (System.Collections.IEnumerable)var2_filter_elements_nodename;
				this.var3_create_qname = (Types.QName)var3_create_qname;
			}
			
			/// <summary>
			/// Every call starts at state 1, so each enumeration of the C003_2 content re-reads the
			/// stored sequence from its start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Starts at 1, with 0 as the finished state, matching the sibling enumerators.
				/// </summary>
				private int state = 1;
				private seq38_join closure;
				
				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves to the finished state, so a reset enumerator produces nothing further. A
				/// fresh pass comes from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports how many items this enumerator has yielded so far.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Holds the element most recently produced. It keeps its value after enumeration
				/// finishes and is not cleared on Reset.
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
