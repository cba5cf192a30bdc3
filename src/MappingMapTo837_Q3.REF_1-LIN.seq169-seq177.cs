/*
 * Builds, on demand, the child elements of several output records by reading named child fields
 * from the first node of a source sequence and copying their text into new elements. Each class
 * stores its inputs (the source sequence and some output element names as QName values) and hands
 * out a fresh Enumerator from GetEnumerator. That Enumerator's MoveNext is a small state machine:
 * an integer picks the next element to produce, is advanced before the element is built, and the
 * value 0 ends the sequence. Some fields pass through ParseDecimal and DecimalToString instead of
 * being copied as raw text. seq176_join passes other sequence objects as element content, so
 * nested output is built only when that content is read.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	#region XMLNamespaceStructs

		#region XMLNamespaceStructs_ns0
		#endregion XMLNamespaceStructs_ns0

	#endregion XMLNamespaceStructs
	#region TypedPackages

		#region Typed822MapToEDI_X12_002""Equals_Proj_Def__
		#endregion Typed822MapToEDI_X12_002""Equals_Proj_Def__
	#endregion TypedPackages

	/// <summary>
	/// Represents a Mapping which was configured and generated with MapForce.
	/// </summary>
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		#region CodeParts
			#region Implementation822MapToEDI_X12_002""Equals_Proj_Def__
			#endregion Implementation822MapToEDI_X12_002""Equals_Proj_Def__
			#region CodePart175
			#endregion CodePart175
			#region CodePart176
			#endregion CodePart176
			#region CodePart177
			#endregion CodePart177
			#region CodePart178
			#endregion CodePart178
			#region CodePart179
			#endregion CodePart179
			#region CodePart180
			#endregion CodePart180
			#region CodePart181
			#endregion CodePart181
			#region CodePart182
			#endregion CodePart182
			#region CodePart183
			#endregion CodePart183
			#region CodePart184
			#endregion CodePart184
			#region CodePart185
			#endregion CodePart185
			#region CodePart186
			#endregion CodePart186
			#region CodePart187
			#endregion CodePart187
			#region CodePart188
			#endregion CodePart188
			#region CodePart189
			#endregion CodePart189
			#region CodePart190
			#endregion CodePart190
			#region CodePart191
			#endregion CodePart191
			#region CodePart192
			#endregion CodePart192
			#region CodePart193
			#endregion CodePart193
			#region CodePart194
			#endregion CodePart194
			#region CodePart195
			#endregion CodePart195
			#region CodePart196
			#endregion CodePart196
			#region CodePart197
			#endregion CodePart197
			#region CodePart198
			#endregion CodePart198
			#region CodePart199
			#endregion CodePart199
			#region CodePart200
			#endregion CodePart200
			#region CodePart201
			#endregion CodePart201
			#region CodePart202
			#endregion CodePart202
			#region CodePart203
			#endregion CodePart203
			#region CodePart204
			#endregion CodePart204
			#region CodePart205
			#endregion CodePart205
			#region CodePart206
			#endregion CodePart206
			#region CodePart207
			#endregion CodePart207
			#region CodePart208
			#endregion CodePart208
			#region CodePart209
			#endregion CodePart209
			#region CodePart210
			#endregion CodePart210
			#region CodePart211
			
			private partial class seq169_seq_ : System.Collections.IEnumerable
			{
				/// <summary>
				/// Only stores the two output element names and the source sequence; nothing is
				/// read here, and each element is built later by an Enumerator from these stored
				/// values.
				/// </summary>
				public seq169_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
				{
					// References are kept as given, with no check, so the source sequence is read
					// again on every MoveNext that needs it.
					this.var1_create_qname = var1_create_qname;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_create_qname = var3_create_qname;
				}
				
				/// <summary>
				/// Each call returns a new Enumerator starting at state 1, so the same instance can
				/// be enumerated several times, and each pass re-reads the source.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				/// <summary>
				/// Yields exactly two elements in a fixed order: state 1 produces the F128 copy,
				/// state 2 the F127 copy, and state 0 means finished.
				/// </summary>
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// Holds the element produced by the last successful MoveNext; it is null until
					/// the first call.
					/// </summary>
					private object current;
					/// <summary>
					/// Counts the elements produced so far, so it is 1 after the first MoveNext, 2
					/// after the second, and stays 2 once the sequence is done.
					/// </summary>
					private int pos;
					/// <summary>
					/// Gives the state machine access to the names and source stored by the outer
					/// instance.
					/// </summary>
					private seq169_seq_ closure;
					/// <summary>
					/// Starts at 1 so the first MoveNext takes the first case; 0 is the value that
					/// makes the while loop in MoveNext stop.
					/// </summary>
					private int state = 1;
					
					public Enumerator(seq169_seq_ closure)
					{
						// Only the reference to the outer instance is kept; all reads happen in
						// MoveNext.
						this.closure = closure;
					}
					
					/// <summary>
					/// Sets state to 0, not 1, so MoveNext returns false straight after Reset and
					/// Position reads 0; a fresh pass over the elements needs a new enumerator from
					/// GetEnumerator.
					/// </summary>
					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					/// <summary>
					/// Reports how many elements this enumerator has produced, as counted by pos.
					/// </summary>
					public int Position
					{
						get
						{
							return pos;
						}
					}

					/// <summary>
					/// Returns the last produced element; it is not cleared when MoveNext returns
					/// false, so after the end it still holds the F127 element.
					/// </summary>
					public object Current
					{
						get
						{
							return current;
						}
					}
					
					/// <summary>
					/// The next state is written before the element is built, so the call after the
					/// first yield goes to case 2, and the call after the second finds state 0 and
					/// returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									// Moving to 2 first means the following call builds the second
									// element, even if this call's element is never read.
									state = 2;
									// Takes the first node of the source sequence, its first child
									// named F128, turns that node into text, boxes the text, and
									// wraps it in a new element named by var1_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								case 2:
									// Setting 0 here makes this the last element; the next
									// MoveNext skips the loop and returns false.
									state = 0;
									// Same path as the first element but for child F127, written
									// under the name var3_create_qname, so F128 always comes
									// before F127 in the output.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
							}
						}
						// Reached once state is 0, either after both elements have been produced
						// or after Reset.
						return false;
					}

					/// <summary>
					/// There is nothing to release, because this enumerator opens no inner
					/// enumerator.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}
			#endregion CodePart211
			#region CodePart212
			
			/// <summary>
			/// Same two-element shape as seq169_seq_: the F128 copy under the first name, then the
			/// F127 copy under the second name, both read from the first node of the source.
			/// </summary>
			private class seq170_seq_ : System.Collections.IEnumerable
			{
				/// <summary>
				/// Output name for the element that carries the F128 text.
				/// </summary>
				private Dalnezo.Types.QName var1_create_qname;
				/// <summary>
				/// Source sequence; only its first node is used, and it is fetched again for each
				/// element.
				/// </summary>
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				/// <summary>
				/// Output name for the element that carries the F127 text.
				/// </summary>
				private Dalnezo.Types.QName var3_create_qname;
				
				/// <summary>
				/// Stores the arguments; nothing from the source is read until MoveNext.
				/// </summary>
				public seq170_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_create_qname = var3_create_qname;
				}
				
				/// <summary>
				/// A new Enumerator per call, starting at state 1.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq170_seq_ closure;
					/// <summary>
					/// State 1 builds the first element, 2 the second, and 0 ends the sequence.
					/// </summary>
					private int state = 1;
					
					public Enumerator(seq170_seq_ closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Moves to the finished state, so no further elements follow until a new
					/// enumerator is taken.
					/// </summary>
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
					/// Two calls return true, each producing one element, and the third returns
					/// false.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									state = 2;
									// The F128 child of the source's first node, as text, becomes
									// the content of the element named var1_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								case 2:
									state = 0;
									// The F127 child of the same first node goes under
									// var3_create_qname, and state 0 makes this the final element.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
							}
						}
						// Returned once both elements are done or after Reset.
						return false;
					}

					/// <summary>
					/// No inner enumerator is held, so there is nothing to dispose.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}
			#endregion CodePart212
			#region CodePart213
			
			/// <summary>
			/// Same two-element shape again: F128 then F127 from the first source node, each under
			/// a caller-supplied element name.
			/// </summary>
			private class seq171_seq_ : System.Collections.IEnumerable
			{
				/// <summary>
				/// Name for the first produced element, which carries the F128 text.
				/// </summary>
				private Dalnezo.Types.QName var1_create_qname;
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				/// <summary>
				/// Name for the second produced element, which carries the F127 text.
				/// </summary>
				private Dalnezo.Types.QName var3_create_qname;
				
				public seq171_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_create_qname = var3_create_qname;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq171_seq_ closure;
					/// <summary>
					/// Drives MoveNext: 1, then 2, then 0 for done.
					/// </summary>
					private int state = 1;
					
					public Enumerator(seq171_seq_ closure)
					{
						this.closure = closure;
					}
					
					public void Reset()
					{
						// Sets state to 0, so the enumerator reports no more elements.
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
					
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									state = 2;
									// Builds the F128 element from the first node of the source
									// sequence.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								case 2:
									state = 0;
									// Builds the F127 element and ends the sequence by having set
									// state to 0 first.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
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
			#endregion CodePart213
			#region CodePart214
			
			/// <summary>
			/// Yields two elements: a copy of F522 under a fixed name, then the F782 value passed
			/// through a decimal parse under a caller-supplied name.
			/// </summary>
			private class seq172_seq_ : System.Collections.IEnumerable
			{
				/// <summary>
				/// Source sequence whose first node holds the F522 and F782 children.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				/// <summary>
				/// Output name for the F782 value; the F522 element's name is built in MoveNext
				/// instead.
				/// </summary>
				private Dalnezo.Types.QName var2_create_qname;
				
				public seq172_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_create_qname = var2_create_qname;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq172_seq_ closure;
					/// <summary>
					/// 1 yields F522, 2 yields F782, 0 ends.
					/// </summary>
					private int state = 1;
					
					public Enumerator(seq172_seq_ closure)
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
					/// Same two-step pattern as the other classes, with state written before each
					/// element is built.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									state = 2;
									// The output name is created here with CreateQName from the
									// fixed namespace rather than passed in, so the source child
									// and the output element share the local name F522.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 2:
									state = 0;
									// The F782 text goes through NodeToString, then ParseDecimal,
									// then DecimalToString, so the output is the library's
									// rendering of the parsed decimal rather than the raw source
									// text; it is written under var2_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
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
			#endregion CodePart214
			#region CodePart215
			
			/// <summary>
			/// Same content as seq172_seq_: F522 copied under its own name, then F782 rendered as a
			/// decimal under the name passed in.
			/// </summary>
			private class seq173_seq_ : System.Collections.IEnumerable
			{
				/// <summary>
				/// Source whose first node is read for both elements.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				/// <summary>
				/// Output name for the decimal F782 element.
				/// </summary>
				private Dalnezo.Types.QName var2_create_qname;
				
				public seq173_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_create_qname = var2_create_qname;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq173_seq_ closure;
					/// <summary>
					/// 1 for F522, 2 for F782, 0 for done.
					/// </summary>
					private int state = 1;
					
					public Enumerator(seq173_seq_ closure)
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
					
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									state = 2;
									// Copies the F522 text into an element with the fixed name
									// F522.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 2:
									state = 0;
									// Parses the F782 text as a decimal and writes
									// DecimalToString's text under var2_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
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
			#endregion CodePart215
			#region CodePart216
			
			/// <summary>
			/// Yields F363 then F352 from the first source node; both output names are fixed, and
			/// both values are copied as text with no decimal step.
			/// </summary>
			private class seq174_seq_ : System.Collections.IEnumerable
			{
				/// <summary>
				/// The only input; the output names are built in MoveNext.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				
				public seq174_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq174_seq_ closure;
					/// <summary>
					/// 1 for F363, 2 for F352, 0 for done.
					/// </summary>
					private int state = 1;
					
					public Enumerator(seq174_seq_ closure)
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
					
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									state = 2;
									// Copies the first F363 child into a new element named F363 in
									// the fixed namespace.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 2:
									state = 0;
									// Copies the first F352 child into a new element named F352,
									// and the sequence ends.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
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
			#endregion CodePart216
			#region CodePart217
			
			/// <summary>
			/// Builds one group's fields in a fixed order: F1473 always comes first, then one
			/// element for each F782_1 child, then up to ten further fields, each added only if
			/// that child exists on the first source node.
			/// </summary>
			private class seq175_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// Source sequence; every field is read from its first node, which is fetched again
				/// at every step.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				/// <summary>
				/// Name for each element made from an F782_1 child.
				/// </summary>
				private Dalnezo.Types.QName var3_create_qname;
				/// <summary>
				/// Name for the element made from F355, which is written under this name instead of
				/// F355.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				/// <summary>
				/// Name for the element made from F380, which is also parsed as a decimal.
				/// </summary>
				private Dalnezo.Types.QName var5_create_qname;
				
				public seq175_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var3_create_qname = var3_create_qname;
					this.var4_create_qname = var4_create_qname;
					this.var5_create_qname = var5_create_qname;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq175_join closure;
					/// <summary>
					/// Inner enumerator over the F782_1 children: it is opened in state 2, stepped
					/// in state 3, and closed in state 4 or by Dispose, and it lives across
					/// MoveNext calls while the loop is running.
					/// </summary>
					private System.Collections.IEnumerator var2_filter_elements_nodename;
					/// <summary>
					/// Only 1, 2, 3, 4 and the values from 8 to 38 in steps of 3 are used, and 0
					/// ends the sequence.
					/// </summary>
					private int state = 1;
					
					public Enumerator(seq175_join closure)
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
					/// States that produce nothing end with break, so the while loop runs the next
					/// state in the same call. A missing field therefore costs no extra call. For
					/// example, if only F1473, two F782_1 children and F380 are present, four calls
					/// return true (F1473, F782_1, F782_1, F380), the fifth returns false, and
					/// Position ends at 4.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									state = 2;
									// F1473 is produced without an existence check, so it always
									// appears, even when its text comes from an absent child.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1473", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 2:
									// State 2 yields nothing; it only prepares the loop.
									state = 3;
									// Opens the enumerator over the F782_1 children once, so state
									// 3 can hand them out one per call.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
									// The break falls through to state 3 in this same call, so the
									// first F782_1 item, if any, is returned by the call that
									// follows F1473.
									break;
								case 3:
									// State stays 3 while items remain, so each call returns the
									// next F782_1 item; with no items at all it goes straight to
									// 4.
									state = 3;
									if (!var2_filter_elements_nodename.MoveNext())
									{
										state = 4;
									}
									else
									{
										// Each F782_1 item is parsed as a decimal and rendered
										// back to text, then written under var3_create_qname; the
										// order follows the inner enumerator.
										current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));;
										pos++;
										return true;
									}
									break;
								case 4:
									// The next state is set before the existence test, so whether
									// F127_1 is present or not, the machine moves on to F118
									// afterward.
									state = 8;
									// Closing here frees the inner enumerator as soon as the loop
									// ends, and clearing the field means it holds an enumerator
									// only while the loop is running.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									// Exists and the element build each run FilterElements on the
									// first node, so a present field is looked up twice and an
									// absent one once.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 8;
									}
									else
									{
										// F127_1 is copied as text under its own name in the fixed
										// namespace.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
										pos++;
										return true;
									}
									break;
								case 8:
									state = 11;
									// Optional F118: when absent, state 11 is already set, and
									// break moves on in the same call.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F118", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 11;
									}
									else
									{
										// F118 goes through the decimal parse and DecimalToString,
										// and keeps its own local name.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F118", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F118", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));;
										pos++;
										return true;
									}
									break;
								case 11:
									state = 14;
									// Optional F127_2, checked the same way as F127_1.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 14;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
										pos++;
										return true;
									}
									break;
								case 14:
									state = 17;
									// Optional F782_2, which is parsed as a decimal like F782_1
									// but written under its own name instead of var3_create_qname.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 17;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));;
										pos++;
										return true;
									}
									break;
								case 17:
									state = 20;
									// Optional F234_1, copied as text.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 20;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
										pos++;
										return true;
									}
									break;
								case 20:
									state = 23;
									// Optional F235, copied as text.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 23;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
										pos++;
										return true;
									}
									break;
								case 23:
									state = 26;
									// Optional F234_2, copied as text.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 26;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
										pos++;
										return true;
									}
									break;
								case 26:
									state = 29;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 29;
									}
									else
									{
										// The F355 text goes under the caller's var4_create_qname
										// rather than a fixed name.
										current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
										pos++;
										return true;
									}
									break;
								case 29:
									state = 32;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 32;
									}
									else
									{
										// The F380 value is parsed as a decimal and written under
										// var5_create_qname.
										current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));;
										pos++;
										return true;
									}
									break;
								case 32:
									state = 35;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F901", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 35;
									}
									else
									{
										// Optional F901, copied as text.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F901", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
										pos++;
										return true;
									}
									break;
								case 35:
									state = 38;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 38;
									}
									else
									{
										// Optional F1526, copied as text.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1526", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
										pos++;
										return true;
									}
									break;
								case 38:
									// Last field: state 0 is set before the check, so the sequence
									// ends after F1527, or at once if F1527 is absent.
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1527", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1527", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1527", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
										pos++;
										return true;
									}
									break;
							}
						}
						// Reached only when state is 0, after F1527's check or after Reset.
						return false;
					}

					/// <summary>
					/// Covers a consumer that stops while the F782_1 loop is still open, releasing
					/// the inner enumerator that state 4 would otherwise have closed.
					/// </summary>
					public void Dispose()
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
					}
				}
			}
			#endregion CodePart217
			#region CodePart218
			
			/// <summary>
			/// Produces up to three segment elements, LIN, CTP and an optional REF, whose content
			/// is given as sequence objects sharing the same source, so their children are produced
			/// from those objects rather than here.
			/// </summary>
			private class seq176_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// Source sequence, passed on to every nested sequence object and also checked here
				/// for a REF child.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				/// <summary>
				/// Passed to seq177_seq_ for the LIN content.
				/// </summary>
				private Dalnezo.Types.QName var2_create_qname;
				/// <summary>
				/// Passed with var4_create_qname to seq178_seq_ for the CTP content.
				/// </summary>
				private Dalnezo.Types.QName var3_create_qname;
				private Dalnezo.Types.QName var4_create_qname;
				/// <summary>
				/// Name of the optional third element, used in place of a fixed REF name.
				/// </summary>
				private Dalnezo.Types.QName var5_create_qname;
				/// <summary>
				/// Passed with var7_create_qname to seq179_seq_ for the optional element's content.
				/// </summary>
				private Dalnezo.Types.QName var6_create_qname;
				private Dalnezo.Types.QName var7_create_qname;
				
				public seq176_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_create_qname = var2_create_qname;
					this.var3_create_qname = var3_create_qname;
					this.var4_create_qname = var4_create_qname;
					this.var5_create_qname = var5_create_qname;
					this.var6_create_qname = var6_create_qname;
					this.var7_create_qname = var7_create_qname;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq176_join closure;
					/// <summary>
					/// 1 yields LIN, 2 yields CTP, 3 yields the optional element, and 0 ends.
					/// </summary>
					private int state = 1;
					
					public Enumerator(seq176_join closure)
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
					/// LIN and CTP are always produced; the third element depends on a REF child of
					/// the first source node.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									state = 2;
									// Passes a new seq177_seq_ as the LIN element's content
									// instead of computed text, so the LIN children are produced
									// from that object.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.kofax.com/2014/edixml"), new seq177_seq_(closure.var1_filter_elements_nodename, closure.var2_create_qname));
									pos++;
									return true;
								case 2:
									state = 3;
									// Passes seq178_seq_ with the shared source and two names as
									// the CTP element's content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP", "http://www.kofax.com/2014/edixml"), new seq178_seq_(closure.var3_create_qname, closure.var1_filter_elements_nodename, closure.var4_create_qname));
									pos++;
									return true;
								case 3:
									state = 0;
									// Checks only for the presence of REF on the first source
									// node; state 0 is set first, so the sequence ends whether or
									// not the element is produced.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
									}
									else
									{
										// The element takes the caller's var5_create_qname, with
										// seq179_seq_ over the same source as its content.
										current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, new seq179_seq_(closure.var6_create_qname, closure.var1_filter_elements_nodename, closure.var7_create_qname));
										pos++;
										return true;
									}
									break;
							}
						}
						// Returned after the REF check when REF is absent, or on the call after
						// the third element.
						return false;
					}

					/// <summary>
					/// Holds no inner enumerator, so there is nothing to release.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}
			
			
			private partial class seq177_seq_ : System.Collections.IEnumerable
			{
				/// <summary>
				/// Source sequence passed in by seq176_join for the LIN content.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				/// <summary>
				/// Element name supplied by seq176_join.
				/// </summary>
				private Dalnezo.Types.QName var2_create_qname;
				
				/// <summary>
				/// Stores the source and name; the LIN children are produced only when this object
				/// is enumerated.
				/// </summary>
				public seq177_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_create_qname = var2_create_qname;
				}
				
				/// <summary>
				/// Each call returns a fresh Enumerator starting at state 1.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// Last child element produced, null before the first step.
					/// </summary>
					private object current;
					/// <summary>
					/// Count of children produced so far, which Position reports.
					/// </summary>
					private int pos;
					private seq177_seq_ closure;
					/// <summary>
					/// Starts at 1, the first step of this sequence; 0 marks it finished.
					/// </summary>
					private int state = 1;
					
					public Enumerator(seq177_seq_ closure)
					{
						// Keeps the outer instance so its source and name are available while
						// enumerating.
						this.closure = closure;
					}
					
					/// <summary>
					/// Sets state to 0 and clears the count, so Position reads 0 and the enumerator
					/// is treated as finished.
					/// </summary>
					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					/// <summary>
					/// Number of children produced so far.
					/// </summary>
					public int Position
					{
						get
						{
							return pos;
						}
					}

					/// <summary>
					/// Child produced by the latest successful step.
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
			#endregion CodePart218
		#endregion CodeParts

		#region XMLTemplateCode
		#endregion XMLTemplateCode

		#region CollectionImplExtern
		#endregion CollectionImplExtern

		#region UserDefinedFunctionCalls
		#endregion UserDefinedFunctionCalls

		#region UserDefinedFunctions
		#endregion UserDefinedFunctions
	}
}
