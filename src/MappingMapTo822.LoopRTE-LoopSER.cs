/*
 * Builds XML output lazily. Each seqN class only stores the source nodes, filtered child sequences
 * and qualified names it is given. Its nested Enumerator creates one element per MoveNext call,
 * driven by an integer state that starts at 1 and ends at 0. A parent passes its stored values on
 * as the content sequence of the elements it creates: seq29_join nests seq30_join and seq31_join,
 * and seq32_join nests seq33_seq_, seq34_seq_ and seq35_join. Optional elements sit behind
 * Core.Exists checks whose false branch jumps with goto case to the next check. The repeating AMT
 * and DTM groups keep an open enumerator in a field between calls and dispose it when the group
 * runs out or the enumerator is disposed. Every name built with Core.CreateQName uses the same
 * namespace URI; other names arrive as QName values.
 */
using System;
using System.Collections;
using System.Xml.XPath;
using System.Xml.Xsl;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo822 : Dalnezo.TraceProvider
	{
		private partial class seq29_join : System.Collections.IEnumerable
		{
			#region constructor
			
			/// <summary>
			/// Only copies the inputs into fields and evaluates none of them. The sequences are
			/// first read when an enumerator runs, and again on every later pass. var5 decides
			/// whether a DTM element follows RTE. var6 is handed down as the element name for the
			/// F373-derived value inside that DTM.
			/// </summary>
			public seq29_join(
				 Dalnezo.Mapforce.IMFNode var1_first
				,System.Collections.IEnumerable var2_filter_elements_nodename
				,System.Collections.IEnumerable var3_filter_elements_nodename
				,System.Collections.IEnumerable var4_filter_elements_nodename
				,System.Collections.IEnumerable var5_filter_elements_nodename
				,Dalnezo.Types.QName var6_create_qname
			)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
			}
			#endregion //constructor

			#region IEnumerable Members

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, independent of any other
			/// enumerator. Two passes over the same seq29_join therefore each re-read the stored
			/// sequences and create new element objects.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator

			/// <summary>
			/// Acts as a hand-written state machine. MoveNext dispatches on state, creates at most
			/// one element, advances state and returns. current and pos carry the result out
			/// through Current and Position.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region construction

				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}

				#endregion //construction

				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements returned so far. It is incremented just before each true
				/// return, so after the first element it is 1.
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
				/// Yields RTE on the first call, then DTM on the second only if Core.Exists(var5)
				/// is true. A third call lands in default and returns false. Every branch ends in
				/// return, so the while loop never actually repeats. If Exists is false for var5,
				/// the whole sequence is one element long.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 1:
  							  	// The state advances before the element is built, so the next call
  							  	// moves on even though the element itself is built afterwards.
  							  	state = 2;
								
											// RTE's content is a new seq30_join built from var1 to
											// var4; its children come from that object, not from
											// this enumerator.
											current = Core.CreateElement(
												Core.CreateQName("RTE", "http://www.galtarix.com/2014/edixml"),
												// generate content for element 'RTE'
												new seq30_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename)
											);
											pos++;
											return true;
							case 2:
  							  	// Setting state to 0 before the check makes this the last step
  							  	// either way: after a DTM is returned, the next call hits default
  							  	// and returns false.
  							  	state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							  	{
							  		state = 0;
                                    return false;
							  	}
								
											// The DTM content sequence receives var5 as its source
											// and var6 as the name it gives the element built from
											// the F373 child.
											current = Core.CreateElement(
												Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"),
												// generate content for element 'DTM'
												new seq31_join(closure.var5_filter_elements_nodename, closure.var6_create_qname)
											);
											pos++;
											return true;
							// Catches state 0 after the last element and any unknown value.
							// Further MoveNext calls keep returning false without touching
							// current.
							default:
							  return false;
						}
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion

				/// <summary>
				/// Holds the element created by the last successful MoveNext. It stays unchanged
				/// once false has been returned.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 1, the first case in the switch. 0 is used as the finished marker.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The seq29_join whose stored inputs every case reads through this reference.
				/// </summary>
				seq29_join closure;
			}

			#endregion
		}

		/// <summary>
		/// Produces the content of RTE. F1387 and F953 are always emitted from var1_first. Up to
		/// three more elements, F782, F607_1 and F607_2, follow, each from its own pre-filtered
		/// sequence and each only when Core.Exists is true for it. The result is between two and
		/// five elements, always in that fixed order.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			#region fields, constructor
			/// <summary>
			/// var1_first is the node the two unconditional elements are read from. var2 to var4
			/// are the already-filtered sources for the three optional ones, in output order.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq30_join(
				 Dalnezo.Mapforce.IMFNode var1_first
				,System.Collections.IEnumerable var2_filter_elements_nodename
				,System.Collections.IEnumerable var3_filter_elements_nodename
				,System.Collections.IEnumerable var4_filter_elements_nodename
			)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			#endregion //fields, constructor

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region construction

				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}

				#endregion //construction

				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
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
				/// Case labels are 1, 2, 3, 6 and 9. The gaps don't matter because every skip uses
				/// an explicit goto case to the next label. Trace with Exists false for var2, true
				/// for var3 and false for var4. Calls one and two give F1387 and F953. Call three
				/// checks var2, jumps to case 6 and returns F607_1. Call four checks var4 at case 9
				/// and returns false. pos ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 1:
  							  	state = 2;
								
											// Takes Core.First of the F1387 children of var1_first
											// and writes its text as produced by NodeToString,
											// boxed as the element's content.
											current = Core.CreateElement(
												Core.CreateQName("F1387", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// filter 'F1387'
													Core.FilterElements(
														"F1387"
														// node
														, closure.var1_first
													)
												)
												//end node-first
												)
												)
											);
											pos++;
											return true;
							case 2:
  							  	state = 3;
								
											// F953's text is passed through ParseDecimal and then
											// DecimalToString before boxing. The written value is
											// DecimalToString's output, not the raw source text.
											current = Core.CreateElement(
												Core.CreateQName("F953", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.DecimalToString(
												// convert value to 'Decimal'
												Dalnezo.CoreTypes.ParseDecimal(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// filter 'F953'
													Core.FilterElements(
														"F953"
														// node
														, closure.var1_first
													)
												)
												//end node-first
												)
												)
												)
												)
											);
											pos++;
											return true;
							case 3:
  							  	// State is set to 6 before the check, so returning F782 and
  							  	// skipping it both leave the next call at the F607_1 step.
  							  	state = 6;
                                // If Core.Exists is false for var2, control jumps to case 6 within
                                // this same call. A missing F782 therefore costs no extra MoveNext
                                // call and yields no empty element.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							  	{
							  		state = 6;
                                    goto case 6;
							  	}
								
											// Reads the first node of var2 directly, with no
											// further filtering, since the sequence arrives
											// already filtered, then applies the same decimal
											// parse-and-format step as F953.
											current = Core.CreateElement(
												Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.DecimalToString(
												// convert value to 'Decimal'
												Dalnezo.CoreTypes.ParseDecimal(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// node
													closure.var2_filter_elements_nodename
												)
												//end node-first
												)
												)
												)
												)
											);
											pos++;
											return true;
							case 6:
  							  	state = 9;
                                // Same guard pattern as for F782: if Exists is false for var3,
                                // F607_1 is skipped and case 9 runs at once.
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							  	{
							  		state = 9;
                                    goto case 9;
							  	}
								
											// F607_1 uses the first node of var3 and the decimal
											// parse-and-format step.
											current = Core.CreateElement(
												Core.CreateQName("F607_1", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.DecimalToString(
												// convert value to 'Decimal'
												Dalnezo.CoreTypes.ParseDecimal(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// node
													closure.var3_filter_elements_nodename
												)
												//end node-first
												)
												)
												)
												)
											);
											pos++;
											return true;
							case 9:
  							  	// Last step: state 0 is set first, so the call after F607_2
  							  	// returns false through default.
  							  	state = 0;
                                // If Exists is false for var4, the sequence ends here and this
                                // call itself returns false.
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							  	{
							  		state = 0;
                                    return false;
							  	}
								
											current = Core.CreateElement(
												Core.CreateQName("F607_2", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.DecimalToString(
												// convert value to 'Decimal'
												Dalnezo.CoreTypes.ParseDecimal(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// node
													closure.var4_filter_elements_nodename
												)
												//end node-first
												)
												)
												)
												)
											);
											pos++;
											return true;
							default:
							  return false;
						}
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion

				private object current;
				private int pos;
				private int state = 1;
				seq30_join closure;
			}

			#endregion
		}

		/// <summary>
		/// Produces DTM content for seq29_join from a sequence of nodes. Every step re-runs
		/// Core.First on var1 to find the parent node and filters its children by name. F374 is
		/// always emitted. F373, F337, F623, F624, F1250 and F1251 follow, each only when its
		/// filtered child set passes Core.Exists.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			#region fields, constructor
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;
			
			public seq31_join(
				 System.Collections.IEnumerable var1_filter_elements_nodename
				,Dalnezo.Types.QName var2_create_qname
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			#endregion //fields, constructor

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region construction

				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}

				#endregion //construction

				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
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
				/// Each optional step calls Core.FilterElements twice for its name, once inside
				/// Exists and once to read the value. Core.First(var1) is evaluated again in each
				/// call, since nothing here keeps it between steps. Labels run 1, 2, 5, 8, 11, 14,
				/// 17, and each skip jumps straight to the next label.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 1:
  							  	state = 2;
								
											// The parent is Core.First of var1. Its first F374
											// child supplies the text, which is written without
											// conversion under the F374 name.
											current = Core.CreateElement(
												Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// filter 'F374'
													Core.FilterElements(
														"F374"
														// node
														,
														// node-first
														(Dalnezo.Mapforce.IMFNode)Core.First(
															// node
															closure.var1_filter_elements_nodename
														)
														//end node-first
													)
												)
												//end node-first
												)
												)
											);
											pos++;
											return true;
							case 2:
  							  	state = 5;
                                // Skipping F373 jumps to case 5 in the same call. Otherwise the
                                // date element below is returned and the next call starts at case
                                // 5.
                                if (!Dalnezo.Functions.Core.Exists(
													// filter 'F373'
													Core.FilterElements(
														"F373"
														// node
														,
														// node-first
														(Dalnezo.Mapforce.IMFNode)Core.First(
															// node
															closure.var1_filter_elements_nodename
														)
														//end node-first
													))
							  	)
							  	{
							  		state = 5;
                                    goto case 5;
							  	}
								
											// Uses the stored QName rather than a literal name.
											// The F373 text goes through ParseDate and then
											// DateToString before boxing.
											current = Core.CreateElement(
												closure.var2_create_qname,
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.DateToString(
												// convert value to 'Date'
												Dalnezo.CoreTypes.ParseDate(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// filter 'F373'
													Core.FilterElements(
														"F373"
														// node
														,
														// node-first
														(Dalnezo.Mapforce.IMFNode)Core.First(
															// node
															closure.var1_filter_elements_nodename
														)
														//end node-first
													)
												)
												//end node-first
												)
												)
												)
												)
											);
											pos++;
											return true;
							case 5:
  							  	state = 8;
                                // The F337 text goes through ParseTime and then TimeToString
                                // before boxing.
                                if (!Dalnezo.Functions.Core.Exists(
													// filter 'F337'
													Core.FilterElements(
														"F337"
														// node
														,
														// node-first
														(Dalnezo.Mapforce.IMFNode)Core.First(
															// node
															closure.var1_filter_elements_nodename
														)
														//end node-first
													))
							  	)
							  	{
							  		state = 8;
                                    goto case 8;
							  	}
								
											current = Core.CreateElement(
												Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.TimeToString(
												// convert value to 'Time'
												Dalnezo.CoreTypes.ParseTime(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// filter 'F337'
													Core.FilterElements(
														"F337"
														// node
														,
														// node-first
														(Dalnezo.Mapforce.IMFNode)Core.First(
															// node
															closure.var1_filter_elements_nodename
														)
														//end node-first
													)
												)
												//end node-first
												)
												)
												)
												)
											);
											pos++;
											return true;
							case 8:
  							  	state = 11;
                                // F623 is copied as text with no type conversion, like F374.
                                if (!Dalnezo.Functions.Core.Exists(
													// filter 'F623'
													Core.FilterElements(
														"F623"
														// node
														,
														// node-first
														(Dalnezo.Mapforce.IMFNode)Core.First(
															// node
															closure.var1_filter_elements_nodename
														)
														//end node-first
													))
							  	)
							  	{
							  		state = 11;
                                    goto case 11;
							  	}
								
											current = Core.CreateElement(
												Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// filter 'F623'
													Core.FilterElements(
														"F623"
														// node
														,
														// node-first
														(Dalnezo.Mapforce.IMFNode)Core.First(
															// node
															closure.var1_filter_elements_nodename
														)
														//end node-first
													)
												)
												//end node-first
												)
												)
											);
											pos++;
											return true;
							case 11:
  							  	state = 14;
                                // F624 goes through ParseDecimal and then DecimalToString, the
                                // same numeric step seq30_join applies.
                                if (!Dalnezo.Functions.Core.Exists(
													// filter 'F624'
													Core.FilterElements(
														"F624"
														// node
														,
														// node-first
														(Dalnezo.Mapforce.IMFNode)Core.First(
															// node
															closure.var1_filter_elements_nodename
														)
														//end node-first
													))
							  	)
							  	{
							  		state = 14;
                                    goto case 14;
							  	}
								
											current = Core.CreateElement(
												Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.DecimalToString(
												// convert value to 'Decimal'
												Dalnezo.CoreTypes.ParseDecimal(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// filter 'F624'
													Core.FilterElements(
														"F624"
														// node
														,
														// node-first
														(Dalnezo.Mapforce.IMFNode)Core.First(
															// node
															closure.var1_filter_elements_nodename
														)
														//end node-first
													)
												)
												//end node-first
												)
												)
												)
												)
											);
											pos++;
											return true;
							case 14:
  							  	state = 17;
                                // F1250 is copied as text without conversion. If Exists is false,
                                // control jumps to the final F1251 step.
                                if (!Dalnezo.Functions.Core.Exists(
													// filter 'F1250'
													Core.FilterElements(
														"F1250"
														// node
														,
														// node-first
														(Dalnezo.Mapforce.IMFNode)Core.First(
															// node
															closure.var1_filter_elements_nodename
														)
														//end node-first
													))
							  	)
							  	{
							  		state = 17;
                                    goto case 17;
							  	}
								
											current = Core.CreateElement(
												Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// filter 'F1250'
													Core.FilterElements(
														"F1250"
														// node
														,
														// node-first
														(Dalnezo.Mapforce.IMFNode)Core.First(
															// node
															closure.var1_filter_elements_nodename
														)
														//end node-first
													)
												)
												//end node-first
												)
												)
											);
											pos++;
											return true;
							case 17:
  							  	// Last step: state 0 is set before the check, so after F1251 or
  							  	// after a skip, later calls return false.
  							  	state = 0;
                                if (!Dalnezo.Functions.Core.Exists(
													// filter 'F1251'
													Core.FilterElements(
														"F1251"
														// node
														,
														// node-first
														(Dalnezo.Mapforce.IMFNode)Core.First(
															// node
															closure.var1_filter_elements_nodename
														)
														//end node-first
													))
							  	)
							  	{
							  		state = 0;
                                    return false;
							  	}
								
											current = Core.CreateElement(
												Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// filter 'F1251'
													Core.FilterElements(
														"F1251"
														// node
														,
														// node-first
														(Dalnezo.Mapforce.IMFNode)Core.First(
															// node
															closure.var1_filter_elements_nodename
														)
														//end node-first
													)
												)
												//end node-first
												)
												)
											);
											pos++;
											return true;
							default:
							  return false;
						}
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion

				private object current;
				private int pos;
				private int state = 1;
				seq31_join closure;
			}

			#endregion
		}

		/// <summary>
		/// Produces one BAL element, then one AMT element for each AMT child of var4_current, then
		/// one DTM element for each DTM child of var4_current, in that order. Example: two AMT
		/// children and no DTM children give three elements, BAL, AMT and AMT, and the fourth call
		/// returns false.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			#region fields, constructor
			/// <summary>
			/// var1_first feeds BAL only. var2 and var3 are the names passed to both seq33_seq_ and
			/// seq34_seq_, so BAL and every AMT use the same two names for their F522 and F782
			/// values. var4_current is the node whose AMT and DTM children are iterated. var13
			/// becomes the date element name inside each DTM.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Mapforce.IMFNode var4_current;
			Dalnezo.Types.QName var13_create_qname;
			
			public seq32_join(
				 Dalnezo.Mapforce.IMFNode var1_first
				,Dalnezo.Types.QName var2_create_qname
				,Dalnezo.Types.QName var3_create_qname
				,Dalnezo.Mapforce.IMFNode var4_current
				,Dalnezo.Types.QName var13_create_qname
			)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_current = var4_current;
				this.var13_create_qname = var13_create_qname;
			}
			#endregion //fields, constructor

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region construction

				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}

				#endregion //construction

				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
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
				/// Unlike the other enumerators, this one loops. States 3 and 6 set state to
				/// themselves and return one element per child, so each call resumes the same child
				/// enumerator. States 2 and 4 open the enumerators and state 7 closes the last one,
				/// moving on with goto case without returning an element.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 1:
  							  	state = 2;
								
											// BAL content comes from seq33_seq_, which always
											// yields three children built from var1_first.
											current = Core.CreateElement(
												Core.CreateQName("BAL", "http://www.galtarix.com/2014/edixml"),
												// generate content for element 'BAL'
												new seq33_seq_(closure.var1_first, closure.var2_create_qname, closure.var3_create_qname)
											);
											pos++;
											return true;
							case 2:
  							  	state = 3;
                              	// The AMT child enumerator is kept in a field rather than a local
                              	// because it has to survive across separate MoveNext calls.
                              	var5_filter_elements_nodename = 	// filter 'AMT'
													Core.FilterElements(
														"AMT"
														// node
														, closure.var4_current
													).GetEnumerator();
                              	goto case 3;
							case 3:
  							  	state = 3;
                                // When the AMT children run out, control moves on to case 4 within
                                // the same call, so an empty AMT group costs no extra call.
                                if (!var5_filter_elements_nodename.MoveNext())
							  	{
							  		state = 4;
                                    goto case 4; 
							  	}
								
											// The cast Current node is handed to seq34_seq_'s
											// constructor at this point. Later MoveNext calls on
											// the AMT enumerator do not change the node an earlier
											// AMT element was built from.
											current = Core.CreateElement(
												Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"),
												// generate content for element 'AMT'
												new seq34_seq_(closure.var2_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var3_create_qname)
											);
											pos++;
											return true;
							case 4:
  							  	state = 6;
                              	// The AMT enumerator is disposed and cleared before the DTM one
                              	// opens, so Dispose below only finds it still set if enumeration
                              	// stopped during the AMT group.
                              	Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                              	var5_filter_elements_nodename = null;
                              	var6_filter_elements_nodename = 	// filter 'DTM'
													Core.FilterElements(
														"DTM"
														// node
														, closure.var4_current
													).GetEnumerator();
                              	goto case 6;
							case 6:
  							  	state = 6;
                                // When the DTM children run out, control jumps to case 7, which
                                // closes the enumerator and ends the sequence.
                                if (!var6_filter_elements_nodename.MoveNext())
							  	{
							  		state = 7;
                                    goto case 7; 
							  	}
								
											// For each DTM child, six child sequences are filtered
											// and wrapped in Core.SequenceCache. seq35_join reads
											// each of them twice, first through Exists and then
											// through First.
											var7_filter_elements_nodename = 	// filter 'F373'
													new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements(
														"F373"
														// node
														, (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current
													));
											var8_filter_elements_nodename = 	// filter 'F624'
													new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements(
														"F624"
														// node
														, (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current
													));
											var9_filter_elements_nodename = 	// filter 'F337'
													new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements(
														"F337"
														// node
														, (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current
													));
											var10_filter_elements_nodename = 	// filter 'F1250'
													new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements(
														"F1250"
														// node
														, (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current
													));
											var11_filter_elements_nodename = 	// filter 'F1251'
													new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements(
														"F1251"
														// node
														, (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current
													));
											var12_filter_elements_nodename = 	// filter 'F623'
													new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements(
														"F623"
														// node
														, (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current
													));
											// The arguments line up with seq35_join's parameters
											// by position, not by field number: F373 goes to var2,
											// the QName to var3, F337 to var4, F623 to var5, F624
											// to var6, F1250 to var7 and F1251 to var8. The next
											// DTM child overwrites var7 to var12, but the earlier
											// seq35_join keeps its own references.
											current = Core.CreateElement(
												Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"),
												// generate content for element 'DTM'
												new seq35_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, closure.var13_create_qname, var9_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename)
											);
											pos++;
											return true;
							case 7:
  							  	state = 0;
                              	// Closing step: the DTM enumerator is disposed and set to null,
                              	// then false is returned with state 0, so further calls return
                              	// false through default.
                              	Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                              	var6_filter_elements_nodename = null;
							  	{
							  		state = 0;
                                    return false;
							  	}
							default:
							  return false;
						}
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Disposes whichever child enumerator is still held when enumeration stops early,
				/// for example during the AMT or DTM group, and clears both fields. After a full
				/// run both fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}

				#endregion

				private object current;
				private int pos;
				private int state = 1;
				seq32_join closure;
				/// <summary>
				/// Enumerators over the AMT and DTM children, open only while their group is
				/// running. Each is set to null once disposed.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
				System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// The six cached sequences built for the DTM child being processed. They are
				/// replaced for every DTM child and are never disposed here.
				/// </summary>
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
			}

			#endregion
		}

		/// <summary>
		/// BAL content: always exactly three elements. F951 is written under its literal name. F522
		/// is written under var2 and F782 under var3, the names seq32_join supplies.
		/// </summary>
		private class seq33_seq_ : System.Collections.IEnumerable
		{
			#region fields, constructor
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Types.QName var3_create_qname;
			
			public seq33_seq_(
				 Dalnezo.Mapforce.IMFNode var1_first
				,Dalnezo.Types.QName var2_create_qname
				,Dalnezo.Types.QName var3_create_qname
			)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			#endregion //fields, constructor

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region construction

				public Enumerator(seq33_seq_ closure)
				{
					this.closure = closure;
				}

				#endregion //construction

				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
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
				/// A straight run with no guards: states 1, 2 and 3, then 0. Each child's value
				/// comes from the first matching child of var1_first.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 1:
  							  	state = 2;
								
											current = Core.CreateElement(
												Core.CreateQName("F951", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// filter 'F951'
													Core.FilterElements(
														"F951"
														// node
														, closure.var1_first
													)
												)
												//end node-first
												)
												)
											);
											pos++;
											return true;
							case 2:
  							  	state = 3;
								
											// The F522 value is written without conversion under
											// the caller's QName, the same name seq34_seq_ uses
											// for AMT.
											current = Core.CreateElement(
												closure.var2_create_qname,
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// filter 'F522'
													Core.FilterElements(
														"F522"
														// node
														, closure.var1_first
													)
												)
												//end node-first
												)
												)
											);
											pos++;
											return true;
							case 3:
  							  	// Final element: F782 goes through ParseDecimal and then
  							  	// DecimalToString and is written under var3. State 0 makes the
  							  	// fourth call return false.
  							  	state = 0;
								
											current = Core.CreateElement(
												closure.var3_create_qname,
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.DecimalToString(
												// convert value to 'Decimal'
												Dalnezo.CoreTypes.ParseDecimal(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// filter 'F782'
													Core.FilterElements(
														"F782"
														// node
														, closure.var1_first
													)
												)
												//end node-first
												)
												)
												)
												)
											);
											pos++;
											return true;
							default:
							  return false;
						}
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion

				private object current;
				private int pos;
				private int state = 1;
				seq33_seq_ closure;
			}

			#endregion
		}

		/// <summary>
		/// AMT content: always exactly two elements, both read from the AMT node in var2_current
		/// and named with the QNames seq32_join passes in.
		/// </summary>
		private class seq34_seq_ : System.Collections.IEnumerable
		{
			#region fields, constructor
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			Dalnezo.Types.QName var3_create_qname;
			
			public seq34_seq_(
				 Dalnezo.Types.QName var1_create_qname
				,Dalnezo.Mapforce.IMFNode var2_current
				,Dalnezo.Types.QName var3_create_qname
			)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			#endregion //fields, constructor

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region construction

				public Enumerator(seq34_seq_ closure)
				{
					this.closure = closure;
				}

				#endregion //construction

				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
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
				/// Two unguarded steps, state 1 then 2, then 0. The output mirrors the last two
				/// elements of seq33_seq_, but reads from the AMT node instead.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 1:
  							  	state = 2;
								
											// The F522 value from the AMT node, written as text
											// under var1_create_qname.
											current = Core.CreateElement(
												closure.var1_create_qname,
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// filter 'F522'
													Core.FilterElements(
														"F522"
														// node
														, closure.var2_current
													)
												)
												//end node-first
												)
												)
											);
											pos++;
											return true;
							case 2:
  							  	state = 0;
								
											// The F782 value from the AMT node goes through
											// ParseDecimal and DecimalToString and is written
											// under var3_create_qname.
											current = Core.CreateElement(
												closure.var3_create_qname,
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.DecimalToString(
												// convert value to 'Decimal'
												Dalnezo.CoreTypes.ParseDecimal(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// filter 'F782'
													Core.FilterElements(
														"F782"
														// node
														, closure.var2_current
													)
												)
												//end node-first
												)
												)
												)
												)
											);
											pos++;
											return true;
							default:
							  return false;
						}
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion

				private object current;
				private int pos;
				private int state = 1;
				seq34_seq_ closure;
			}

			#endregion
		}

		/// <summary>
		/// DTM content inside seq32_join. It yields the same element order as seq31_join, F374 then
		/// optional F373, F337, F623, F624, F1250 and F1251. It reads pre-filtered, cached
		/// sequences instead of filtering a parent node on each step.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			#region fields, constructor
			/// <summary>
			/// var1_current is the DTM node, used only for F374. var2 and var4 to var8 are its
			/// F373, F337, F623, F624, F1250 and F1251 children, in that order. var3 is the name
			/// for the date element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			
			public seq35_join(
				 Dalnezo.Mapforce.IMFNode var1_current
				,System.Collections.IEnumerable var2_filter_elements_nodename
				,Dalnezo.Types.QName var3_create_qname
				,System.Collections.IEnumerable var4_filter_elements_nodename
				,System.Collections.IEnumerable var5_filter_elements_nodename
				,System.Collections.IEnumerable var6_filter_elements_nodename
				,System.Collections.IEnumerable var7_filter_elements_nodename
				,System.Collections.IEnumerable var8_filter_elements_nodename
			)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			#endregion //fields, constructor

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region construction

				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}

				#endregion //construction

				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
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
				/// Same labels and skip chain as seq31_join, 1, 2, 5, 8, 11, 14, 17, each skip
				/// jumping straight to the next guarded step. The guards test the stored sequences
				/// directly.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 1:
  							  	state = 2;
								
											// F374 is the only value filtered here from the node
											// itself. It is always emitted as text.
											current = Core.CreateElement(
												Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// filter 'F374'
													Core.FilterElements(
														"F374"
														// node
														, closure.var1_current
													)
												)
												//end node-first
												)
												)
											);
											pos++;
											return true;
							case 2:
  							  	state = 5;
                                // If Exists is false for the F373 sequence, control jumps to the
                                // F337 step at case 5.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							  	{
							  		state = 5;
                                    goto case 5;
							  	}
								
											// The F373 value goes through ParseDate and then
											// DateToString and is written under the caller's
											// QName, not a literal name.
											current = Core.CreateElement(
												closure.var3_create_qname,
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.DateToString(
												// convert value to 'Date'
												Dalnezo.CoreTypes.ParseDate(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// node
													closure.var2_filter_elements_nodename
												)
												//end node-first
												)
												)
												)
												)
											);
											pos++;
											return true;
							case 5:
  							  	state = 8;
                                // F337 is emitted only when its sequence passes Exists. Its text
                                // goes through ParseTime and then TimeToString.
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							  	{
							  		state = 8;
                                    goto case 8;
							  	}
								
											current = Core.CreateElement(
												Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.TimeToString(
												// convert value to 'Time'
												Dalnezo.CoreTypes.ParseTime(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// node
													closure.var4_filter_elements_nodename
												)
												//end node-first
												)
												)
												)
												)
											);
											pos++;
											return true;
							case 8:
  							  	state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							  	{
							  		state = 11;
                                    goto case 11;
							  	}
								
											current = Core.CreateElement(
												Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// node
													closure.var5_filter_elements_nodename
												)
												//end node-first
												)
												)
											);
											pos++;
											return true;
							case 11:
  							  	state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							  	{
							  		state = 14;
                                    goto case 14;
							  	}
								
											current = Core.CreateElement(
												Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.DecimalToString(
												// convert value to 'Decimal'
												Dalnezo.CoreTypes.ParseDecimal(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// node
													closure.var6_filter_elements_nodename
												)
												//end node-first
												)
												)
												)
												)
											);
											pos++;
											return true;
							case 14:
  							  	state = 17;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							  	{
							  		state = 17;
                                    goto case 17;
							  	}
								
											current = Core.CreateElement(
												Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// node
													closure.var7_filter_elements_nodename
												)
												//end node-first
												)
												)
											);
											pos++;
											return true;
							case 17:
  							  	// The last guarded step. State 0 is set before the check, so the
  							  	// sequence ends after F1251 or straight away if Exists is false
  							  	// for var8.
  							  	state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							  	{
							  		state = 0;
                                    return false;
							  	}
								
											current = Core.CreateElement(
												Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"),
												// convert value to 'Box'
												Core.Box(
												// convert value to 'String'
												Dalnezo.CoreTypes.NodeToString(
												// node-first
												(Dalnezo.Mapforce.IMFNode)Core.First(
													// node
													closure.var8_filter_elements_nodename
												)
												//end node-first
												)
												)
											);
											pos++;
											return true;
							default:
							  return false;
						}
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion

				private object current;
				private int pos;
				private int state = 1;
				seq35_join closure;
			}

			#endregion
		}

		private partial class seq36_join : System.Collections.IEnumerable
		{
			#region fields
			/// <summary>
			/// Declares storage for seq36_join: a node, nine filtered sequences from var2 to var10,
			/// a second node and one QName, held in the same kind of fields the other seq classes
			/// use for their inputs.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var11_current;
			Dalnezo.Types.QName var29_create_qname;
			#endregion //fields
		}
	}
}
#pragma warning restore 108, 219
