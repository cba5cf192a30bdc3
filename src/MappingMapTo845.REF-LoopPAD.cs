/*
 * Builds short, ordered sequences of new XML elements on demand, one element per MoveNext call.
 * Each join class stores the node and sequences it was constructed with and hands them to a fresh
 * state-machine enumerator. That enumerator walks fixed steps and names each element with
 * CreateQName or a stored QName. Its text comes from the first node of a stored sequence, or from
 * a named child of the stored node. The first step always yields an element; each later step is
 * skipped when its sequence does not exist, so one call can pass several steps before it yields or
 * finishes.
 */
using System;
using System.Collections;
using System.Xml.XPath;
using Dalnezo.Types;

			namespace Mapping
			{
				public partial class MappingMapTo845 : Dalnezo.TraceProvider
				{
					private partial class seq33_join : IEnumerable
					{
						private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
						{
							/// <summary>
							/// Advances through the fixed steps and stores the next element in
							/// current; returns false once state is 0. This enumerator has three
							/// steps, so at most three elements are produced.
							/// </summary>
							public bool MoveNext()
							{
								// A skipped step uses continue to come back here, so one MoveNext
								// call keeps moving through later steps until one yields an
								// element or the last step ends the sequence.
								while (state != 0)
								{
									switch(state)
									{
										// The first step has no Exists check, unlike the later
										// ones, so an element is always attempted here on the
										// first call.
										case 1:
											state = 2;
											// Takes the first child element named F128 of the
											// stored node, converts it to its string value, boxes
											// it and wraps it in an element named by the stored
											// QName.
											current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
											// pos only grows when an element is actually produced,
											// so Position counts yielded elements, not steps
											// visited.
											pos++;
											return true;
										case 2:
											// The state moves to the next step before the
											// existence check, so a skipped step is never
											// revisited on a later call.
											state = 5;
											if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
												continue;
											current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
											pos++;
											return true;
										case 5:
											// The last step sets state to 0 before anything else,
											// so every later MoveNext call skips the loop and
											// returns false.
											state = 0;
											// An empty final sequence ends the enumeration right
											// here instead of continuing, since no step follows.
											if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
												return false;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
											pos++;
											return true;
									}
								}
								// Reached only when MoveNext is called after state has already
								// become 0.
								return false;
							}
							
							/// <summary>
							/// The enumerator holds no resources of its own, so there is nothing to
							/// release.
							/// </summary>
							public void Dispose()
							{
							}
						}
					}
					
					/// <summary>
					/// Yields up to six elements built from one stored node and five optional
					/// sequences, in a fixed order. The first element is always produced; each of
					/// the other five appears only when its sequence exists.
					/// </summary>
					private class seq34_join : IEnumerable
					{
						/// <summary>
						/// Source of the mandatory first element; its F366 children are looked up
						/// when MoveNext runs.
						/// </summary>
						private Dalnezo.Mapforce.IMFNode var1_current;
						/// <summary>
						/// This field and the four below feed steps two to six in order. An empty
						/// one removes only its own element and leaves the rest in place.
						/// </summary>
						private IEnumerable var2_filter_elements_nodename;
						private IEnumerable var3_filter_elements_nodename;
						private IEnumerable var4_filter_elements_nodename;
						private IEnumerable var5_filter_elements_nodename;
						private IEnumerable var6_filter_elements_nodename;
						
						/// <summary>
						/// Stores the node and sequences exactly as passed, and no lookup happens
						/// here. Exists and First run against them only when an enumerator's
						/// MoveNext reaches the matching step.
						/// </summary>
						public seq34_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
						{
							this.var1_current = var1_current;
							this.var2_filter_elements_nodename = var2_filter_elements_nodename;
							this.var3_filter_elements_nodename = var3_filter_elements_nodename;
							this.var4_filter_elements_nodename = var4_filter_elements_nodename;
							this.var5_filter_elements_nodename = var5_filter_elements_nodename;
							this.var6_filter_elements_nodename = var6_filter_elements_nodename;
						}
						
						/// <summary>
						/// Each call returns a new enumerator starting at state 1 over the same
						/// stored values, so separate enumerations are independent and each
						/// produces the full sequence.
						/// </summary>
						public IEnumerator GetEnumerator()
						{
							return new Enumerator(this);
						}
						
						private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
						{
							/// <summary>
							/// Holds the element from the latest successful MoveNext; it keeps that
							/// value after the sequence ends.
							/// </summary>
							private object current;
							/// <summary>
							/// Number of elements yielded so far, exposed through Position.
							/// </summary>
							private int pos;
							private seq34_join closure;
							/// <summary>
							/// State 1 is the first step and 0 means finished. The other values
							/// only label the steps MoveNext moves through.
							/// </summary>
							private int state = 1;
							
							public Enumerator(seq34_join closure)
							{
								this.closure = closure;
							}
							
							/// <summary>
							/// Setting state to 0 makes every later MoveNext return false; it does
							/// not rewind to the first element.
							/// </summary>
							public void Reset()
							{
								state = 0;
								pos = 0;
							}
							
							/// <summary>
							/// After three yielded elements this reads 3; after Reset it reads 0.
							/// </summary>
							public int Position
							{
								get {return pos;}
							}
							
							public void Dispose()
							{
							}
							
							public object Current
							{
								get {return current;}
							}
							
							/// <summary>
							/// Worked case: var2 and var4 empty, the rest present. Call one yields
							/// F366 and pos becomes 1. Call two skips F93 through state 5 and
							/// yields F365_1, pos 2. Call three skips F364_1 through state 11 and
							/// yields F365_2, pos 3. Call four sets state 0 and yields F364_2, pos
							/// 4. Call five returns false.
							/// </summary>
							public bool MoveNext()
							{
								while (state != 0)
								{
									switch(state)
									{
										case 1:
											state = 2;
											// The element name and the child name looked up are
											// both F366, so the child's text is copied into a new
											// element of the same local name in the namespace
											// given here.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
											pos++;
											return true;
										// If var2 is empty, continue falls through to the case 5
										// step in the same call.
										case 2:
											state = 5;
											if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
												continue;
											// The text of the first node in var2 becomes the
											// content of the new F93 element.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
											pos++;
											return true;
										case 5:
											state = 8;
											if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
												continue;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
											pos++;
											return true;
										case 8:
											state = 11;
											if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
												continue;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
											pos++;
											return true;
										case 11:
											state = 14;
											if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
												continue;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
											pos++;
											return true;
										case 14:
											// The last step of this enumerator; with var6 empty
											// the sequence ends at the element produced before it.
											state = 0;
											if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
												return false;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
											pos++;
											return true;
									}
								}
								return false;
							}
						}
					}
					
					/// <summary>
					/// Yields up to eight elements from one stored node and seven optional
					/// sequences. Unlike the other joins, some steps parse the source text as a
					/// date, time or decimal and write it back as a string, rather than copying it
					/// unchanged.
					/// </summary>
					private class seq35_join : IEnumerable
					{
						private Dalnezo.Mapforce.IMFNode var1_current;
						private IEnumerable var2_filter_elements_nodename;
						/// <summary>
						/// Names the element built from var2 in the second step, so that step's
						/// element name comes from the caller rather than a literal here.
						/// </summary>
						private QName var3_create_qname;
						private IEnumerable var4_filter_elements_nodename;
						private IEnumerable var5_filter_elements_nodename;
						private IEnumerable var6_filter_elements_nodename;
						private IEnumerable var7_filter_elements_nodename;
						private IEnumerable var8_filter_elements_nodename;
						
						public seq35_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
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
						
						public IEnumerator GetEnumerator()
						{
							return new Enumerator(this);
						}
						
						private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
						{
							private object current;
							private int pos;
							private seq35_join closure;
							private int state = 1;
							
							public Enumerator(seq35_join closure)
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
								get {return pos;}
							}
							
							public void Dispose()
							{
							}
							
							public object Current
							{
								get {return current;}
							}
							
							/// <summary>
							/// Same step pattern as the other joins, with eight steps here. The
							/// steps that convert values call ParseDate, ParseTime or ParseDecimal
							/// only after Exists has confirmed their sequence.
							/// </summary>
							public bool MoveNext()
							{
								while (state != 0)
								{
									switch(state)
									{
										case 1:
											state = 2;
											// The first element copies the F374 child of the
											// stored node into a new F374 element, with no
											// existence check.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
											pos++;
											return true;
										case 2:
											state = 5;
											if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
												continue;
											// The text is parsed as a date and rewritten by
											// DateToString, so the output takes that formatter's
											// form, not necessarily the source text's form.
											current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
											pos++;
											return true;
										case 5:
											state = 8;
											if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
												continue;
											// The same parse-and-reformat round trip as the date
											// step, but for a time value, giving the F337 element.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
											pos++;
											return true;
										case 8:
											state = 11;
											if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
												continue;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
											pos++;
											return true;
										case 11:
											state = 14;
											if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
												continue;
											// The value goes through ParseDecimal and
											// DecimalToString, so the output F624 text is the
											// formatter's rendering of the number.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
											pos++;
											return true;
										case 14:
											state = 17;
											if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
												continue;
											// A plain string copy without conversion, like the
											// F623 and F1251 steps.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
											pos++;
											return true;
										case 17:
											// Final step: state 0 is set first, so an empty var8
											// returns false and ends the sequence after whatever
											// the earlier steps produced.
											state = 0;
											if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
												return false;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
											pos++;
											return true;
									}
								}
								return false;
							}
						}
					}
					
					/// <summary>
					/// Yields up to six elements from one stored node and five optional sequences.
					/// Two of the steps pass their value through a decimal parse and reformat; the
					/// rest copy text unchanged.
					/// </summary>
					private class seq36_join : IEnumerable
					{
						private Dalnezo.Mapforce.IMFNode var1_current;
						private IEnumerable var2_filter_elements_nodename;
						private IEnumerable var3_filter_elements_nodename;
						private IEnumerable var4_filter_elements_nodename;
						private IEnumerable var5_filter_elements_nodename;
						private IEnumerable var6_filter_elements_nodename;
						
						public seq36_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
						
						private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
						{
							private object current;
							private int pos;
							private seq36_join closure;
							private int state = 1;
							
							public Enumerator(seq36_join closure)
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
								get {return pos;}
							}
							
							public void Dispose()
							{
							}
							
							public object Current
							{
								get {return current;}
							}
							
							/// <summary>
							/// At most six elements come out. For example, with only var1_current
							/// and var6 usable, call one yields F688, and call two skips four steps
							/// and yields F610. Call three returns false.
							/// </summary>
							public bool MoveNext()
							{
								while (state != 0)
								{
									switch(state)
									{
										case 1:
											state = 2;
											// The F688 child of the stored node is copied into a
											// new F688 element, unconditionally, as in every
											// join's first step.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F688", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F688", closure.var1_current)))));
											pos++;
											return true;
										case 2:
											state = 5;
											if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
												continue;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
											pos++;
											return true;
										case 5:
											state = 8;
											if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
												continue;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
											pos++;
											return true;
										case 8:
											state = 11;
											if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
												continue;
											// F380 holds the decimal read from var4's first node
											// and rewritten through DecimalToString.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
											pos++;
											return true;
										case 11:
											state = 14;
											if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
												continue;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
											pos++;
											return true;
										case 14:
											state = 0;
											if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
												return false;
											// The last step also reformats a decimal; state is
											// already 0, so the next call returns false whether or
											// not this element was produced.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
											pos++;
											return true;
									}
								}
								return false;
							}
						}
					}
					
					private partial class seq37_join : IEnumerable
					{
						/// <summary>
						/// Holds the values handed to this join's constructor: eleven stored values
						/// made up of one node, one QName and nine sequences. Its enumerator reads
						/// them through its closure field.
						/// </summary>
						private IEnumerable var1_filter_elements_nodename;
						private IEnumerable var2_filter_elements_nodename;
						private IEnumerable var3_filter_elements_nodename;
						private IEnumerable var4_filter_elements_nodename;
						private IEnumerable var5_filter_elements_nodename;
						/// <summary>
						/// The only single node stored by this join; the other values are sequences
						/// or a name.
						/// </summary>
						private Dalnezo.Mapforce.IMFNode var6_current;
						private IEnumerable var38_filter_elements_nodename;
						private IEnumerable var39_filter_elements_nodename;
						private IEnumerable var40_filter_elements_nodename;
						/// <summary>
						/// A ready-built element name kept alongside the sequences, used as given
						/// rather than built from a literal with CreateQName.
						/// </summary>
						private QName var48_create_qname;
						private IEnumerable var49_filter_elements_nodename;
						
						/// <summary>
						/// Only stores its arguments; any lookups against them wait until the
						/// enumerator runs.
						/// </summary>
						public seq37_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, IEnumerable var38_filter_elements_nodename, IEnumerable var39_filter_elements_nodename, IEnumerable var40_filter_elements_nodename, QName var48_create_qname, IEnumerable var49_filter_elements_nodename)
						{
							this.var1_filter_elements_nodename = var1_filter_elements_nodename;
							this.var2_filter_elements_nodename = var2_filter_elements_nodename;
							this.var3_filter_elements_nodename = var3_filter_elements_nodename;
							this.var4_filter_elements_nodename = var4_filter_elements_nodename;
							this.var5_filter_elements_nodename = var5_filter_elements_nodename;
							this.var6_current = var6_current;
							this.var38_filter_elements_nodename = var38_filter_elements_nodename;
							this.var39_filter_elements_nodename = var39_filter_elements_nodename;
							this.var40_filter_elements_nodename = var40_filter_elements_nodename;
							this.var48_create_qname = var48_create_qname;
							this.var49_filter_elements_nodename = var49_filter_elements_nodename;
						}
						
						/// <summary>
						/// A new enumerator per call, starting at state 1, so repeated enumerations
						/// over the same stored values do not share progress.
						/// </summary>
						public IEnumerator GetEnumerator()
						{
							return new Enumerator(this);
						}
						
						private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
						{
							private object current;
							private int pos;
							/// <summary>
							/// Link back to the join whose stored values this enumerator reads.
							/// </summary>
							private seq37_join closure;
							/// <summary>
							/// Unlike the other joins' enumerators, this one also keeps IEnumerator
							/// and IEnumerable fields of its own. Their values persist between
							/// MoveNext calls rather than being read only from the closure.
							/// </summary>
							private IEnumerator var7_filter_elements_nodename;
							private IEnumerable var8_filter_elements_nodename;
							private IEnumerable var9_filter_elements_nodename;
							private IEnumerator var13_filter_elements_nodename;
							private IEnumerable var10_filter_elements_nodename;
							private IEnumerable var11_filter_elements_nodename;
							private IEnumerable var14_filter_elements_nodename;
							private IEnumerable var12_filter_elements_nodename;
							private IEnumerable var15_filter_elements_nodename;
							private IEnumerator var21_filter_elements_nodename;
							private IEnumerable var16_filter_elements_nodename;
							private IEnumerable var17_filter_elements_nodename;
							private IEnumerable var22_filter_elements_nodename;
							private IEnumerable var18_filter_elements_nodename;
							private IEnumerable var23_filter_elements_nodename;
							private IEnumerator var32_filter_elements_nodename;
							private IEnumerable var19_filter_elements_nodename;
							private IEnumerable var24_filter_elements_nodename;
							private IEnumerable var20_filter_elements_nodename;
							private IEnumerable var25_filter_elements_nodename;
							private IEnumerable var33_filter_elements_nodename;
							private IEnumerable var26_filter_elements_nodename;
							private IEnumerator var35_filter_elements_nodename;
							private IEnumerable var34_filter_elements_nodename;
							private IEnumerable var27_filter_elements_nodename;
							private IEnumerable var36_filter_elements_nodename;
							private IEnumerable var28_filter_elements_nodename;
							private IEnumerable var29_filter_elements_nodename;
							private IEnumerator var37_filter_elements_nodename;
							private IEnumerable var30_filter_elements_nodename;
							private IEnumerable var31_filter_elements_nodename;
							private IEnumerator var41_filter_elements_nodename;
							private IEnumerable var42_filter_elements_nodename;
							private IEnumerable var43_filter_elements_nodename;
							private IEnumerable var44_filter_elements_nodename;
							private IEnumerable var45_filter_elements_nodename;
							private IEnumerator var50_filter_elements_nodename;
							private IEnumerable var46_filter_elements_nodename;
							private IEnumerable var47_filter_elements_nodename;
							private IEnumerable var51_filter_elements_nodename;
							/// <summary>
							/// One of two single-node fields kept across calls, next to the
							/// enumerator and sequence fields.
							/// </summary>
							private Dalnezo.Mapforce.IMFNode var52_first;
							private IEnumerator var58_filter_elements_nodename;
							private IEnumerable var53_filter_elements_nodename;
							private IEnumerable var54_filter_elements_nodename;
							private Dalnezo.Mapforce.IMFNode var59_first;
							private IEnumerable var55_filter_elements_nodename;
							private IEnumerable var60_filter_elements_nodename;
							private IEnumerable var56_filter_elements_nodename;
							private IEnumerable var61_filter_elements_nodename;
							private IEnumerable var57_filter_elements_nodename;
							private IEnumerable var62_filter_elements_nodename;
							private IEnumerable var63_filter_elements_nodename;
							private IEnumerable var64_filter_elements_nodename;
							private IEnumerable var65_filter_elements_nodename;
							private IEnumerable var66_filter_elements_nodename;
							private IEnumerable var67_filter_elements_nodename;
							private IEnumerable var68_filter_elements_nodename;
							/// <summary>
							/// Starts at 1 like the other enumerators, with 0 meaning finished.
							/// </summary>
							private int state = 1;
							
							/// <summary>
							/// Only the closure is set here; every other field starts at its
							/// default until the enumerator assigns it.
							/// </summary>
							public Enumerator(seq37_join closure)
							{
								this.closure = closure;
							}
							
							/// <summary>
							/// As in the other joins, this ends the enumeration instead of
							/// restarting it, and clears the yielded count.
							/// </summary>
							public void Reset()
							{
								state = 0;
								pos = 0;
							}
							
							public int Position
							{
								get {return pos;}
							}
							
							/// <summary>
							/// Returns the element stored by the latest successful MoveNext.
							/// </summary>
							public object Current
							{
								get {return current;}
							}
						}
					}
				}
			}
