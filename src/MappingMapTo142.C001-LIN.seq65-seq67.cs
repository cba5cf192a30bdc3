/*
 * Builds output elements lazily from the children of one source node. Each nested Enumerator is a
 * state machine whose MoveNext emits at most one new element per call, copying the first matching
 * child of the first node in the closure's var1_filter_elements_nodename into a new element,
 * usually with the same local name in a fixed output namespace. seq65_join walks fifteen child
 * names in a fixed order and seq66_join walks seven. Some values are passed through decimal, date
 * or time parsing before being written back as text. seq67_join only stores its thirty constructor
 * arguments and hands itself to an Enumerator with the same current, pos and state fields, which
 * reach the owning instance through their closure field.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Linq;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
public partial class MappingMapTo142 : TraceProvider
{

#region
		private partial class seq65_join : System.Collections.IEnumerable
			{
				partial class Enumerator : IMFEnumerator
				{
					/// <summary>
					/// Each call resumes at the case stored in state, puts one element into current
					/// and returns true, or returns false once no field remains, so the case order
					/// fixes the output order. For example, if F355_1 and F649_1 are present but
					/// F1018_1 is absent, the first call yields F355_1 and leaves state at 2. The
					/// second call finds no F1018_1, jumps to case 5 and yields F649_1, leaving pos
					/// at 2 and state at 8.
					/// </summary>
					public bool MoveNext()
					{
						// State 0 marks the sequence as finished, so a call made after the last
						// case skips the loop and falls through to the final return false.
						while (state != 0)
						{
							switch (state)
							{
								// The first field is emitted without an Exists check, unlike every
								// later case, so the first call always produces an F355_1 element.
								case 1: // yield	
				
									// State is advanced before current is set, so the next
									// MoveNext call resumes at case 2.
									state = 2;
									// Core.First picks the first source node and FilterElements
									// selects its F355_1 children. The first of those is read as
									// text, boxed and wrapped in a new element of the same local
									// name.
									current =		Core.CreateElement (Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F355_1",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))));
									// pos counts the elements yielded so far and is the value
									// Position reports.
									pos ++;
									return true;

								case 2:
						
									// State is set to the following case first, so the skip path
									// and the yield path both continue from case 5 on the next
									// step.
									state = 5;
									// The field is optional: with no F1018_1 child nothing is
									// yielded for it and control jumps to the next check within
									// the same call. One MoveNext can therefore pass over several
									// absent fields before it returns.
									if (!(Core.Exists (Core.FilterElements ("F1018_1",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 5;
										goto case 5;
									}
									// F1018 values pass through ParseDecimal and then
									// DecimalToString, so the output holds the decimal's string
									// form rather than the raw source text. F649 fields are
									// handled the same way, while F355 fields are copied as plain
									// text.
									current =		Core.CreateElement (Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.DecimalToString   (
																	( ((CoreTypes.ParseDecimal   ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F1018_1",(IMFNode)Core.First (closure.var1_filter_elements_nodename))))))))))))));
									pos ++;
									return true;

								case 5:
						
									state = 8;
									if (!(Core.Exists (Core.FilterElements ("F649_1",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 8;
										goto case 8;
									}
									current =		Core.CreateElement (Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.DecimalToString   (
																	( ((CoreTypes.ParseDecimal   ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F649_1",(IMFNode)Core.First (closure.var1_filter_elements_nodename))))))))))))));
									pos ++;
									return true;

								// The F355, F1018, F649 pattern repeats for suffixes _2 through
								// _5, with each trio in the same order and every member optional.
								case 8:
						
									state = 11;
									if (!(Core.Exists (Core.FilterElements ("F355_2",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 11;
										goto case 11;
									}
									current =		Core.CreateElement (Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F355_2",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))));
									pos ++;
									return true;

								case 11:
						
									state = 14;
									if (!(Core.Exists (Core.FilterElements ("F1018_2",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 14;
										goto case 14;
									}
									current =		Core.CreateElement (Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.DecimalToString   (
																	( ((CoreTypes.ParseDecimal   ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F1018_2",(IMFNode)Core.First (closure.var1_filter_elements_nodename))))))))))))));
									pos ++;
									return true;

								case 14:
						
									state = 17;
									if (!(Core.Exists (Core.FilterElements ("F649_2",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 17;
										goto case 17;
									}
									current =		Core.CreateElement (Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.DecimalToString   (
																	( ((CoreTypes.ParseDecimal   ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F649_2",(IMFNode)Core.First (closure.var1_filter_elements_nodename))))))))))))));
									pos ++;
									return true;

								case 17:
						
									// Only when F355_3 exists does this call stop here; otherwise
									// it continues straight to the F1018_3 check.
									state = 20;
									if (!(Core.Exists (Core.FilterElements ("F355_3",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 20;
										goto case 20;
									}
									current =		Core.CreateElement (Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F355_3",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))));
									pos ++;
									return true;

								case 20:
						
									state = 23;
									if (!(Core.Exists (Core.FilterElements ("F1018_3",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 23;
										goto case 23;
									}
									current =		Core.CreateElement (Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.DecimalToString   (
																	( ((CoreTypes.ParseDecimal   ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F1018_3",(IMFNode)Core.First (closure.var1_filter_elements_nodename))))))))))))));
									pos ++;
									return true;

								case 23:
						
									state = 26;
									if (!(Core.Exists (Core.FilterElements ("F649_3",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 26;
										goto case 26;
									}
									current =		Core.CreateElement (Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.DecimalToString   (
																	( ((CoreTypes.ParseDecimal   ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F649_3",(IMFNode)Core.First (closure.var1_filter_elements_nodename))))))))))))));
									pos ++;
									return true;

								case 26:
						
									state = 29;
									if (!(Core.Exists (Core.FilterElements ("F355_4",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 29;
										goto case 29;
									}
									current =		Core.CreateElement (Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F355_4",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))));
									pos ++;
									return true;

								case 29:
						
									state = 32;
									if (!(Core.Exists (Core.FilterElements ("F1018_4",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 32;
										goto case 32;
									}
									current =		Core.CreateElement (Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.DecimalToString   (
																	( ((CoreTypes.ParseDecimal   ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F1018_4",(IMFNode)Core.First (closure.var1_filter_elements_nodename))))))))))))));
									pos ++;
									return true;

								case 32:
						
									state = 35;
									if (!(Core.Exists (Core.FilterElements ("F649_4",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 35;
										goto case 35;
									}
									current =		Core.CreateElement (Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.DecimalToString   (
																	( ((CoreTypes.ParseDecimal   ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F649_4",(IMFNode)Core.First (closure.var1_filter_elements_nodename))))))))))))));
									pos ++;
									return true;

								case 35:
						
									state = 38;
									if (!(Core.Exists (Core.FilterElements ("F355_5",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 38;
										goto case 38;
									}
									current =		Core.CreateElement (Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F355_5",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))));
									pos ++;
									return true;

								case 38:
						
									state = 41;
									if (!(Core.Exists (Core.FilterElements ("F1018_5",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 41;
										goto case 41;
									}
									current =		Core.CreateElement (Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.DecimalToString   (
																	( ((CoreTypes.ParseDecimal   ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F1018_5",(IMFNode)Core.First (closure.var1_filter_elements_nodename))))))))))))));
									pos ++;
									return true;

								case 41:
						
									// As the last case, state is set to 0 up front, so whether
									// F649_5 is yielded or absent, no later call produces anything
									// more.
									state = 0;
									if (!(Core.Exists (Core.FilterElements ("F649_5",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 0;
										// An absent F649_5 ends the sequence within this same
										// call, because no further case remains to fall through
										// to.
										return false;
									}
									current =		Core.CreateElement (Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.DecimalToString   (
																	( ((CoreTypes.ParseDecimal   ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F649_5",(IMFNode)Core.First (closure.var1_filter_elements_nodename))))))))))))));
									pos ++;
									// After this element is yielded, the next MoveNext finds state
									// 0 and returns false.
									return true;
							}
						}
      
						// Reached only when state was already 0 on entry, that is, after the last
						// case has run.
						return false;
					}

					/// <summary>
					/// Nothing is released here; the enumerator holds only references and counters.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}
#endregion
#region
		/// <summary>
		/// Seven fields are read from the first node of var1_filter_elements_nodename. The element
		/// built from F373 is written under the caller-supplied var2_create_qname rather than under
		/// a name created in this class.
		/// </summary>
		private  class seq66_join : System.Collections.IEnumerable
			{

				/// <summary>
				/// Only the first item of this sequence is consulted, and Core.First re-reads it at
				/// every step of the enumerator.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				/// <summary>
				/// Name given to the output element built from F373, letting the caller choose its
				/// local name and namespace.
				/// </summary>
				private Dalnezo.Types.QName var2_create_qname;

				public seq66_join (System.Collections.IEnumerable var1_filter_elements_nodename
					, Dalnezo.Types.QName var2_create_qname
				 ) 
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_create_qname = var2_create_qname;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					// Each call returns a new enumerator starting at state 1, so the sequence can
					// be walked more than once, each walk reading the captured source again.
					return new Enumerator (this);
				}

				class Enumerator : IMFEnumerator
				{
					/// <summary>
					/// Element produced by the latest MoveNext that returned true; it keeps that
					/// value after the sequence has ended.
					/// </summary>
					object current;
					int pos;
					seq66_join closure;
					/// <summary>
					/// Starts at 1, the first case in MoveNext. The value 0 means no more elements
					/// will be produced.
					/// </summary>
					int state = 1;

					public Enumerator (seq66_join closure)
					{
						this.closure = closure;
					}

					public void Reset() 
					{
						state = 0;
						pos = 0;
					}

					/// <summary>
					/// Number of elements yielded so far, as counted by MoveNext.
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
					/// The state machine has the same shape as in seq65_join. F374 is emitted on
					/// the first call without an Exists check, and F373, F337, F623, F624, F1250
					/// and F1251 each follow only when present. For example, if only F374 and F1251
					/// exist, the first call yields F374. The second call passes cases 2 through 17
					/// in one go and yields F1251, and the third returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1: // yield	
				
									state = 2;
									// F374 is copied as plain text: NodeToString on the first
									// matching child, then boxed into the new element.
									current =		Core.CreateElement (Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F374",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))));
									pos ++;
									return true;

								case 2:
						
									state = 5;
									// If F373 is missing, the date element is skipped and this
									// same call moves on to the F337 check in case 5.
									if (!(Core.Exists (Core.FilterElements ("F373",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 5;
										goto case 5;
									}
									// F373 is parsed as a date and formatted back to text. The
									// resulting element takes its name from var2_create_qname
									// instead of the F373 name used for the lookup.
									current =		Core.CreateElement (closure.var2_create_qname, Core.Box ( CoreTypes.DateToString   (
																		((CoreTypes.ParseDate   ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F373",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))))))));
									pos ++;
									return true;

								case 5:
						
									state = 8;
									if (!(Core.Exists (Core.FilterElements ("F337",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 8;
										goto case 8;
									}
									// F337 goes through ParseTime and TimeToString, the time
									// counterpart of the date handling above.
									current =		Core.CreateElement (Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.TimeToString   (
																		((CoreTypes.ParseTime   ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F337",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))))))));
									pos ++;
									return true;

								case 8:
						
									state = 11;
									if (!(Core.Exists (Core.FilterElements ("F623",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 11;
										goto case 11;
									}
									// F623 keeps its source text unchanged, with no parsing step
									// in between.
									current =		Core.CreateElement (Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F623",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))));
									pos ++;
									return true;

								case 11:
						
									state = 14;
									if (!(Core.Exists (Core.FilterElements ("F624",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 14;
										goto case 14;
									}
									// F624 is passed through decimal parsing and formatting, while
									// F623, F1250 and F1251 are copied as plain text.
									current =		Core.CreateElement (Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.DecimalToString   (
																	( ((CoreTypes.ParseDecimal   ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F624",(IMFNode)Core.First (closure.var1_filter_elements_nodename))))))))))))));
									pos ++;
									return true;

								case 14:
						
									state = 17;
									if (!(Core.Exists (Core.FilterElements ("F1250",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 17;
										goto case 17;
									}
									current =		Core.CreateElement (Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F1250",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))));
									pos ++;
									return true;

								case 17:
						
									// The final case sets state to 0 before testing, so both
									// outcomes leave the enumerator finished after this call.
									state = 0;
									if (!(Core.Exists (Core.FilterElements ("F1251",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))
									{
										state = 0;
										// With no F1251 child the sequence ends here instead of
										// yielding a last element.
										return false;
									}
									current =		Core.CreateElement (Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box ( CoreTypes.NodeToString   (
															  ((((IMFNode)Core.First (Core.FilterElements ("F1251",(IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))));
									pos ++;
									return true;
							}
						}
      
						// Reached only when state was 0 on entry, after case 17 has already run.
						return false;
					}

					public void Dispose()
					{
					}
				}
			}
#endregion
#region
		private partial class seq67_join : System.Collections.IEnumerable
			{

				/// <summary>
				/// Every captured value is kept in a field so the enumerator can read it through
				/// its closure reference.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				/// <summary>
				/// A single node rather than a sequence, unlike the twenty-nine other captured
				/// values.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var2_current;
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
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;

				public seq67_join (System.Collections.IEnumerable var1_filter_elements_nodename
					, Dalnezo.Mapforce.IMFNode var2_current
					, System.Collections.IEnumerable var3_filter_elements_nodename
					, System.Collections.IEnumerable var4_filter_elements_nodename
					, System.Collections.IEnumerable var5_filter_elements_nodename
					, System.Collections.IEnumerable var6_filter_elements_nodename
					, System.Collections.IEnumerable var7_filter_elements_nodename
					, System.Collections.IEnumerable var8_filter_elements_nodename
					, System.Collections.IEnumerable var9_filter_elements_nodename
					, System.Collections.IEnumerable var10_filter_elements_nodename
					, System.Collections.IEnumerable var11_filter_elements_nodename
					, System.Collections.IEnumerable var12_filter_elements_nodename
					, System.Collections.IEnumerable var13_filter_elements_nodename
					, System.Collections.IEnumerable var14_filter_elements_nodename
					, System.Collections.IEnumerable var15_filter_elements_nodename
					, System.Collections.IEnumerable var16_filter_elements_nodename
					, System.Collections.IEnumerable var17_filter_elements_nodename
					, System.Collections.IEnumerable var18_filter_elements_nodename
					, System.Collections.IEnumerable var19_filter_elements_nodename
					, System.Collections.IEnumerable var20_filter_elements_nodename
					, System.Collections.IEnumerable var21_filter_elements_nodename
					, System.Collections.IEnumerable var22_filter_elements_nodename
					, System.Collections.IEnumerable var23_filter_elements_nodename
					, System.Collections.IEnumerable var24_filter_elements_nodename
					, System.Collections.IEnumerable var25_filter_elements_nodename
					, System.Collections.IEnumerable var26_filter_elements_nodename
					, System.Collections.IEnumerable var27_filter_elements_nodename
					, System.Collections.IEnumerable var28_filter_elements_nodename
					, System.Collections.IEnumerable var29_filter_elements_nodename
					, System.Collections.IEnumerable var30_filter_elements_nodename
				 ) 
				{
					// Each argument is stored as given and nothing is enumerated in the
					// constructor.
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_current = var2_current;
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
					this.var28_filter_elements_nodename = var28_filter_elements_nodename;
					this.var29_filter_elements_nodename = var29_filter_elements_nodename;
					this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					// A new enumerator is created per call, so separate walks over the sequence
					// keep independent state and positions.
					return new Enumerator (this);
				}

				partial class Enumerator : IMFEnumerator
				{
					/// <summary>
					/// Holds the element produced by the most recent step, returned by Current.
					/// </summary>
					object current;
					/// <summary>
					/// Count of elements yielded so far, returned by Position.
					/// </summary>
					int pos;
					/// <summary>
					/// Reference to the owning seq67_join, through which the captured fields are
					/// reached.
					/// </summary>
					seq67_join closure;
					/// <summary>
					/// Starts at 1, and 0 is the finished value, matching the other enumerators in
					/// this class.
					/// </summary>
					int state = 1;

					public Enumerator (seq67_join closure)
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
				}
			}
#endregion
}
}
