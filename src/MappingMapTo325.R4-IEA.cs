/*
 * Builds sequences of output XML elements in the edixml namespace from input nodes, each through a
 * small hand-written enumerator that keeps a state number between calls to MoveNext. Outer
 * forwards every item produced by MappingMapTo325.main for one input instance. The seq*_join
 * classes emit one leading element that is always built, then a run of optional elements, each
 * emitted only when Core.Exists is true for its filtered sequence. The seq*_seq_ classes emit
 * exactly two elements, several of them passing values through a parse-and-format step for
 * decimals, dates or times. Every enumerator keeps a state value, a current item and a count of
 * items yielded so far.
 */
using System.Collections;

using System.Xml.Schema;
using System.Xml.Xsl;


using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo325 : TraceProvider
	{
		#region Node creator functions
		
			#region Enumerable nested classes
			
			/// <summary>
			/// Enumerable wrapper whose enumerator hands out, item by item, what
			/// MappingMapTo325.main produces for the stored instance.
			/// </summary>
			private  class Outer : IEnumerable
			{
			
				/// <summary>
				/// Input instance kept so that each call to GetEnumerator can build a fresh main
				/// enumeration from it.
				/// </summary>
				private IMFNode var1_instance_325;
			
				
				public Outer(IMFNode var1_instance_325)
				{
			
					this.var1_instance_325 = var1_instance_325;
				}
				
				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				/// <summary>
				/// Three-state machine: state 1 opens the inner enumerator, state 2 forwards its
				/// items, state 3 releases it, and state 0 means finished.
				/// </summary>
				private class Enumerator : IMFEnumerator
				{
				
					private object current;
					private int pos;
				
					private Outer closure;
					
					/// <summary>
					/// Starts at 1 so the first MoveNext opens the inner enumerator; 0 and any
					/// unknown value fall to the default case, which returns false.
					/// </summary>
					private int state = 1;
					
					public Enumerator(Outer closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Sets the state to 0 rather than back to 1, so later MoveNext calls return
					/// false instead of starting the sequence again.
					/// </summary>
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					
					/// <summary>
					/// Counts the items yielded so far, so it reads 1 after the first successful
					/// MoveNext and 0 before any.
					/// </summary>
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					/// <summary>
					/// Inner enumerator over main's output; it is set in state 1 and released in
					/// state 3 or by Dispose.
					/// </summary>
					IEnumerator var2_box = null;
					
					/// <summary>
					/// The for loop and the goto cases let one call pass through several states, as
					/// long as none of them yields or ends.
					/// </summary>
					public bool MoveNext()
					{
						for (;;)
							switch (state)
							{
								// The state is moved to 2 before the inner enumerator is created,
								// so the next call goes straight to forwarding and the enumerator
								// is opened only once.
								case 1:
									state = 2;
									var2_box = new MappingMapTo325.main(closure.var1_instance_325).GetEnumerator();
									goto case 2;
								// Each item from the inner enumerator is copied into current and
								// counted; when the inner enumerator runs out, control falls
								// through to the cleanup state in the same call.
								case 2:
									state = 2;
									if (!var2_box.MoveNext())
									{
										state = 3;
										goto case 3;
									}
									else
									{
										current = var2_box.Current;
										pos++;
										return true;
									}
								// Releases the inner enumerator once the sequence ends and clears
								// the field, then sets state 0 so any further call returns false.
								case 3:
									state = 0;
									MFEnumerator.Dispose(var2_box); var2_box = null;
									return false;
								default:
									return false;
							}
					}
					
					/// <summary>
					/// Lets a caller that stops early release the inner enumerator without reading
					/// it to the end.
					/// </summary>
					public void Dispose()
					{
						MFEnumerator.Dispose(var2_box); var2_box = null;
					}
				
				}
				
			}
			
			private  partial class seq43_join : IEnumerable
			{
				#region Enumerable nested classes
				
				private partial class Enumerator : IMFEnumerator
				{
					/// <summary>
					/// Always yields F115, taken from the current node, first; it then tries F309,
					/// F310, F114, F26, F174, F113 and F156 in that order and skips each one whose
					/// sequence has Core.Exists false. The last case sets state 0, so the call
					/// after F156, or after F156 is skipped, returns false.
					/// </summary>
					public bool MoveNext()
					{
						for (;;)
							switch (state)
							{
								case 1:
									state = 2;
									current = Core.CreateElement(Core.CreateQName("F115", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F115", closure.var1_current)))));
									pos++;
									return true;
								case 2:
									// The state is set to the next step before the check, so
									// whether this call yields or skips, the next call picks up at
									// F310's test.
									state = 5;
									if (!Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 5;
										goto case 5;
									}
									
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								case 5:
									state = 8;
									if (!Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 8;
										goto case 8;
									}
									
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								case 8:
									state = 11;
									if (!Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 11;
										goto case 11;
									}
									
								current = Core.CreateElement(Core.CreateQName("F114", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								case 11:
									state = 14;
									if (!Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 14;
										goto case 14;
									}
									
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								case 14:
									state = 17;
									if (!Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 17;
										goto case 17;
									}
									
								current = Core.CreateElement(Core.CreateQName("F174", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								case 17:
									state = 20;
									if (!Core.Exists(closure.var7_filter_elements_nodename))
									{
										state = 20;
										goto case 20;
									}
									
								current = Core.CreateElement(Core.CreateQName("F113", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								// This is the final optional step: when it is skipped, the method
								// returns false at once instead of moving on to another case.
								case 20:
									state = 0;
									if (!Core.Exists(closure.var8_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								default:
									return false;
							}
					}
					
					public void Dispose()
					{
					}
				
				}
				
				#endregion
			}
			/// <summary>
			/// Join of six values: F128 is read from the current node itself, and the other five
			/// elements come from sequences the caller filtered beforehand.
			/// </summary>
			private  class seq44_join : IEnumerable
			{
				#region Enumerable nested classes
				
				/// <summary>
				/// Node that the leading F128 child is read from, using Core.FilterElements.
				/// </summary>
				private IMFNode var1_current;
				private IEnumerable var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				
				public seq44_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
				{
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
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
					
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					/// <summary>
					/// Example: if the sequences for F127 and F373 are empty and the others are
					/// not, successive calls yield F128, F369, F337 and F623, then return false,
					/// leaving pos at 4.
					/// </summary>
					public bool MoveNext()
					{
						for (;;)
							switch (state)
							{
								// The leading element has no Core.Exists guard, unlike every step
								// that follows it.
								case 1:
									state = 2;
									current = Core.CreateElement(Core.CreateQName("F128", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
									pos++;
									return true;
								// On skip, the goto falls through to case 5 within the same call,
								// so empty sequences never cost an extra MoveNext.
								case 2:
									state = 5;
									if (!Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 5;
										goto case 5;
									}
									
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								case 5:
									state = 8;
									if (!Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 8;
										goto case 8;
									}
									
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								case 8:
									state = 11;
									if (!Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 11;
										goto case 11;
									}
									
								// F373's text is parsed as a date and written out again with
								// CoreTypes.DateToString, so the output takes that method's
								// format, not the input's spelling.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								case 11:
									state = 14;
									if (!Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 14;
										goto case 14;
									}
									
								// F337 goes through the same round trip using the time parse and
								// format methods.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								// Last optional step: state is already 0 here, so whether F623 is
								// yielded or skipped, the next call returns false.
								case 14:
									state = 0;
									if (!Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								default:
									return false;
							}
					}
					
					public void Dispose()
					{
					}
				
				}
				
				#endregion
			}
			/// <summary>
			/// Two-item sequence read from one node: first its F96 child as a decimal, then its
			/// F329 child under a QName that the caller supplies.
			/// </summary>
			private  class seq45_seq_ : IEnumerable
			{
				#region Enumerable nested classes
				
				private IMFNode var1_first;
				/// <summary>
				/// Name given to the second output element; the caller decides it, while the value
				/// always comes from F329.
				/// </summary>
				private Dalnezo.Types.QName var2_create_qname;
				
				public seq45_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
				{
					this.var1_first = var1_first;
					this.var2_create_qname = var2_create_qname;
				}
				
				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : IMFEnumerator
				{
				
					private object current;
					private int pos;
				
					private seq45_seq_ closure;
					
					private int state = 1;
					
					public Enumerator(seq45_seq_ closure)
					{
						this.closure = closure;
					}
					
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext()
					{
						for (;;)
							switch (state)
							{
								case 1:
									state = 2;
									// Parsing F96 as a decimal and formatting it back makes the
									// output follow DecimalToString's format.
									current = Core.CreateElement(Core.CreateQName("F96", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
									pos++;
									return true;
								case 2:
									state = 0;
									// Sets state 0 before returning, so this second item is the
									// last one and the next call returns false.
									current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
									pos++;
									return true;
								default:
									return false;
							}
					}
					
					public void Dispose()
					{
					}
				
				}
				
				#endregion
			}
			/// <summary>
			/// Two-item sequence: F97 and then F28, each read as a decimal from the first node of
			/// the stored filtered sequence.
			/// </summary>
			private  class seq46_seq_ : IEnumerable
			{
				#region Enumerable nested classes
				
				private IEnumerable var1_filter_elements_nodename;
				
				public seq46_seq_(IEnumerable var1_filter_elements_nodename)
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
				
					private seq46_seq_ closure;
					
					private int state = 1;
					
					public Enumerator(seq46_seq_ closure)
					{
						this.closure = closure;
					}
					
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext()
					{
						for (;;)
							switch (state)
							{
								case 1:
									state = 2;
									// Core.First is called again on the stored sequence for each
									// item, so the filtered sequence is read once per yielded
									// element, and both elements come from the same first node.
									current = Core.CreateElement(Core.CreateQName("F97", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								case 2:
									state = 0;
									current = Core.CreateElement(Core.CreateQName("F28", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								default:
									return false;
							}
					}
					
					public void Dispose()
					{
					}
				
				}
				
				#endregion
			}
			/// <summary>
			/// Same shape as seq46_seq_, but the two children it reads are FI16 and FI12, in that
			/// order.
			/// </summary>
			private  class seq47_seq_ : IEnumerable
			{
				#region Enumerable nested classes
				
				private IEnumerable var1_filter_elements_nodename;
				
				public seq47_seq_(IEnumerable var1_filter_elements_nodename)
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
				
					private seq47_seq_ closure;
					
					private int state = 1;
					
					public Enumerator(seq47_seq_ closure)
					{
						this.closure = closure;
					}
					
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext()
					{
						for (;;)
							switch (state)
							{
								case 1:
									state = 2;
									// The value is parsed as a decimal and reformatted, the same
									// way as for F97 and F28 above.
									current = Core.CreateElement(Core.CreateQName("FI16", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								case 2:
									state = 0;
									current = Core.CreateElement(Core.CreateQName("FI12", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								default:
									return false;
							}
					}
					
					public void Dispose()
					{
					}
				
				}
				
				#endregion
			}
			#endregion
		
		#endregion
	}
}
