/*
 * Builds XML output elements lazily through nested enumerable classes, each of which stores its
 * inputs in its constructor and yields one new element per MoveNext call. GetEnumerator always
 * returns a fresh Enumerator over the same captured object, and every shown MoveNext is a switch
 * on an integer state: 1 means not started, 0 means finished, and each yield sets current,
 * increments pos and returns true. seq21_join yields LM and LQ elements whose content is itself a
 * seq22_join or seq23_join. Every element name is built with CreateQName in one shared namespace
 * URI, and text values come from NodeToString on a source node. Callers must call MoveNext before
 * reading Current, which holds null until the first yield.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	//
	// MapForce generated code
	//

	public partial class MappingMapTo940 : TraceProvider
	{
		partial class seq19_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to ten elements in a fixed order, all read from the first node of
				/// closure.var1_filter_elements_nodename, which is looked up again on each call.
				/// F146 and F91 are always yielded, without an Exists check. The other eight (F399,
				/// F400, F387, F433, F434, F625, F610, F140) are yielded only when the source node
				/// has a child of that name. If only F146, F91 and F140 exist, three calls return
				/// true and the fourth returns false, with Position at 3.
				/// </summary>
				public bool MoveNext()
				{
					// The loop is only re-entered by the switch's goto jumps, so a state of 0 or
					// less, including the 0 left by Reset, returns false at once.
					while (state>0)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before the yield, so the next call resumes
								// at case 2 instead of yielding F146 again.
								state = 2;
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), 
									Functions.Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(
											Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), 
									Functions.Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(
											Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								// Optional cases set the state to the next case before the Exists
								// test. When the child exists, the next call resumes there; when
								// it is missing, goto jumps on in the same call, so a run of
								// absent children is skipped without returning.
								state = 6;
								// Only the first matching child is used, both here and in the
								// element below. Any further F399 children produce no output.
								if (Functions.Core.Exists(
									Functions.Core.FilterElements("F399", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(
										Functions.Core.CreateQName("F399", "http://www.galtarix.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements("F399", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
													closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 9;
								if (Functions.Core.Exists(
									Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(
										Functions.Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
													closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 9;
							case 9:
								state = 12;
								if (Functions.Core.Exists(
									Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(
										Functions.Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
													closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 12;
							case 12:
								state = 15;
								if (Functions.Core.Exists(
									Functions.Core.FilterElements("F433", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(
										Functions.Core.CreateQName("F433", "http://www.galtarix.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements("F433", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
													closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 15;
							case 15:
								state = 18;
								if (Functions.Core.Exists(
									Functions.Core.FilterElements("F434", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(
										Functions.Core.CreateQName("F434", "http://www.galtarix.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements("F434", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
													closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 18;
							case 18:
								state = 21;
								if (Functions.Core.Exists(
									Functions.Core.FilterElements("F625", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(
										Functions.Core.CreateQName("F625", "http://www.galtarix.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements("F625", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
													closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 21;
							case 21:
								state = 24;
								if (Functions.Core.Exists(
									Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
								{
									// The F610 text goes through ParseDecimal and then
									// DecimalToString, so the element holds the reformatted number
									// and not the raw source text.
									current = Functions.Core.CreateElement(
										Functions.Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.DecimalToString(
												CoreTypes.ParseDecimal(
													CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(
														Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
															closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 24;
							case 24:
								// The state is set to 0 before the test, so enumeration ends after
								// this case whether or not F140 was yielded.
								state = 0;
								if (Functions.Core.Exists(
									Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(
										Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
													closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator between
				/// calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields one F152 element for every F152 child of the first node in the captured sequence,
		/// in source order. It yields nothing when there are no such children.
		/// </summary>
		class seq20_map : IEnumerable
				{
					/// <summary>
					/// Only the first item of this sequence is read, and it is read once per
					/// enumeration, when the inner enumerator is opened.
					/// </summary>
					IEnumerable var1_filter_elements_nodename;
					public seq20_map(IEnumerable var1_filter_elements_nodename)
					{
						this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					}

					public IEnumerator GetEnumerator() 
					{
						return new Enumerator(this);
					}
					
					/// <summary>
					/// Holds the inner child enumerator open across calls, so each MoveNext
					/// advances it by one step.
					/// </summary>
					class Enumerator : IMFEnumerator
					{
						object current;
						int pos = 0;
						seq20_map closure;
						IEnumerator var2_filter_elements_nodename;
						
						/// <summary>
						/// States: 1 opens the child enumerator, 2 yields the next child, 3
						/// releases it and ends, 0 is finished.
						/// </summary>
						int state = 1;
						
						public Enumerator(Mapping.MappingMapTo940.seq20_map closure)
						{
							this.closure = closure;
						}
						/// <summary>
						/// Reset sets the state to 0, so a later MoveNext returns false without
						/// yielding. It leaves var2_filter_elements_nodename as it is.
						/// </summary>
						public void Reset()
						{
							state = 0;
							pos = 0;
						}
						
						/// <summary>
						/// Counts the elements yielded so far. After two F152 children have been
						/// yielded, it reads 2.
						/// </summary>
						public int Position { get { return pos; } }
						public object Current { get { return current; } }
					
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
								{
									state = 2;
									
									// Opens the child enumerator once per enumeration. The First
									// call on the captured sequence happens here and is not
									// repeated for each child.
									var2_filter_elements_nodename = Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								}
								goto case 2;
								case 2:
								{
									// The state stays at 2 so that every later call reads the next
									// child, until the enumerator runs out and control moves to
									// case 3.
									state = 2;
									if (!var2_filter_elements_nodename.MoveNext())
										goto case 3;
									else
									{
										current = Functions.Core.CreateElement(
											Functions.Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), 
											Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
										pos++;
										return true;
									}
								}
								case 3:
								{
									// Reached once, when the children run out. The enumerator is
									// released and the field cleared before the final false.
									state = 0;
									MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								}
							}
						}
						return false;
					}
					
					/// <summary>
					/// Covers a consumer that stops before the end: the child enumerator opened in
					/// case 1 is released here, since case 3 never ran.
					/// </summary>
					public void Dispose()
					{
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
					}
				}
			}
		/// <summary>
		/// Yields one LM element first, then one LQ element for each LQ child of var3_current.
		/// var1_first and var2_filter_elements_nodename are only handed on to seq22_join and are
		/// never read directly here.
		/// </summary>
		class seq21_join : IEnumerable
				{
					IMFNode var1_first;
					IEnumerable var2_filter_elements_nodename;
					IMFNode var3_current;
					
					
					public seq21_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
					{
						this.var1_first = var1_first;
						this.var2_filter_elements_nodename = var2_filter_elements_nodename;
						this.var3_current = var3_current;
					}
					
					public IEnumerator GetEnumerator() 
					{
						return new Enumerator(this);
					}
					
					class Enumerator : IMFEnumerator
					{
						object current;
						int pos = 0;
						seq21_join closure;
						/// <summary>
						/// Open enumerator over the LQ children of var3_current, kept between calls
						/// in the same way as in seq20_map.
						/// </summary>
						IEnumerator var4_filter_elements_nodename;
						IEnumerable var5_filter_elements_nodename;
						IEnumerable var6_filter_elements_nodename;
						
						int state = 1;
						
						public Enumerator(Mapping.MappingMapTo940.seq21_join closure)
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
						while (state != 0)
						{
							switch (state)
							{
								case 1:
								{
									state = 2;
									// The LM content is a new seq22_join over the captured first
									// node and sequence, so its F559 and F822 children come from
									// those values and not from the LQ data.
									current = Functions.Core.CreateElement(
										Functions.Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), 
										(new seq22_join(closure.var1_first, closure.var2_filter_elements_nodename)));
									pos++;
									return true;
								}
								case 2:
								{
									state = 3;
									
									// Opened only after LM has been yielded, so an LM element is
									// produced even when there are no LQ children.
									var4_filter_elements_nodename = Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
								}
								goto case 3;
								case 3:
								{
									state = 3;
									if (!var4_filter_elements_nodename.MoveNext())
										goto case 4;
									else
									{
										// Both child lists are wrapped in new SequenceCache
										// objects for each LQ node. seq23_join reads each list
										// twice (Exists, then First), and a new object per node
										// keeps every LQ element tied to its own children even
										// though these fields are overwritten on the next step.
										var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
										var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
										// The F1270 list is passed first and F1271 second, which
										// matches the order in which seq23_join yields them, even
										// though the fields are filled in the opposite order
										// above.
										current = Functions.Core.CreateElement(
											Functions.Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), 
											(new seq23_join(var6_filter_elements_nodename, var5_filter_elements_nodename)));
										pos++;
										return true;
									}
								}
								case 4:
								{
									state = 0;
									// The LQ enumerator is released here on normal completion, and
									// in Dispose when the consumer stops early.
									MFEnumerator.Dispose(var4_filter_elements_nodename);
									var4_filter_elements_nodename = null;
									return false;
								}
							}
						}
						return false;
					}
					
					public void Dispose()
					{
						MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
					}
				}
			}
		/// <summary>
		/// Yields an F559 element taken from the first F559 child of var1_first, then, only if the
		/// captured sequence is not empty, an F822 element holding the text of its first item.
		/// </summary>
		class seq22_join : IEnumerable
				{
					IMFNode var1_first;
					IEnumerable var2_filter_elements_nodename;
					public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
					{
						this.var1_first = var1_first;
						this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					}

					public IEnumerator GetEnumerator() 
					{
						return new Enumerator(this);
					}
					
					class Enumerator : IMFEnumerator
					{
						object current;
						int pos = 0;
						seq22_join closure;
						
						int state = 1;
						
						public Enumerator(Mapping.MappingMapTo940.seq22_join closure)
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
						while (state != 0)
						{
							switch (state)
							{
								case 1:
								{
									// F559 is yielded without an Exists check, so this case gives
									// the element on every enumeration.
									state = 2;
									current = Functions.Core.CreateElement(
										Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), 
										Functions.Core.Box(
											CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements("F559", closure.var1_first)))));
									pos++;
									return true;
								}
								case 2:
								{
									// Setting the state to 0 before the test makes this the last
									// step: the call either yields F822 and ends on the next call,
									// or returns false now.
									state = 0;
									if (Functions.Core.Exists(
										closure.var2_filter_elements_nodename))
									{
										current = Functions.Core.CreateElement(
											Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), 
											Functions.Core.Box(
												CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(
													closure.var2_filter_elements_nodename))));
										pos++;
										return true;
									}
									return false;
								}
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
		/// Yields at most two elements: F1270 from the first item of the first sequence, then F1271
		/// from the first item of the second. Each is skipped when its sequence is empty, so an LQ
		/// node with neither child gets empty content.
		/// </summary>
		class seq23_join : IEnumerable
				{
					IEnumerable var1_filter_elements_nodename;
					IEnumerable var2_filter_elements_nodename;
					public seq23_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
					{
						this.var1_filter_elements_nodename = var1_filter_elements_nodename;
						this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					}

					public IEnumerator GetEnumerator() 
					{
						return new Enumerator(this);
					}
					
					class Enumerator : IMFEnumerator
					{
						object current;
						int pos = 0;
						seq23_join closure;
						
						int state = 1;
						
						public Enumerator(Mapping.MappingMapTo940.seq23_join closure)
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
						while (state != 0)
						{
							switch (state)
							{
								case 1:
								{
									// If the first sequence is empty, goto goes straight to case 4
									// in the same call. For example, with no F1270 and one F1271,
									// the first call yields F1271 and the second returns false.
									state = 4;
									if (Functions.Core.Exists(
										closure.var1_filter_elements_nodename))
									{
										current = Functions.Core.CreateElement(
											Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), 
											Functions.Core.Box(
												CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(
													closure.var1_filter_elements_nodename))));
										pos++;
										return true;
									}
								}
								goto case 4;
								case 4:
								{
									// Final step: the state is 0 before the test, so either way
									// enumeration ends after this case.
									state = 0;
									if (Functions.Core.Exists(
										closure.var2_filter_elements_nodename))
									{
										current = Functions.Core.CreateElement(
											Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), 
											Functions.Core.Box(
												CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(
													closure.var2_filter_elements_nodename))));
										pos++;
										return true;
									}
									return false;
								}
							}
						}
						return false;
					}
					
					public void Dispose()
					{
					}
				}
			}
		partial class seq24_join : IEnumerable
				{
					/// <summary>
					/// Values captured when this object is built, read through closure by its
					/// enumerator. The constructor only stores them and evaluates none of the
					/// sequences.
					/// </summary>
					IMFNode var1_first;
					QName var2_create_qname;
					IEnumerable var3_filter_elements_nodename;
					IEnumerable var4_filter_elements_nodename;
					IEnumerable var5_filter_elements_nodename;
					IEnumerable var6_filter_elements_nodename;
					IEnumerable var7_filter_elements_nodename;
					IEnumerable var8_filter_elements_nodename;
					IEnumerable var9_filter_elements_nodename;
					IEnumerable var10_filter_elements_nodename;
					IEnumerable var11_filter_elements_nodename;
					IEnumerable var12_filter_elements_nodename;
					IEnumerable var13_filter_elements_nodename;
					IEnumerable var14_filter_elements_nodename;
					Dalnezo.Mapforce.IMFNode var15_current;
					IEnumerable var34_filter_elements_nodename;
					IEnumerable var37_filter_elements_nodename;
					IEnumerable var45_filter_elements_nodename;
					
					
					/// <summary>
					/// Takes eighteen values in the same order as the fields and assigns each to
					/// its field of the same name.
					/// </summary>
					public seq24_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current, IEnumerable var34_filter_elements_nodename, IEnumerable var37_filter_elements_nodename, IEnumerable var45_filter_elements_nodename)
					{
						this.var1_first = var1_first;
						this.var2_create_qname = var2_create_qname;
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
						this.var15_current = var15_current;
						this.var34_filter_elements_nodename = var34_filter_elements_nodename;
						this.var37_filter_elements_nodename = var37_filter_elements_nodename;
						this.var45_filter_elements_nodename = var45_filter_elements_nodename;
					}
					
					public IEnumerator GetEnumerator() 
					{
						return new Enumerator(this);
					}
					
					partial class Enumerator : IMFEnumerator
					{
						object current;
						int pos = 0;
						seq24_join closure;
						/// <summary>
						/// Fields typed IEnumerator hold open iterations between calls, while
						/// fields typed IEnumerable hold sequences. None are set in the
						/// constructor, so they stay null until the enumerator assigns them.
						/// </summary>
						IEnumerator var16_filter_elements_nodename;
						IEnumerator var17_filter_elements_nodename;
						IEnumerable var18_filter_elements_nodename;
						IEnumerable var19_filter_elements_nodename;
						IEnumerator var23_filter_elements_nodename;
						IEnumerable var20_filter_elements_nodename;
						IEnumerable var21_filter_elements_nodename;
						IEnumerable var24_filter_elements_nodename;
						IEnumerable var22_filter_elements_nodename;
						IEnumerable var25_filter_elements_nodename;
						IEnumerable var26_filter_elements_nodename;
						IEnumerable var27_filter_elements_nodename;
						IEnumerator var35_filter_elements_nodename;
						IEnumerable var28_filter_elements_nodename;
						IEnumerable var29_filter_elements_nodename;
						IEnumerable var36_filter_elements_nodename;
						IEnumerable var30_filter_elements_nodename;
						IEnumerable var31_filter_elements_nodename;
						IEnumerable var32_filter_elements_nodename;
						IEnumerator var38_filter_elements_nodename;
						IEnumerable var33_filter_elements_nodename;
						IEnumerable var39_filter_elements_nodename;
						IEnumerable var40_filter_elements_nodename;
						IEnumerable var41_filter_elements_nodename;
						IEnumerable var42_filter_elements_nodename;
						IEnumerator var46_filter_elements_nodename;
						IEnumerable var43_filter_elements_nodename;
						IEnumerable var44_filter_elements_nodename;
						IEnumerable var47_filter_elements_nodename;
						IEnumerable var48_filter_elements_nodename;
						IEnumerator var52_filter_elements_nodename;
						IEnumerable var49_filter_elements_nodename;
						IEnumerable var50_filter_elements_nodename;
						Dalnezo.Mapforce.IMFNode var53_first;
						IEnumerable var51_filter_elements_nodename;
						IEnumerable var54_filter_elements_nodename;
						IEnumerator var55_filter_elements_nodename;
						IEnumerable var56_filter_elements_nodename;
						
						/// <summary>
						/// Starts at 1, as in the other enumerators here.
						/// </summary>
						int state = 1;
						
						public Enumerator(Mapping.MappingMapTo940.seq24_join closure)
						{
							this.closure = closure;
						}
						/// <summary>
						/// As elsewhere in this class, Reset sets the state to 0 and pos to 0, and
						/// touches none of the enumerator fields.
						/// </summary>
						public void Reset()
						{
							state = 0;
							pos = 0;
						}
						
						/// <summary>
						/// Reports pos, the number of items yielded so far, and Current reports the
						/// item from the last successful MoveNext.
						/// </summary>
						public int Position { get { return pos; } }
						public object Current { get { return current; } }
					}
				}
	}
}
