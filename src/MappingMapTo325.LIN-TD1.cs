/*
 * Builds ordered sequences of XML elements in one fixed namespace from captured input nodes,
 * handing out one element per MoveNext call through enumerators driven by an integer state. Each
 * join class stores the node sequences or single node it is given. GetEnumerator gives a new
 * Enumerator a reference to that object, so every enumerator reads the same inputs but keeps its
 * own state, current element and count. Each case in MoveNext stores the next case before testing
 * its input, so an optional element with an empty source is skipped by falling through to the next
 * case in the same call. Elements with no test are emitted on every pass, and the last case sets
 * the state to 0 so later calls return false.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Linq.Expressions;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping {
public partial class MappingMapTo325 : Dalnezo.TraceProvider
{
	private partial class seq30_join : System.Collections.IEnumerable
	{		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Generated code for join type Enumerator

				/// <summary>
				/// Yields this series in order: an optional F350, then F235_01 and F234_01, which
				/// are always emitted and come from the single node var2_first, then optional
				/// F235_nn and F234_nn pairs for nn from 02 to 15. Example: if only the F350 and
				/// F235_02 sources are non-empty, four calls yield F350, F235_01, F234_01 and
				/// F235_02. The fifth call falls through cases 9 to 87 and returns false, leaving
				/// pos at 4.
				/// </summary>
				public bool MoveNext() { 
					// Every path through the switch ends in a return or a goto, so the loop body
					// runs at most once per call; the condition's real job is to stop at once when
					// the state is already 0.
					while (this.state != 0) {
						switch (this.state) {
							case 1: {
								// The next state is stored before the test, so the following call
								// resumes at case 4 whether or not F350 is emitted here.
								state = 4;
								// Exists gates the optional element: when the captured F350 source
								// is empty, nothing is emitted and control moves on to case 4 in
								// this same call.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))  {
									// The element text is the string value of the first node of
									// the source; any further nodes in that sequence are ignored.
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F350", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
										);
									// pos counts the elements handed out so far and is the value
									// Position reports.
									pos++;
									return true;
								}
							}
							// Reached only when the F350 source is empty, so the caller still gets
							// an element from this call instead of a false return.
							goto case 4;

							// F235_01 has no Exists test, so it is emitted on every pass, taken
							// from the first element that FilterElements selects by that name from
							// var2_first.
							case 4: {
								// Storing 5 makes the next call continue with F234_01.
								this.state = 5;

								// Create an element node with the provided value
								// This value is read from the first node of the input.
								this.current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.edischema.example/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", closure.var2_first))))
								);
								pos++;
								return true;
							}

							// F234_01 is also unconditional and is read from var2_first in the
							// same way as F235_01, so these two elements always appear together in
							// this order.
							case 5: {
								this.state = 6;

								// Create an element node with the provided value
								// This value is read from the first node of the input.
								this.current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.edischema.example/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", closure.var2_first)))));
								pos++;
								return true;
							}

							// From here to the end each case follows one pattern: store the
							// following state, test one captured sequence, and emit one element
							// from its first node if that sequence is non-empty, otherwise fall
							// through.
							case 6: {
								// State values step by three; they serve only as goto and switch
								// labels, so the order of the cases, not the numbers, fixes the
								// output order.
								state = 9;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							// Falls through to case 9 when the F235_02 source is empty, so an
							// absent element costs no extra call.
							goto case 9;

							// F234_02 reads var4, the partner of var3 used for F235_02; the
							// sources alternate F235 then F234, and the output keeps that
							// alternation.
							case 9: {
								state = 12;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 12;

							// Each optional source is tested once per pass; a source holding
							// several nodes still yields exactly one element, built from its first
							// node.
							case 12: {
								state = 15;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 15;

							// Reordering these cases or their state assignments would change the
							// element order in the output, since the enumerator only ever moves
							// forward through them.
							case 15: {
								state = 18;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 18;

							case 18: {
								state = 21;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 21;

							case 21: {
								state = 24;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 24;

							case 24: {
								state = 27;
								if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 27;

							case 27: {
								state = 30;
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 30;

							// Example: if var5 through var10 are empty and var11 has nodes, a call
							// entering at case 12 falls through cases 12 to 27, emits F235_06 here
							// and leaves state at 33.
							case 30: {
								state = 33;
								if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 33;

							case 33: {
								state = 36;
								if (Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 36;

							case 36: {
								state = 39;
								if (Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 39;

							case 39: {
								state = 42;
								if (Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 42;

							case 42: {
								state = 45;
								if (Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 45;

							case 45: {
								state = 48;
								if (Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 48;

							case 48: {
								state = 51;
								if (Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 51;

							// The nn suffix in each name matches its pair, so var17 and var18 give
							// F235_09 and F234_09.
							case 51: {
								state = 54;
								if (Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 54;

							case 54: {
								state = 57;
								if (Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 57;

							case 57: {
								state = 60;
								if (Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 60;

							case 60: {
								state = 63;
								if (Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F235_11", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 63;

							case 63: {
								state = 66;
								if (Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F234_11", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 66;

							case 66: {
								state = 69;
								if (Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F235_12", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 69;

							case 69: {
								state = 72;
								if (Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F234_12", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 72;

							case 72: {
								state = 75;
								if (Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F235_13", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 75;

							case 75: {
								state = 78;
								if (Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F234_13", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 78;

							case 78: {
								state = 81;
								if (Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F235_14", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 81;

							case 81: {
								state = 84;
								if (Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F234_14", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 84;

							case 84: {
								state = 87;
								if (Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F235_15", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 87;

							// Last case: state 0 is set before the test, so whether or not F234_15
							// is emitted, the next call ends the sequence.
							case 87: {
								this.state = 0;

								if (Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F234_15", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
								// With no F234_15 source the sequence ends in this call without a
								// final element.
								return false;
							}
						}
					}
					// Reached when a call starts with state 0, so once finished the enumerator
					// keeps returning false on every later call.
					return false;
				}

				/// <summary>
				/// The enumerator holds only references and counters, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose() {
				}    
				#endregion
			}
	}
	/// <summary>
	/// Captures the inputs for a sequence of up to eight elements: an optional F350, then F382 and
	/// an element named by var3_create_qname, both always emitted, then optional F646, F330,
	/// F355_2, F728 and F668.
	/// </summary>
	private class seq31_join : System.Collections.IEnumerable
	{		
			/// <summary>
			/// Source for the optional F350 element; only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Single node from which both unconditional elements read their text, selecting
			/// elements named F382 and F355_1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Element name used as given for the F355_1 value, so the caller decides what that
			/// output element is called.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Source for F646, whose text goes through decimal parsing before output.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Source for F330, also converted through decimal parsing.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Sources for F355_2, F728 and F668 in that order; their text is copied without
			/// conversion.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Only stores references; the inputs are first read when an enumerator's MoveNext
			/// tests or reads them.
			/// </summary>
			public seq31_join( System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once and separate walks do not disturb each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { 
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Declarations
				/// <summary>
				/// Last element produced; a false return leaves it unchanged.
				/// </summary>
				object current;
				int pos;
				
				/// <summary>
				/// The owning join object, through which the captured inputs are read.
				/// </summary>
				private seq31_join closure;
				#endregion

				public Enumerator(seq31_join closure) { 
					this.closure = closure;
				}
				#region Generated code for join type Enumerator

				/// <summary>
				/// Starts at 1, the first case; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
			
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Equals the number of elements yielded, so it is 1 after the first successful
				/// MoveNext.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example: with var1 and var4 to var8 all empty, the first two calls yield F382
				/// and then the var3_create_qname element. The third call runs cases 6 to 18 in one
				/// pass and returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext() { 
					while (this.state != 0) {
						switch (this.state) {
							case 1: {
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F350", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 4;

							// F382 is always emitted. The first matching node's text is parsed as
							// a decimal and formatted back, so the output carries the parsed
							// number's text, not the raw input text.
							case 4: {
								this.state = 5;

								// Create an element node with the provided value
								// This value is read from the first node of the input.
								this.current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F382", "http://www.edischema.example/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F382", closure.var2_first))))))
										);
								pos++;
								return true;
							}

							// The only element whose name is not built here: it pairs the captured
							// QName with the text of the first F355_1 match from var2_first.
							case 5: {
								this.state = 6;

								// Create an element node with the provided value
								// This value is read from the first node of the input.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", closure.var2_first)))));
								pos++;
								return true;
							}

							// F646 is optional and goes through the same decimal parse and format
							// as F382, but only when var4 is non-empty.
							case 6: {
								state = 9;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F646", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))
										);
									pos++;
									return true;
								}
							}
							goto case 9;

							// F330 is handled like F646, with its source in var5.
							case 9: {
								state = 12;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F330", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))
										);
									pos++;
									return true;
								}
							}
							goto case 12;

							// F355_2, F728 and F668 copy their first node's text unchanged.
							case 12: {
								state = 15;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 15;

							case 15: {
								state = 18;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F728", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
							}
							goto case 18;

							// Final case sets state 0 first, so the next call returns false
							// whatever happens here.
							case 18: {
								this.state = 0;

								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F668", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
										);
									pos++;
									return true;
								}
								// No F668 source, so the sequence ends without a final element.
								return false;
							}
						}
					}
					// Reached on calls after the end, keeping the result false.
					return false;
				}

				public void Dispose() {
				}    
				#endregion
			}
	}
	/// <summary>
	/// Produces up to seven elements, all read from the first node of one captured sequence: F324
	/// always, then F328, F327, F323, F350, F367 and F92, each only when that first node has a
	/// matching element.
	/// </summary>
	private class seq32_join : System.Collections.IEnumerable
	{		
			/// <summary>
			/// Only the first node of this sequence is used; each case calls First on it again
			/// rather than keeping it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq32_join( System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() { 
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Declarations
				object current;
				int pos;
				
				private seq32_join closure;
				#endregion

				public Enumerator(seq32_join closure) { 
					this.closure = closure;
				}
				#region Generated code for join type Enumerator

				private int state = 1;
			
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example: if the first input node matches only F324 and F350, the first call
				/// yields F324. The second call falls through cases 2, 5 and 8 and yields F350 from
				/// case 11. The third call falls from case 14 to 17 and returns false.
				/// </summary>
				public bool MoveNext() { 
					while (this.state != 0) {
						switch (this.state) {
							case 1: {
								// F324 has no Exists test, so it is emitted on every pass.
								this.state = 2;

								// Create an element node with the provided value
								// This value is read from the first node of the input.
								this.current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F324", "http://www.edischema.example/2014/edixml"), 
										Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F324", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										);
								pos++;
								return true;
							}

							case 2: {
								state = 5;
								// The test filters the first input node by the same name that is
								// read below, so F328 is emitted only when that node has a
								// matching element.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F328", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F328", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F328", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										);
									pos++;
									return true;
								}
							}
							goto case 5;

							case 5: {
								state = 8;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F327", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F327", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F327", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										);
									pos++;
									return true;
								}
							}
							goto case 8;

							case 8: {
								state = 11;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F323", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  {
									// F323 text is parsed as a date and formatted back, so the
									// output is the date's text form rather than the raw input
									// text.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F323", "http://www.edischema.example/2014/edixml"), 
											Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F323", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							}
							goto case 11;

							case 11: {
								state = 14;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F350", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										);
									pos++;
									return true;
								}
							}
							goto case 14;

							case 14: {
								state = 17;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F367", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F367", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F367", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										);
									pos++;
									return true;
								}
							}
							goto case 17;

							case 17: {
								// Last case: state 0 is set before the test, so the following call
								// returns false.
								this.state = 0;

								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F92", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  {
									this.current = Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F92", "http://www.edischema.example/2014/edixml"), 
												Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F92", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										);
									pos++;
									return true;
								}
								// No F92 match, so the sequence ends in this call.
								return false;
							}
						}
					}
					// Reached on calls made after the end of the sequence.
					return false;
				}

				public void Dispose() {
				}    
				#endregion
			}
	}
	private partial class seq33_join : System.Collections.IEnumerable
	{		
			/// <summary>
			/// Eight node sequences held as untyped IEnumerable, the same shape as the captured
			/// inputs of the other joins.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
	}
}
}
