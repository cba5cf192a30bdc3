/*
 * Builds the child elements of a W2–W3 group in the mapping's target XML, using lazy enumerators
 * driven by integer states. seq10_join's MoveNext yields one W2 header. It then yields one output
 * element per matching source child (W3, IMA, W5, W6, LoopLH1, PER), and single elements (W4, PS,
 * REF, LS, LE, LH2, LHR) only when their source sequence is non-empty. Each element's content
 * comes from a nested sequence object (seq11_join, seq12_join and others) built from the source
 * nodes and field sequences it needs. Enumerators over source children are disposed when each loop
 * ends, and again in Dispose if enumeration stops early.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo418 : Dalnezo.TraceProvider
	{
		private partial class seq10_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Advances through a fixed order of output elements and stores one in current per
				/// true return; closure.var15_current is the source node whose children drive the
				/// repeating parts. Returns false once state reaches 0.
				/// </summary>
				public bool MoveNext()
				{
					// States that yield nothing break out of the switch and loop here to the next
					// state, so one call can skip several absent parts before it yields or
					// finishes.
					while (state != 0)
					{
						switch (state)
						{
							// The W2 element is always yielded first, exactly once; its content is
							// a seq11_join built from the closure's first node, its field
							// sequences and its QName.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("W2", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
								pos++;
								return true;
							// Opens an enumerator over the W3 children of the source node; state 3
							// then yields one W3 element per child.
							case 2:
								state = 3;
								var16_filter_elements_nodename = Core.FilterElements("W3", closure.var15_current).GetEnumerator();
								break;
							// State stays 3 while children remain, so each later call resumes this
							// loop; exhausting it moves to state 4.
							case 3:
								state = 3;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Each field filter runs against the W3 child that is current at
								// this step. The results are stored before yielding, so the
								// content keeps this child's fields after var16 moves to the next
								// child.
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", (IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F576", (IMFNode)var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F575", (IMFNode)var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F186", (IMFNode)var16_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19", (IMFNode)var16_filter_elements_nodename.Current));
								// Arguments go to seq12_join in this order: F186, F373, the shared
								// QName, F576, F19, F156, F575. They must match that constructor's
								// parameter order.
								current = Core.CreateElement(Core.CreateQName("W3", "http://www.galtarix.com/2014/edixml"), new seq12_join(var21_filter_elements_nodename, var18_filter_elements_nodename, closure.var7_create_qname, var19_filter_elements_nodename, var22_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename));
								pos++;
								return true;
							// Releases the finished W3 enumerator and nulls it so Dispose does not
							// release it twice, then starts the IMA loop over the same source
							// node.
							case 4:
								state = 6;
								MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								var23_filter_elements_nodename = Core.FilterElements("IMA", closure.var15_current).GetEnumerator();
								break;
							// One IMA element per IMA child; each one's content is built from that
							// child's F748 and F153 fields.
							case 6:
								state = 6;
								if (!var23_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F153", (IMFNode)var23_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F748", (IMFNode)var23_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("IMA", "http://www.galtarix.com/2014/edixml"), new seq13_join(var25_filter_elements_nodename, var24_filter_elements_nodename));
								pos++;
								return true;
							// Closes the IMA loop, then yields a single W4 only if closure.var26
							// holds at least one node; otherwise it jumps straight to state 11
							// without yielding.
							case 7:
								state = 11;
								MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								if (!Core.Exists(closure.var26_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("W4", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var26_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 12;
								var27_filter_elements_nodename = Core.FilterElements("W5", closure.var15_current).GetEnumerator();
								break;
							// One W5 element per W5 child of the source node, after the optional
							// W4.
							case 12:
								state = 12;
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19_3", (IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140_2", (IMFNode)var27_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19_2", (IMFNode)var27_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140_3", (IMFNode)var27_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19_1", (IMFNode)var27_filter_elements_nodename.Current));
								// seq15_join gets the W5 node itself as well as its F19_1, F140_2,
								// F19_2, F140_3 and F19_3 sequences, in that order.
								current = Core.CreateElement(Core.CreateQName("W5", "http://www.galtarix.com/2014/edixml"), new seq15_join((IMFNode)var27_filter_elements_nodename.Current, var32_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, var28_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 15;
								MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								var33_filter_elements_nodename = Core.FilterElements("W6", closure.var15_current).GetEnumerator();
								break;
							// One W6 element per W6 child; seq16_map works from the child node
							// alone.
							case 15:
								state = 15;
								if (!var33_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("W6", "http://www.galtarix.com/2014/edixml"), new seq16_map((IMFNode)var33_filter_elements_nodename.Current));
								pos++;
								return true;
							// Closes the W6 loop, then yields PS only when closure.var34 is
							// non-empty.
							case 16:
								state = 20;
								MFEnumerator.Dispose(var33_filter_elements_nodename);
								var33_filter_elements_nodename = null;
								if (!Core.Exists(closure.var34_filter_elements_nodename))
								{
									state = 20;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("PS", "http://www.galtarix.com/2014/edixml"), new seq17_join(closure.var34_filter_elements_nodename));
								pos++;
								return true;
							// REF follows the same rule: yielded once when closure.var35 is
							// non-empty, skipped otherwise.
							case 20:
								state = 23;
								if (!Core.Exists(closure.var35_filter_elements_nodename))
								{
									state = 23;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var35_filter_elements_nodename));
								pos++;
								return true;
							// LS is built inline rather than through a sequence class: a single
							// F447 child whose text is the F447 value of the first node in
							// closure.var36. It is yielded only when that sequence is non-empty.
							case 23:
								state = 26;
								if (!Core.Exists(closure.var36_filter_elements_nodename))
								{
									state = 26;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F447", (IMFNode)Core.First(closure.var36_filter_elements_nodename))))))));
								pos++;
								return true;
							case 26:
								state = 27;
								// Opens the LoopLH1 loop; like the other loops, its enumerator
								// stays open across calls until it is exhausted.
								var37_filter_elements_nodename = Core.FilterElements("LoopLH1", closure.var15_current).GetEnumerator();
								break;
							case 27:
								state = 27;
								if (!var37_filter_elements_nodename.MoveNext())
								{
									state = 28;
									break;
								}
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LH4", (IMFNode)var37_filter_elements_nodename.Current));
								// Only the first LH1 child of each LoopLH1 node is used. Its nine
								// field sequences (F277 through F22) are all filtered from that
								// one node, while LH4 children are taken from the loop node
								// itself.
								var39_first = (IMFNode)Core.First(Core.FilterElements("LH1", (IMFNode)var37_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F277", var39_first));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F665", var39_first));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", var39_first));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F254", var39_first));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", var39_first));
								var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1375", var39_first));
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F200", var39_first));
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F595", var39_first));
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22", var39_first));
								// seq19_join receives the LH1 node, its nine field sequences in a
								// different order from the filters above, the LoopLH1 node, and
								// the LH4 sequence last.
								current = Core.CreateElement(Core.CreateQName("LoopLH1", "http://www.galtarix.com/2014/edixml"), new seq19_join(var39_first, var40_filter_elements_nodename, var46_filter_elements_nodename, var48_filter_elements_nodename, var42_filter_elements_nodename, var44_filter_elements_nodename, var47_filter_elements_nodename, var41_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename, (IMFNode)var37_filter_elements_nodename.Current, var38_filter_elements_nodename));
								pos++;
								return true;
							// Closes the LoopLH1 loop; LE is built inline like LS, from the F447
							// of the first node in closure.var49, and only when that sequence is
							// non-empty.
							case 28:
								state = 32;
								MFEnumerator.Dispose(var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								if (!Core.Exists(closure.var49_filter_elements_nodename))
								{
									state = 32;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F447", (IMFNode)Core.First(closure.var49_filter_elements_nodename))))))));
								pos++;
								return true;
							// One PER element per PER child. seq29_join gets the PER node and its
							// F93, F365_1, F364_1, F365_2 and F364_2 sequences, in that order.
							case 32:
								state = 33;
								var50_filter_elements_nodename = Core.FilterElements("PER", closure.var15_current).GetEnumerator();
								break;
							case 33:
								state = 33;
								if (!var50_filter_elements_nodename.MoveNext())
								{
									state = 34;
									break;
								}
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var50_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var50_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var50_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var50_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var50_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq29_join((IMFNode)var50_filter_elements_nodename.Current, var51_filter_elements_nodename, var52_filter_elements_nodename, var55_filter_elements_nodename, var54_filter_elements_nodename, var53_filter_elements_nodename));
								pos++;
								return true;
							// Closes the PER loop, then yields LH2 only when closure.var56 is
							// non-empty.
							case 34:
								state = 38;
								MFEnumerator.Dispose(var50_filter_elements_nodename);
								var50_filter_elements_nodename = null;
								if (!Core.Exists(closure.var56_filter_elements_nodename))
								{
									state = 38;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("LH2", "http://www.galtarix.com/2014/edixml"), new seq30_join(closure.var56_filter_elements_nodename));
								pos++;
								return true;
							// LHR is the last possible element; state is set to 0 before the
							// check, so after this step the loop exits whether or not LHR was
							// yielded.
							case 38:
								state = 0;
								if (!Core.Exists(closure.var57_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("LHR", "http://www.galtarix.com/2014/edixml"), new seq31_seq_(closure.var57_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// Reached only when state is 0: every part has been yielded or skipped.
					return false;
				}
				
				/// <summary>
				/// Releases every loop enumerator still held, for when enumeration stops partway
				/// through a loop. Loops that finished normally already disposed and nulled theirs.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
					MFEnumerator.Dispose(var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds the inputs for the W2 element's fields: a source node for the fields that are
		/// always written, and one sequence per optional field.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			// closure variables
			private IMFNode var1_first;
			/// <summary>
			/// This and the following sequences each feed one optional output field; an empty
			/// sequence means that field is left out.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Output name for the date field in state 17; it is passed in rather than built with
			/// CreateQName like the other field names.
			/// </summary>
			private Dalnezo.Types.QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;

			/// <summary>
			/// Only stores references; no filtering or reading happens until an enumerator runs.
			/// </summary>
			public seq11_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine over the W2 fields; it holds no source enumerators, which is why its
			/// Dispose is empty.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_join closure;
				/// <summary>
				/// State 1 is the first field; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the terminal state 0, so a MoveNext after Reset returns false without
				/// yielding; pos restarts at 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far; each yielding step adds one.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				/// <summary>
				/// The element produced by the last MoveNext that returned true.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Yields the W2 fields in a fixed order. F206_1, F207_1, F40 and F578 are always
				/// written from the first matching child of var1_first; every other field is
				/// written only when its sequence is non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Always written: the text of the first F206_1 child of var1_first,
							// copied unchanged.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F206_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F206_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F207_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F207_1", closure.var1_first)))));
								pos++;
								return true;
							// Optional field pattern: the next state is set first, so if the
							// sequence is empty the break moves on without yielding; otherwise the
							// first node's text becomes F22.
							case 3:
								state = 6;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Core.CreateElement(Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F40", closure.var1_first)))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Core.CreateElement(Core.CreateQName("F578", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F578", closure.var1_first)))));
								pos++;
								return true;
							// F577 is not copied as raw text: it is parsed as a decimal and
							// written back as a string, so the output is in the library's decimal
							// format rather than the source's.
							case 8:
								state = 11;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F577", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 14;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F177", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 17;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F240", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							// The date field is parsed with ParseDate and written back with
							// DateToString under the supplied QName, normalising its format the
							// same way.
							case 17:
								state = 20;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 20;
									break;
								}
								current = Core.CreateElement(closure.var7_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F502", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 26;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F206_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 29;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F207_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							// F761 is normalised like F577, through ParseDecimal and
							// DecimalToString.
							case 29:
								state = 32;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 32;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F761", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 35;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 38;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F301", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							// Last field; state is set to 0 before the check, so the next call
							// returns false whether or not F1073 was written.
							case 38:
								state = 0;
								if (!Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators and only reads
				/// the closure's stored sequences.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq12_join : IEnumerable
		{
			// closure variables
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// From the W3 call site: F373 sequence of the current W3 child (var1 is its F186).
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Output name shared with the W2 date field.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// F576 sequence of the W3 child.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// F19 sequence of the W3 child.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// F156 sequence of the W3 child.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// F575 sequence of the W3 child.
			/// </summary>
			private IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Only stores the seven references given by seq10_join when it yields a W3 element.
			/// </summary>
			public seq12_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			/// <summary>
			/// A new enumerator per call, starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq12_join closure;
				/// <summary>
				/// Enumeration starts at state 1 and ends when state reaches 0, as in the other
				/// enumerators.
				/// </summary>
				private int state = 1;
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 makes the next MoveNext end at once; pos restarts at 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Count of elements yielded by this enumerator so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				/// <summary>
				/// Last element yielded, as for the other enumerators.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
