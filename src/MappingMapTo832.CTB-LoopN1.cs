/*
 * Builds XML elements for one output record as lazy sequences, each join class emitting a fixed,
 * ordered list of elements in a single namespace whose text comes from filter results captured
 * when the class is constructed. Each join class stores its inputs as fields, and GetEnumerator
 * passes the instance to a nested Enumerator that reads those inputs through its closure field.
 * MoveNext is a small state machine: the first state emits the first matching child of the current
 * node, and each later state emits an element only when its captured sequence has an item,
 * otherwise jumping straight to the next state. Some values are parsed as decimal or date and
 * formatted again before boxing, and seq62_join streams one repeated child through an inner
 * enumerator that it opens, drains and releases in order.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo832 : Dalnezo.TraceProvider
	{
					private partial class seq59_join : IEnumerable
					{
						#region class declarations
						private partial class Enumerator : IMFEnumerator
						{
							/// <summary>
							/// Each call resumes at the saved state, stores the next element in
							/// current and returns true, or returns false once the steps are used
							/// up. For example, in state 2 with var2 empty and var3 non-empty, one
							/// call skips F352, yields F673 and leaves state at 4.
							/// </summary>
							public bool MoveNext()
							{
								switch (state)
								{
									case 1:
										state = 2;
										// The first step has no Exists guard: it always returns an
										// element, built from the first F688 child found under
										// var1_current.
										current = Core.CreateElement(Core.CreateQName("F688", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F688", closure.var1_current)))));
										pos++;
										return true;
									case 2:
										state = 3;
										// State is advanced before the test, so the next call
										// resumes after this step whether or not an element is
										// produced here.
										if (Core.Exists(closure.var2_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
											pos++;
											return true;
										}
										// An absent optional value yields nothing; goto carries on
										// in the same call, so the caller never sees a gap or an
										// empty element.
										goto case 3;
									case 3:
										state = 4;
										if (Core.Exists(closure.var3_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
											pos++;
											return true;
										}
										goto case 4;
									case 4:
										state = 5;
										if (Core.Exists(closure.var4_filter_elements_nodename))
										{
											// The text is parsed as a decimal and written back
											// out, so F380 holds the formatted decimal rather than
											// the raw source text.
											current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
											pos++;
											return true;
										}
										goto case 5;
									case 5:
										state = 6;
										if (Core.Exists(closure.var5_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
											pos++;
											return true;
										}
										goto case 6;
									case 6:
										// Setting -1 before the test means the call after the last
										// step matches no case and returns false, whether or not
										// F610 was emitted.
										state = -1;
										if (Core.Exists(closure.var6_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
											pos++;
											return true;
										}
										return false;
								}
								// Reached for state -1 after the sequence ends, and for state 0
								// after Reset, since neither has a case.
								return false;
							}
							/// <summary>
							/// This enumerator holds no inner enumerator, only references through
							/// closure, so there is nothing to release.
							/// </summary>
							public void Dispose() {}
						}
						#endregion
					}
					/// <summary>
					/// Yields F128 unconditionally, then F127 and F352 only when their captured
					/// sequences have items, so it produces one to three elements.
					/// </summary>
					private class seq60_join : IEnumerable
					{
						/// <summary>
						/// Node whose F128 child supplies the first element's text.
						/// </summary>
						private Dalnezo.Mapforce.IMFNode var1_current;
						/// <summary>
						/// Sequences captured by the caller; each one is tested with Core.Exists
						/// and read with Core.First every time an enumerator reaches its step, not
						/// when the join is built.
						/// </summary>
						private IEnumerable var2_filter_elements_nodename;
						private IEnumerable var3_filter_elements_nodename;
						/// <summary>
						/// Only stores its arguments; nothing is evaluated until an enumerator is
						/// created and advanced.
						/// </summary>
						public seq60_join (Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
						{
							this.var1_current=var1_current;
							this.var2_filter_elements_nodename=var2_filter_elements_nodename;
							this.var3_filter_elements_nodename=var3_filter_elements_nodename;
						}
						/// <summary>
						/// Each call returns a new enumerator that starts at state 1, so the same
						/// join can be enumerated more than once.
						/// </summary>
						public IEnumerator GetEnumerator()
						{
							return new seq60_join.Enumerator (this);
						}
						private class Enumerator : IMFEnumerator
						{
							/// <summary>
							/// State 1 is the first step; -1 marks the end of the sequence.
							/// </summary>
							private int state = 1;

							public Enumerator(seq60_join closure)
							{
								this.closure = closure;
							}

							/// <summary>
							/// Resetting to 0 instead of 1 leaves MoveNext with no matching case,
							/// so after Reset it returns false straight away; pos goes back to 0.
							/// </summary>
							public void Reset()
							{
								state = 0; pos = 0;
							}
							/// <summary>
							/// Counts the elements yielded so far, since pos is incremented once
							/// for each true returned by MoveNext.
							/// </summary>
							public int Position { get { return pos; } }
							public object Current { get { return current; } }
							/// <summary>
							/// Up to three calls return true; F127 and F352 are skipped silently
							/// when their sequences are empty.
							/// </summary>
							public bool MoveNext()
							{
								switch (state)
								{
									case 1:
										state = 2;
										// Only the first F128 child is used; any further F128
										// children under var1_current are ignored.
										current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
										pos++;
										return true;
									case 2:
										state = 3;
										if (Core.Exists(closure.var2_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
											pos++;
											return true;
										}
										state = 3;
										goto case 3;
									case 3:
										// The last step ends the sequence before its test, so the
										// next call returns false.
										state = -1;
										if (Core.Exists(closure.var3_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
											pos++;
											return true;
										}
										return false;
								}
								return false;
							}
							/// <summary>
							/// Holds the element from the last successful MoveNext; it keeps that
							/// value after MoveNext returns false.
							/// </summary>
							private object current;
							private int pos;
							/// <summary>
							/// The join whose captured fields supply every value this enumerator
							/// reads.
							/// </summary>
							private seq60_join closure;
							public void Dispose() {}
						}
					}
					/// <summary>
					/// Yields F771 first, then optional F767, F3 and F687 in that fixed order, each
					/// taken from the first item of its captured sequence.
					/// </summary>
					private class seq61_join : IEnumerable
					{
						private Dalnezo.Mapforce.IMFNode var1_current;
						private IEnumerable var2_filter_elements_nodename;
						private IEnumerable var3_filter_elements_nodename;
						private IEnumerable var4_filter_elements_nodename;
						/// <summary>
						/// The four arguments are stored in the same order the states read them:
						/// var1 for F771, then var2 to var4 for the optional elements.
						/// </summary>
						public seq61_join (Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
						{
							this.var1_current=var1_current;
							this.var2_filter_elements_nodename=var2_filter_elements_nodename;
							this.var3_filter_elements_nodename=var3_filter_elements_nodename;
							this.var4_filter_elements_nodename=var4_filter_elements_nodename;
						}
						public IEnumerator GetEnumerator()
						{
							// Each enumeration starts over at state 1 and reads the captured
							// sequences again.
							return new seq61_join.Enumerator (this);
						}
						private class Enumerator : IMFEnumerator
						{
							/// <summary>
							/// Valid steps are 1 to 4; -1 ends the sequence.
							/// </summary>
							private int state = 1;

							public Enumerator(seq61_join closure)
							{
								this.closure = closure;
							}

							public void Reset()
							{
								// Like the other joins, this sets state 0, which MoveNext does not
								// handle, so it yields nothing until a new enumerator is taken
								// from GetEnumerator.
								state = 0; pos = 0;
							}
							public int Position { get { return pos; } }
							public object Current { get { return current; } }
							/// <summary>
							/// With var2 and var4 present but var3 empty, four calls return F771,
							/// F767, F687 and then false.
							/// </summary>
							public bool MoveNext()
							{
								switch (state)
								{
									case 1:
										state = 2;
										// Always emitted; its text is the first F771 child of
										// var1_current, converted to a string.
										current = Core.CreateElement(Core.CreateQName("F771", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F771", closure.var1_current)))));
										pos++;
										return true;
									case 2:
										state = 3;
										if (Core.Exists(closure.var2_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F767", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
											pos++;
											return true;
										}
										state = 3;
										goto case 3;
									case 3:
										state = 4;
										if (Core.Exists(closure.var3_filter_elements_nodename))
										{
											// F3 is copied as plain text with no numeric
											// conversion.
											current = Core.CreateElement(Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
											pos++;
											return true;
										}
										state = 4;
										goto case 4;
									case 4:
										// State becomes -1 before the final test, so F687 is the
										// last element this sequence can produce.
										state = -1;
										if (Core.Exists(closure.var4_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
											pos++;
											return true;
										}
										return false;
								}
								return false;
							}
							private object current;
							private int pos;
							private seq61_join closure;
							public void Dispose() {}
						}
					}
					/// <summary>
					/// Yields up to fifteen kinds of elements in a fixed order; F339 is the only
					/// one emitted once for each matching child rather than once at most.
					/// </summary>
					private class seq62_join : IEnumerable
					{
						/// <summary>
						/// Node used twice: for its first F248 child in state 1 and, through the
						/// Enumerator, for every F339 child in states 10 and 11.
						/// </summary>
						private Dalnezo.Mapforce.IMFNode var1_current;
						private IEnumerable var2_filter_elements_nodename;
						private IEnumerable var3_filter_elements_nodename;
						private IEnumerable var4_filter_elements_nodename;
						private IEnumerable var5_filter_elements_nodename;
						private IEnumerable var6_filter_elements_nodename;
						private IEnumerable var7_filter_elements_nodename;
						private IEnumerable var8_filter_elements_nodename;
						private IEnumerable var9_filter_elements_nodename;
						/// <summary>
						/// Numbering goes from var9 to var11 here because var10 is held by the
						/// Enumerator as a live enumerator rather than as a captured sequence.
						/// </summary>
						private IEnumerable var11_filter_elements_nodename;
						private IEnumerable var12_filter_elements_nodename;
						private IEnumerable var13_filter_elements_nodename;
						private IEnumerable var14_filter_elements_nodename;
						/// <summary>
						/// Arguments map to states in order: var2 to var9 feed states 2 to 9, and
						/// var11 to var14 feed states 12 to 15.
						/// </summary>
						public seq62_join (Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
						{
							this.var1_current=var1_current;
							this.var2_filter_elements_nodename=var2_filter_elements_nodename;
							this.var3_filter_elements_nodename=var3_filter_elements_nodename;
							this.var4_filter_elements_nodename=var4_filter_elements_nodename;
							this.var5_filter_elements_nodename=var5_filter_elements_nodename;
							this.var6_filter_elements_nodename=var6_filter_elements_nodename;
							this.var7_filter_elements_nodename=var7_filter_elements_nodename;
							this.var8_filter_elements_nodename=var8_filter_elements_nodename;
							this.var9_filter_elements_nodename=var9_filter_elements_nodename;
							this.var11_filter_elements_nodename=var11_filter_elements_nodename;
							this.var12_filter_elements_nodename=var12_filter_elements_nodename;
							this.var13_filter_elements_nodename=var13_filter_elements_nodename;
							this.var14_filter_elements_nodename=var14_filter_elements_nodename;
						}
						public IEnumerator GetEnumerator()
						{
							// A fresh enumerator also means a fresh F339 enumerator, so repeated
							// enumerations do not share progress through the F339 children.
							return new seq62_join.Enumerator (this);
						}
						private class Enumerator : IMFEnumerator
						{
							private int state = 1;
							/// <summary>
							/// Inner enumerator over the F339 children of var1_current; opened in
							/// state 10, advanced in state 11, released in state 12 or by Dispose.
							/// </summary>
							private IEnumerator var10_filter_elements_nodename;
							public Enumerator(seq62_join closure)
							{
								this.closure = closure;
							}

							public void Reset()
							{
								// State 0 has no case, so after Reset MoveNext returns false and
								// the inner F339 enumerator is left as it was.
								state = 0; pos = 0;
							}
							public int Position { get { return pos; } }
							public object Current { get { return current; } }
							/// <summary>
							/// States 2 to 9 and 12 to 15 each yield at most one element; state 11
							/// repeats until the F339 children run out.
							/// </summary>
							public bool MoveNext()
							{
								switch (state)
								{
									case 1:
										state = 2;
										// Always emitted, built from the first F248 child of
										// var1_current.
										current = Core.CreateElement(Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F248", closure.var1_current)))));
										pos++;
										return true;
									case 2:
										state = 3;
										if (Core.Exists(closure.var2_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F1300", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
											pos++;
											return true;
										}
										state = 3;
										goto case 3;
									case 3:
										state = 4;
										if (Core.Exists(closure.var3_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
											pos++;
											return true;
										}
										state = 4;
										goto case 4;
									case 4:
										state = 5;
										if (Core.Exists(closure.var4_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F1301", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
											pos++;
											return true;
										}
										state = 5;
										goto case 5;
									case 5:
										state = 6;
										if (Core.Exists(closure.var5_filter_elements_nodename))
										{
											// F610, F332, F359 and, in state 11, F339 go through
											// ParseDecimal and DecimalToString; the other elements
											// copy the node text unchanged.
											current = Core.CreateElement(Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
											pos++;
											return true;
										}
										state = 6;
										goto case 6;
									case 6:
										state = 7;
										if (Core.Exists(closure.var6_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
											pos++;
											return true;
										}
										state = 7;
										goto case 7;
									case 7:
										state = 8;
										if (Core.Exists(closure.var7_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
											pos++;
											return true;
										}
										state = 8;
										goto case 8;
									case 8:
										state = 9;
										if (Core.Exists(closure.var8_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
											pos++;
											return true;
										}
										state = 9;
										goto case 9;
									case 9:
										state = 10;
										if (Core.Exists(closure.var9_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
											pos++;
											return true;
										}
										state = 10;
										goto case 10;
									case 10:
										state = 11;
										// Opening the F339 enumerator produces no element, so
										// control goes straight on to state 11 in the same call.
										var10_filter_elements_nodename = Core.FilterElements("F339", closure.var1_current).GetEnumerator();
										goto case 11;
									case 11:
										// State stays at 11 while children remain, so each call
										// returns the next F339 child. With three F339 children,
										// three calls yield three elements and the fourth finds
										// MoveNext false and moves on to state 12.
										state = 11;
										if (var10_filter_elements_nodename.MoveNext())
										{
											// Current of the inner enumerator is cast to a node
											// and its text is rewritten as a decimal, one element
											// per F339 child.
											current = Core.CreateElement(Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)))));
											pos++;
											return true;
										}
										// When the F339 children run out, control goes to state 12
										// in the same call, so the caller sees the next optional
										// element or the end of the sequence.
										state = 12;
										goto case 12;
									case 12:
										state = 13;
										// The F339 enumerator is released before the F331 test, so
										// it is freed even when more elements follow; clearing the
										// field means Dispose later finds null instead of an
										// already released enumerator.
										MFEnumerator.Dispose(var10_filter_elements_nodename);
										var10_filter_elements_nodename = null;
										if (Core.Exists(closure.var11_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
											pos++;
											return true;
										}
										state = 13;
										goto case 13;
									case 13:
										state = 14;
										if (Core.Exists(closure.var12_filter_elements_nodename))
										{
											// F127 and F352 here are the same element names that
											// seq60_join emits, built the same way from the first
											// item of their sequences.
											current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
											pos++;
											return true;
										}
										state = 14;
										goto case 14;
									case 14:
										state = 15;
										if (Core.Exists(closure.var13_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F770", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
											pos++;
											return true;
										}
										state = 15;
										goto case 15;
									case 15:
										// Last step; the sequence ends after F352 or at once if
										// var14 is empty.
										state = -1;
										if (Core.Exists(closure.var14_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
											pos++;
											return true;
										}
										return false;
								}
								return false;
							}
							private object current;
							private int pos;
							private seq62_join closure;
							/// <summary>
							/// Releases the F339 enumerator if enumeration stops while states 10 to
							/// 11 are still in progress; after a full run the field is already
							/// null.
							/// </summary>
							public void Dispose()
							{
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
							}
						}
					}
					/// <summary>
					/// Yields F290 first, then optional F432, F373, F292, F380 and F355, converting
					/// F373 as a date and F380 as a decimal.
					/// </summary>
					private class seq63_join : IEnumerable
					{
						private Dalnezo.Mapforce.IMFNode var1_current;
						private IEnumerable var2_filter_elements_nodename;
						private IEnumerable var3_filter_elements_nodename;
						private IEnumerable var4_filter_elements_nodename;
						private IEnumerable var5_filter_elements_nodename;
						private IEnumerable var6_filter_elements_nodename;
						/// <summary>
						/// Arguments var2 to var6 feed states 2 to 6 in the order given, so
						/// swapping two arguments swaps the output elements.
						/// </summary>
						public seq63_join (Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
						{
							this.var1_current=var1_current;
							this.var2_filter_elements_nodename=var2_filter_elements_nodename;
							this.var3_filter_elements_nodename=var3_filter_elements_nodename;
							this.var4_filter_elements_nodename=var4_filter_elements_nodename;
							this.var5_filter_elements_nodename=var5_filter_elements_nodename;
							this.var6_filter_elements_nodename=var6_filter_elements_nodename;
						}
						public IEnumerator GetEnumerator()
						{
							return new seq63_join.Enumerator (this);
						}
						private class Enumerator : IMFEnumerator
						{
							/// <summary>
							/// Steps run from 1 to 6; -1 ends the sequence.
							/// </summary>
							private int state = 1;

							public Enumerator(seq63_join closure)
							{
								this.closure = closure;
							}

							public void Reset()
							{
								// As in the other joins, state 0 matches no case, so MoveNext
								// returns false after Reset.
								state = 0; pos = 0;
							}
							public int Position { get { return pos; } }
							public object Current { get { return current; } }
							/// <summary>
							/// Emits between one and six elements, always starting with F290.
							/// </summary>
							public bool MoveNext()
							{
								switch (state)
								{
									case 1:
										state = 2;
										// Only the first F290 child of var1_current is read; it is
										// always emitted.
										current = Core.CreateElement(Core.CreateQName("F290", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F290", closure.var1_current)))));
										pos++;
										return true;
									case 2:
										state = 3;
										if (Core.Exists(closure.var2_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
											pos++;
											return true;
										}
										state = 3;
										goto case 3;
									case 3:
										state = 4;
										if (Core.Exists(closure.var3_filter_elements_nodename))
										{
											// The text is parsed with ParseDate and written back
											// with DateToString, so F373 holds the formatted date
											// rather than the raw source text.
											current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
											pos++;
											return true;
										}
										state = 4;
										goto case 4;
									case 4:
										state = 5;
										if (Core.Exists(closure.var4_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F292", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
											pos++;
											return true;
										}
										state = 5;
										goto case 5;
									case 5:
										state = 6;
										if (Core.Exists(closure.var5_filter_elements_nodename))
										{
											// F380 is parsed and formatted as a decimal, the same
											// way F380 is handled in seq59_join.
											current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
											pos++;
											return true;
										}
										state = 6;
										goto case 6;
									case 6:
										// Ending the state before the F355 test stops the sequence
										// after this step whether F355 exists or not.
										state = -1;
										if (Core.Exists(closure.var6_filter_elements_nodename))
										{
											current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
											pos++;
											return true;
										}
										return false;
								}
								return false;
							}
							/// <summary>
							/// The last element produced stays available from Current until the
							/// next successful MoveNext.
							/// </summary>
							private object current;
							private int pos;
							private seq63_join closure;
							public void Dispose() {}
						}
					}
					private partial class seq64_join : IEnumerable
					{
						/// <summary>
						/// Node captured by the caller, stored as given for the enumerator to read
						/// through closure.
						/// </summary>
						private Dalnezo.Mapforce.IMFNode var1_first;
						private IEnumerable var2_filter_elements_nodename;
						private IEnumerable var3_filter_elements_nodename;
						private IEnumerable var4_filter_elements_nodename;
						private IEnumerable var5_filter_elements_nodename;
						private IEnumerable var6_filter_elements_nodename;
						/// <summary>
						/// Second node input, kept apart from var1_first so that each one can be
						/// filtered on its own.
						/// </summary>
						private Dalnezo.Mapforce.IMFNode var7_current;
						/// <summary>
						/// Captured sequence; numbers 8 and 9 are skipped here because those slots
						/// are enumerator fields on the nested Enumerator.
						/// </summary>
						private IEnumerable var10_filter_elements_nodename;
						/// <summary>
						/// Stores all eight inputs without evaluating any of them; work starts only
						/// when an enumerator is advanced.
						/// </summary>
						public seq64_join (Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var10_filter_elements_nodename)
						{
							this.var1_first=var1_first;
							this.var2_filter_elements_nodename=var2_filter_elements_nodename;
							this.var3_filter_elements_nodename=var3_filter_elements_nodename;
							this.var4_filter_elements_nodename=var4_filter_elements_nodename;
							this.var5_filter_elements_nodename=var5_filter_elements_nodename;
							this.var6_filter_elements_nodename=var6_filter_elements_nodename;
							this.var7_current=var7_current;
							this.var10_filter_elements_nodename=var10_filter_elements_nodename;
						}
						public IEnumerator GetEnumerator()
						{
							// Each call builds a new enumerator, so all of its inner enumerator
							// and sequence fields start out unset.
							return new seq64_join.Enumerator (this);
						}
						private partial class Enumerator : IMFEnumerator
						{
							/// <summary>
							/// Starts at step 1 like the other enumerators; its fields and state
							/// are private to one enumeration.
							/// </summary>
							private int state = 1;
							/// <summary>
							/// Fields typed IEnumerator can keep an inner iteration's position
							/// between MoveNext calls, as var10 does in seq62_join; fields typed
							/// IEnumerable hold whole sequences rather than positions.
							/// </summary>
							private IEnumerator var8_filter_elements_nodename;
							private IEnumerator var9_filter_elements_nodename;
							private IEnumerator var11_filter_elements_nodename;
							private IEnumerable var12_filter_elements_nodename;
							private IEnumerable var13_filter_elements_nodename;
							private IEnumerator var14_filter_elements_nodename;
							private IEnumerable var15_filter_elements_nodename;
							private IEnumerable var16_filter_elements_nodename;
							private IEnumerator var20_filter_elements_nodename;
							private IEnumerable var17_filter_elements_nodename;
							private IEnumerable var18_filter_elements_nodename;
							private IEnumerable var21_filter_elements_nodename;
							private IEnumerable var19_filter_elements_nodename;
							private IEnumerable var22_filter_elements_nodename;
							private IEnumerable var23_filter_elements_nodename;
							private IEnumerable var24_filter_elements_nodename;
							private IEnumerable var25_filter_elements_nodename;
							private IEnumerable var26_filter_elements_nodename;
							public Enumerator(seq64_join closure)
							{
								this.closure = closure;
							}

							public void Reset()
							{
								// Setting state to 0 follows the same pattern as the other
								// enumerators here; pos returns to 0 so Position counts from zero
								// again.
								state = 0; pos = 0;
							}
							/// <summary>
							/// Position reports how many elements have been yielded, counted by
							/// pos.
							/// </summary>
							public int Position { get { return pos; } }
							public object Current { get { return current; } }
							private object current;
							private int pos;
							/// <summary>
							/// Link to the join whose eight captured inputs this enumerator reads.
							/// </summary>
							private seq64_join closure;
						}
					}
	}
}
