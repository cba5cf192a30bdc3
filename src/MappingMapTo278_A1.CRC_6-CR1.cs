/*
 * Builds child XML elements, all in one shared namespace, one element for each MoveNext call, by
 * copying the text of fields found under the Loop2000E node of the first item in an input
 * sequence. Each seqNNN_join class holds that input sequence, and GetEnumerator hands it to a new
 * Enumerator. The Enumerator walks a state machine: fields with no Exists test are emitted on
 * every pass, while the rest are emitted only when Exists finds them. The CRC_6 and CRC_7 variants
 * emit F1136, F1073 and F1321_1, then any of F1321_2 to F1321_5. The CL1 variant tests every field
 * it emits.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Security;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using dalnezo=Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		private partial class seq158_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// Each call re-navigates from the first input item down through Loop2000E and
				/// CRC_6 to the wanted field, with nothing cached between calls, and stores the new
				/// element in current. It returns true after one element and false once the fields
				/// are used up. For example, with only F1136, F1073, F1321_1 and F1321_3 present,
				/// the calls yield those four elements at positions 1 to 4, and the fifth call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end of the sequence, so once it is reached every later
					// call falls through to the final return false.
					while (this.state != 0)
					{
						switch (this.state)
						{
							// The first three cases have no Exists test, so these fields are
							// emitted on every pass, in this fixed order.
							case 1:
								// The next state is stored before current is built and returned,
								// so the following MoveNext resumes at the next field rather than
								// repeating this one.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1136", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1136", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_6", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_6", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_6", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							// From here on, each field is optional, and state is moved forward
							// before the test so that both outcomes lead on to the next field.
							case 4:
								state = 7;
								
								// Exists checks whether the CRC_6 node has an F1321_2 child; only
								// then is an element built for it.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_2", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_6", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
								{
									state = 7;
									// When the field is absent, continue goes round the loop again
									// in the same call, so one MoveNext can skip several missing
									// fields and still return the next one that is present.
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_2", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_6", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							case 7:
								state = 10;
								
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_3", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_6", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_3", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_3", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_6", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							case 10:
								state = 13;
								
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_4", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_6", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
								{
									state = 13;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_4", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_4", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_6", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							// This is the last field, so state becomes 0 whichever way the test
							// goes, and the enumerator is finished after this case.
							case 13:
								state = 0;
								
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_5", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_6", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
								{
									// With F1321_5 absent there is nothing left to emit, so the
									// call ends the sequence here instead of going round the loop
									// again.
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_5", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_5", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_6", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
						}
					}
					
					// Reached only when the loop starts or continues with state already 0, that
					// is, after the sequence has ended or after Reset.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no resource of its own, so Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Works the same way as the CRC_6 enumerator above, but reads the CRC_7 segment under
		/// Loop2000E, with the same field names and the same split between fields that are always
		/// emitted and fields that are optional.
		/// </summary>
		private class seq159_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stored sequence; every MoveNext reads its first item again as the root of each field
			/// lookup.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Keeps a reference to the caller's sequence, and the values are read from it later,
			/// during enumeration, not here.
			/// </summary>
			public seq159_join (System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so a caller can read the
			/// same fields again by calling GetEnumerator once more.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Yields up to seven elements: F1136, F1073 and F1321_1 on every pass, then whichever
			/// of F1321_2 to F1321_5 exist.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// Holds the element produced by the most recent MoveNext that returned true; it
				/// keeps that value after the sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far; it is exposed through Position and is reset
				/// to 0 by Reset.
				/// </summary>
				int pos;
				/// <summary>
				/// The enclosing join object, through which MoveNext reaches the input sequence.
				/// </summary>
				seq159_join closure;
				
				/// <summary>
				/// The states are labels compared only for equality, so the gaps between case
				/// numbers do not affect the order; 1 is the first case and 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq159_join closure) 
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 ends the sequence rather than restarting it: after Reset,
				/// MoveNext returns false at once, so a new pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Equals the number of elements yielded so far, so after the third successful
				/// MoveNext it reads 3.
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
				/// Same state walk as the CRC_6 version: three fields without an Exists test, then
				/// four optional ones, with every lookup starting again from the first input item
				/// and passing through Loop2000E and CRC_7.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// No existence check here: F1136 is read from the first matching CRC_7
							// node on every pass.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1136", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1136", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_7", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_7", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_7", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							// State is set to 7 before the test, so an absent F1321_2 falls
							// through to the F1321_3 check in the same call.
							case 4:
								state = 7;
								
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_2", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_7", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
								{
									// Repeats the value already stored above; either way the next
									// field tried is F1321_3.
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_2", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_7", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							case 7:
								state = 10;
								
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_3", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_7", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_3", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_3", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_7", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							case 10:
								state = 13;
								
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_4", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_7", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
								{
									state = 13;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_4", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_4", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_7", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							// Final case: whether or not F1321_5 exists, state ends at 0.
							case 13:
								state = 0;
								
								// Only an existing F1321_5 under CRC_7 produces one last element;
								// otherwise the call returns false straight away.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_5", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_7", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_5", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_5", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_7", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
						}
					}
					
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits fields of the CL1 segment under Loop2000E, in the order F1315, F1314, F1352,
		/// F1345, and each one only when Exists finds it.
		/// </summary>
		private class seq160_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq160_join (System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				object current;
				int pos;
				seq160_join closure;
				
				int state = 1;
				
				public Enumerator(seq160_join closure) 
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
				/// Unlike the CRC enumerators, there is no field without an Exists test here. If
				/// CL1 has none of the four fields, the first call runs through states 1, 4, 7 and
				/// 10 and returns false, so the sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The first state already tests for existence, so a missing F1315
							// moves straight on to F1314 within the same call.
							case 1:
								state = 4;
								
								// The path is the first input item, then its first Loop2000E, then
								// its first CL1, then F1315; only the first match at each step is
								// used.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1315", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
								{
									state = 4;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1315", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1315", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							case 4:
								state = 7;
								
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1314", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1314", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1314", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							case 7:
								state = 10;
								
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1352", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1352", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1352", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							// Last CL1 field; the state becomes 0 before the test, so this case
							// runs at most once.
							case 10:
								state = 0;
								
								// If F1345 is absent the call returns false here, even when
								// earlier fields were yielded, and this ends the sequence.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1345", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1345", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1345", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
						}
					}
					
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		private partial class seq161_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input sequence handed to the constructor; the enumerator reads it through its
			/// closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq161_join (System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every enumeration gets a new Enumerator that starts at state 1 and shares this
			/// object's input sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				object current;
				int pos;
				seq161_join closure;
				
				/// <summary>
				/// Starts at 1 so that the first MoveNext begins with the first case; 0 means the
				/// sequence is finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq161_join closure) 
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which marks the sequence as finished rather than restarting it,
				/// and clears the position counter.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports how many elements have been yielded so far.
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
			}
		}
	}
}
