/*
 * Builds lazy sequences of output elements for one mapping step. Each join class holds its source
 * node sequences or node, and its enumerator walks a fixed list of target fields, emitting
 * elements for the fields whose source is present. Most steps test whether the source exists and
 * then create an element with a qualified name in the edixml namespace, filled with the first
 * source node's text. For some fields that text is first parsed as a decimal and written back as a
 * string. The enumerators are hand-written state machines: the state field records which field
 * comes next, so each MoveNext call resumes where the previous one returned, and sources are read
 * only when their state is reached.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Windows;
using System.Resources;

using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using qy = System.Xml.Linq;

namespace Mapping
{
	public partial class MappingMapTo204 : Dalnezo.TraceProvider
	{
		partial class seq50_join : System.Collections.IEnumerable {
					
					partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
						/// <summary>
						/// Produces the next output element of seq50 by running the switch from the
						/// current state. A case either yields one element and returns true, or
						/// finds its source empty and jumps with goto to the following case in the
						/// same call, so one call may skip several absent fields before returning.
						/// The order of the cases fixes the order of the output: F206, then F207,
						/// then F81, and so on down to F140_2.
						/// </summary>
						public bool MoveNext() {
							// State 0 is the finished state. The loop only re-enters the switch,
							// since every case either returns or jumps with goto.
							while (state != 0) {
								switch (state) {
								// The next state is stored before the check so that, after this
								// case returns true, the next call resumes at case 4 instead of
								// repeating F206. Trace: with var1 empty, the first call goes
								// straight to case 4, emits F207, sets pos to 1 and leaves state
								// at 5.
								case 1: state = 4;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var1_filter_elements_nodename))) { state = 4; goto case 4; }
									// Only the first node of the filtered source is used; further
									// nodes in that sequence are not emitted. Its text becomes the
									// boxed content of a new F206 element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))));
									// pos counts yielded elements, so Position is 1 after the
									// first successful call and then equals the number of elements
									// produced so far.
									pos += 1;
									return true;

								// Unlike the other cases this one has no Exists test, so every
								// walk through the sequence emits an F207 element, filled from the
								// first F207 child found in closure.var2_first.
								case 4: state = 5;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207",	closure.var2_first)))));
									pos += 1;
									return true;

								case 5: state = 8;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var3_filter_elements_nodename))) { state = 8; goto case 8; }
									// The text is parsed as a decimal and formatted again before
									// boxing, so F81 carries the decimal rendering of the value
									// rather than the source text as written. F167, F232, F205,
									// F183, F567, F761, F65 and F189 use the same round trip; the
									// remaining fields copy the text unchanged.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var3_filter_elements_nodename))))));
									pos += 1;
									return true;

								// State values are only labels, and most steps from one case to
								// the next jump by three. A field inserted between two cases needs
								// its own unused label, and the preceding case must assign and
								// goto that label in both of its branches.
								case 8: state = 11;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var4_filter_elements_nodename))) { state = 11; goto case 11; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var4_filter_elements_nodename))));
									pos += 1;
									return true;

								case 11: state = 14;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var5_filter_elements_nodename))) { state = 14; goto case 14; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F167", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var5_filter_elements_nodename))))));
									pos += 1;
									return true;

								case 14: state = 17;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var6_filter_elements_nodename))) { state = 17; goto case 17; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F232", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var6_filter_elements_nodename))))));
									pos += 1;
									return true;

								case 17: state = 20;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var7_filter_elements_nodename))) { state = 20; goto case 20; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F205", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var7_filter_elements_nodename))))));
									pos += 1;
									return true;

								case 20: state = 23;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var8_filter_elements_nodename))) { state = 23; goto case 23; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var8_filter_elements_nodename))))));
									pos += 1;
									return true;

								case 23: state = 26;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var9_filter_elements_nodename))) { state = 26; goto case 26; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var9_filter_elements_nodename))));
									pos += 1;
									return true;

								case 26: state = 29;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var10_filter_elements_nodename))) { state = 29; goto case 29; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var10_filter_elements_nodename))));
									pos += 1;
									return true;

								case 29: state = 32;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var11_filter_elements_nodename))) { state = 32; goto case 32; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var11_filter_elements_nodename))));
									pos += 1;
									return true;

								case 32: state = 35;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var12_filter_elements_nodename))) { state = 35; goto case 35; }
									// F140_1 here and F140_2 in the last case are separate output
									// elements, fed from different sources (var12 and var23).
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var12_filter_elements_nodename))));
									pos += 1;
									return true;

								case 35: state = 38;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var13_filter_elements_nodename))) { state = 38; goto case 38; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F319", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var13_filter_elements_nodename))));
									pos += 1;
									return true;

								case 38: state = 41;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var14_filter_elements_nodename))) { state = 41; goto case 41; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var14_filter_elements_nodename))));
									pos += 1;
									return true;

								case 41: state = 44;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var15_filter_elements_nodename))) { state = 44; goto case 44; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var15_filter_elements_nodename))))));
									pos += 1;
									return true;

								case 44: state = 47;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var16_filter_elements_nodename))) { state = 47; goto case 47; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F571", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var16_filter_elements_nodename))));
									pos += 1;
									return true;

								case 47: state = 50;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var17_filter_elements_nodename))) { state = 50; goto case 50; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var17_filter_elements_nodename))));
									pos += 1;
									return true;

								case 50: state = 53;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var18_filter_elements_nodename))) { state = 53; goto case 53; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F761", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var18_filter_elements_nodename))))));
									pos += 1;
									return true;

								case 53: state = 56;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var19_filter_elements_nodename))) { state = 56; goto case 56; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var19_filter_elements_nodename))));
									pos += 1;
									return true;

								case 56: state = 59;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var20_filter_elements_nodename))) { state = 59; goto case 59; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var20_filter_elements_nodename))))));
									pos += 1;
									return true;

								case 59: state = 62;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var21_filter_elements_nodename))) { state = 62; goto case 62; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var21_filter_elements_nodename))))));
									pos += 1;
									return true;

								case 62: state = 65;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var22_filter_elements_nodename))) { state = 65; goto case 65; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F24", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var22_filter_elements_nodename))));
									pos += 1;
									return true;

								// For the last field the state becomes 0 whichever branch is
								// taken, so the sequence is over after this case. An absent var23
								// ends it at once with false instead of jumping onward.
								case 65: state = 0;
									if (!(Dalnezo.Functions.Core.Exists(	closure.var23_filter_elements_nodename))) { state = 0; return false; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var23_filter_elements_nodename))));
									pos += 1;
									return true;

								}
							}
							// Reached only when MoveNext is entered with state already 0, that is
							// after the sequence has ended or after Reset. From then on the method
							// keeps returning false.
							return false;
						}
						/// <summary>
						/// Nothing to release: this enumerator keeps no inner enumerator between
						/// calls and reads its sources through Exists and First each time.
						/// </summary>
						public void Dispose() {
						}
					}
					
					
					}
		
		/// <summary>
		/// Sequence of up to nine elements taken from the children of one source node. The first
		/// node of var1_filter_elements_nodename is looked up again at every step. Each of its
		/// children F1042, F82, F1043_1, F1044, F1043_2, F1043_3, F1045, F1046 and F1047 that
		/// exists is copied, in that order, to an output element of the same local name.
		/// </summary>
		class seq51_join : System.Collections.IEnumerable {
		
			/// <summary>
			/// Source sequence handed in by the caller. Only its first item is read, and only when
			/// the enumerator reaches a state that needs it.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
					/// <summary>
					/// Stores the reference as given; nothing is enumerated at construction.
					/// </summary>
					public seq51_join(System.Collections.IEnumerable 	var1_filter_elements_nodename) { this.var1_filter_elements_nodename = 	var1_filter_elements_nodename; }
					/// <summary>
					/// Each call returns a new enumerator starting at state 1, so the sequence can
					/// be walked more than once and re-reads the source every time.
					/// </summary>
					public IEnumerator GetEnumerator() {
						return new Enumerator(this);
					}
					/// <summary>
					/// Resumable state machine over the child fields: current holds the last
					/// element produced, pos counts the elements produced, and state names the case
					/// to run on the next MoveNext.
					/// </summary>
					class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
						object current;
											int pos = 0;
											seq51_join closure;
											 /// <summary>
											 /// 1 is the entry case; 0 means the sequence is
											 /// exhausted.
											 /// </summary>
											 int state = 1;
											public Enumerator(seq51_join closure) {
												this.closure = closure;
											}
						/// <summary>
						/// Sets the state to 0, the finished state, and zeroes pos; current keeps
						/// its last value.
						/// </summary>
						public void Reset() {
							state = 0;
							pos = 0;
						}
						/// <summary>
						/// Number of elements yielded since the enumerator was created or last
						/// reset.
						/// </summary>
						public int Position {
							get { return pos; }
							}
						/// <summary>
						/// Null before the first successful MoveNext, because the field starts
						/// unassigned. After the sequence ends it still holds the last element
						/// produced.
						/// </summary>
						public object Current {
							get { return current; }
							}
						/// <summary>
						/// Same step pattern as seq50, except that each step looks up a named child
						/// under the first node of the closure's source instead of using a prepared
						/// sequence.
						/// </summary>
						public bool MoveNext() {
							while (state != 0) {
								switch (state) {
								case 1: state = 4;
									// The child is found by local name F1042 under the first
									// source node. The same lookup is repeated when building the
									// element, so the check and the value read the same child.
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1042",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))) { state = 4; goto case 4; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1042", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1042",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))));
									pos += 1;
									return true;

								case 4: state = 7;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F82",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))) { state = 7; goto case 7; }
									// F82 and the three F1043 variants go through the decimal
									// parse and format round trip; the other children keep their
									// text as it is.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F82", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F82",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))))));
									pos += 1;
									return true;

								case 7: state = 10;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1043_1",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))) { state = 10; goto case 10; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1043_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1043_1",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))))));
									pos += 1;
									return true;

								case 10: state = 13;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1044",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))) { state = 13; goto case 13; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1044", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1044",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))));
									pos += 1;
									return true;

								case 13: state = 16;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1043_2",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))) { state = 16; goto case 16; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1043_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1043_2",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))))));
									pos += 1;
									return true;

								case 16: state = 19;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1043_3",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))) { state = 19; goto case 19; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1043_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1043_3",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))))));
									pos += 1;
									return true;

								case 19: state = 22;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1045",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))) { state = 22; goto case 22; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1045", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1045",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))));
									pos += 1;
									return true;

								case 22: state = 25;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1046",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))) { state = 25; goto case 25; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1046", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1046",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))));
									pos += 1;
									return true;

								// Final child: the state becomes 0 on both branches, so an absent
								// F1047 ends the sequence at once rather than skipping onward.
								case 25: state = 0;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1047",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))) { state = 0; return false; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1047", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1047",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))));
									pos += 1;
									return true;

								}
							}
							return false;
						}
						/// <summary>
						/// No inner enumerator is held, so there is nothing to dispose.
						/// </summary>
						public void Dispose() {
						}
					}
					
					
					}
		/// <summary>
		/// Same construction as seq51 for a different group of children: F1024, F1025, F1026,
		/// F1030, F1031 and F127 under the first node of the source. Each is emitted only if
		/// present, in that order.
		/// </summary>
		class seq52_join : System.Collections.IEnumerable {
		
			System.Collections.IEnumerable var1_filter_elements_nodename;
					public seq52_join(System.Collections.IEnumerable 	var1_filter_elements_nodename) { this.var1_filter_elements_nodename = 	var1_filter_elements_nodename; }
					public IEnumerator GetEnumerator() {
						return new Enumerator(this);
					}
					class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
						object current;
											int pos = 0;
											seq52_join closure;
											 int state = 1;
											public Enumerator(seq52_join closure) {
												this.closure = closure;
											}
						public void Reset() {
							state = 0;
							pos = 0;
						}
						public int Position {
							get { return pos; }
							}
						public object Current {
							get { return current; }
							}
						/// <summary>
						/// Yields up to six elements per walk. If the source node has none of these
						/// children, the sequence is empty: the first call falls through every case
						/// and returns false.
						/// </summary>
						public bool MoveNext() {
							while (state != 0) {
								switch (state) {
								case 1: state = 4;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1024",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))) { state = 4; goto case 4; }
									// F1024 is the only child in this group whose text is parsed
									// as a decimal and reformatted; the rest are copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1024", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1024",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))))));
									pos += 1;
									return true;

								case 4: state = 7;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1025",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))) { state = 7; goto case 7; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1025", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1025",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))));
									pos += 1;
									return true;

								case 7: state = 10;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1026",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))) { state = 10; goto case 10; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1026", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1026",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))));
									pos += 1;
									return true;

								case 10: state = 13;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1030",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))) { state = 13; goto case 13; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1030", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1030",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))));
									pos += 1;
									return true;

								case 13: state = 16;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1031",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))) { state = 16; goto case 16; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1031", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1031",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))));
									pos += 1;
									return true;

								case 16: state = 0;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))) { state = 0; return false; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127",	(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var1_filter_elements_nodename))))));
									pos += 1;
									return true;

								}
							}
							return false;
						}
						public void Dispose() {
						}
					}
					
					
					}
		/// <summary>
		/// Builds a sequence with a repeating part and an optional tail: one F225 element for every
		/// F225 child of var1_current, followed by at most one F98 element taken from the first
		/// node of var3_filter_elements_nodename.
		/// </summary>
		class seq53_join : System.Collections.IEnumerable {
		
			/// <summary>
			/// Node whose F225 children are copied one by one; the next field supplies the optional
			/// F98 value.
			/// </summary>
			IMFNode var1_current;
					System.Collections.IEnumerable var3_filter_elements_nodename;
					public seq53_join(IMFNode 	var1_current,
						System.Collections.IEnumerable 	var3_filter_elements_nodename) { this.var1_current = 	var1_current;
						this.var3_filter_elements_nodename = 	var3_filter_elements_nodename; }
					public IEnumerator GetEnumerator() {
						return new Enumerator(this);
					}
					class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
						object current;
											int pos = 0;
											seq53_join closure;
											/// <summary>
											/// Inner enumerator over the F225 children. It must
											/// survive between MoveNext calls because case 2 yields
											/// one child per call.
											/// </summary>
											System.Collections.IEnumerator var2_filter_elements_nodename;
					 int state = 1;
											public Enumerator(seq53_join closure) {
												this.closure = closure;
											}
						public void Reset() {
							state = 0;
							pos = 0;
						}
						public int Position {
							get { return pos; }
							}
						public object Current {
							get { return current; }
							}
						public bool MoveNext() {
							while (state != 0) {
								switch (state) {
									// Creates the child enumerator on the first call and falls
									// straight into case 2 without yielding.
									case 1: state = 2;
										var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F225",	 closure.var1_current)
										.GetEnumerator(); goto case 2;
									// The state stays 2 after a yield, so each call advances the
									// inner enumerator by one child. Trace: with three F225
									// children, the first three calls return F225 elements with
									// pos 1, 2 and 3, and the fourth call finds the inner
									// enumerator exhausted and moves to case 3.
									case 2: state = 2;
										if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
										pos += 1;
										return true;
									// The inner enumerator is disposed and cleared before the tail
									// is handled, and the state is 0 on every path out of this
									// case, so the sequence ends here.
									case 3: state = 0;
										Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
										// If var3 is empty, the sequence ends with only the F225
										// elements. With no F225 children and no var3 node, the
										// first call returns false.
										if (!(Dalnezo.Functions.Core.Exists(	closure.var3_filter_elements_nodename))) { state = 0; return false; }
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(	closure.var3_filter_elements_nodename))));
										pos += 1;
										return true;
									}
								}
							return false;
							}
						/// <summary>
						/// Releases the inner enumerator when the caller stops before case 3 has
						/// run, then clears the field.
						/// </summary>
						public void Dispose() {
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							}
						}
					
					
					}
			partial class seq54_join : System.Collections.IEnumerable {
		
			/// <summary>
			/// Single node bound for this sequence's enumerator; each GetEnumerator call below
			/// creates a fresh Enumerator over this instance.
			/// </summary>
			IMFNode var1_current;
					public seq54_join(IMFNode 	var1_current) { this.var1_current = 	var1_current; }
					public IEnumerator GetEnumerator() {
						return new Enumerator(this);
					}
					}
				
				}
}
