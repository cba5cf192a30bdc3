/*
 * Builds output XML lazily as nested sequences of elements. Each join class is an IEnumerable
 * whose enumerator is a hand-written state machine: on each MoveNext it checks whether a source
 * child exists and, if so, yields a new element with the same local name that holds the string
 * value of the first such child. Composite elements are yielded with another join object as their
 * content. The seq2189 join feeds seq2190, seq2191 and seq2192, and the seq2193 join feeds
 * seq2194, seq2195 and seq2196. Each join only stores the source sequence it was given and does
 * all lookups inside MoveNext, and the order of the cases fixes the order of the output children.
 */
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections;
using System.CodeDom.Compiler;
using System.Linq;

using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Xml.XSLT;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		
	
			partial class seq2189_join : System.Collections.IEnumerable
			{
				partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
							/// <summary>
							/// Walks the states 1, 2, 5, 8 and 11 in that order and yields at most
							/// five elements: F3227 unconditionally, then C517, C519, C553 and
							/// F5479 only when their captured sequences are non-empty. A missing
							/// optional element is skipped by jumping straight to the next case
							/// within the same call, so one call yields the next present element or
							/// returns false. After the last case the state is 0, which only the
							/// default branch matches.
							/// </summary>
							public bool MoveNext()
							{
								while (true) {
									switch (state) {
									case 1:
										state = 2;
										// F3227 has no Exists check, so it is emitted on every
										// pass. Its text is the string value of the first F3227
										// child of closure.var1_current, and every element here is
										// created in the same namespace URI.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_current)))));
										pos ++;
										return true;
									case 2:
										state = 5;
										// The captured sequence is tested as it is, with no name
										// filter applied here. The nested joins instead filter a
										// parent node by child name.
										if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
										{
											state = 5;
											goto case 5;
										}
										// The content is a seq2190_join over the whole captured
										// sequence rather than a string, so that join's own
										// enumerator produces the composite's children. The state
										// was already moved to 5, so the next call continues with
										// C519.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq2190_join(closure.var2_filter_elements_nodename));
										pos ++;
										return true;
									case 5:
										state = 8;
										if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
										{
											state = 8;
											goto case 8;
										}
										// C519 gets its children from seq2191_join in the same
										// way. State 8 is already set, so the next call resumes at
										// C553.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq2191_join(closure.var3_filter_elements_nodename));
										pos ++;
										return true;
									case 8:
										state = 11;
										if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
										{
											state = 11;
											goto case 11;
										}
										// C553 is filled by seq2192_join. The following call
										// resumes at case 11 for F5479.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq2192_join(closure.var4_filter_elements_nodename));
										pos ++;
										return true;
									case 11:
										// In the last case the state is set to 0 before the check,
										// so both outcomes end the enumeration: an absent F5479
										// returns false now, and a present one returns false on
										// the next call.
										state = 0;
										if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
										{
											state = 0;
											return false;
										}
										// The value is the first node of the captured sequence
										// itself, with no further child filtering, unlike the leaf
										// fields in the nested joins.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
										pos ++;
										return true;
									// Reached for state 0, either after the last element or after
									// Reset, and for any state that has no case.
									default:
										return false;
									}
								}
							}
	
					public void Dispose()
					{
	
					}
	
				}
			}
		
		
	
			/// <summary>
			/// Produces the children of one C517 composite: up to four text elements, F3225, F1131,
			/// F3055 and F3224. Each is copied from the first child with the same name under the
			/// first node of the sequence passed to the constructor.
			/// </summary>
			class seq2190_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// A one-shot state machine over the closure. Each GetEnumerator call creates a new
				/// one that starts at state 1.
				/// </summary>
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// The element produced by the most recent successful MoveNext. It is null
					/// until then and keeps its last value after the enumeration ends.
					/// </summary>
					object current = null;
					/// <summary>
					/// The number of elements yielded so far. For example, after yielding F3225 and
					/// F3055 it is 2.
					/// </summary>
					int pos = 0;
					/// <summary>
					/// The owning join, whose captured source sequence is read again on every step.
					/// </summary>
					seq2190_join closure;
					/// <summary>
					/// The label of the next case to run: 1 at the start and 0 when finished. The
					/// values in between only need to match the case labels and the gotos.
					/// </summary>
					int state = 1;
					public Enumerator(seq2190_join closure)
					{
						this.closure = closure;
						
					}
					/// <summary>
					/// Sets state to the terminal value 0 and clears pos. A MoveNext after this
					/// goes straight to the default branch and returns false.
					/// </summary>
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					/// <summary>
					/// A count of the items yielded, not an index into the source.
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
								/// Example: the source has only F1131 and F3224. The first call
								/// runs case 1, finds no F3225, jumps to case 4 and yields F1131
								/// with pos 1 and state 7. The second call finds no F3055 in case
								/// 7, jumps to case 10 and yields F3224 with pos 2 and state 0. The
								/// third call hits the default branch and returns false.
								/// </summary>
								public bool MoveNext()
								{
									while (true) {
										switch (state) {
										case 1:
											state = 4;
											// First takes only the first node of the captured
											// sequence as the parent, so later nodes in that
											// sequence are never examined. The same filter
											// expression is evaluated twice: once for this check
											// and again when the value is built.
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 4;
												goto case 4;
											}
											// Only the first F3225 child is copied, and any
											// further F3225 siblings are dropped. Its string value
											// is wrapped by Box before it becomes the new
											// element's content.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos ++;
											return true;
										case 4:
											state = 7;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 7;
												goto case 7;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos ++;
											return true;
										case 7:
											state = 10;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 10;
												goto case 10;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos ++;
											return true;
										case 10:
											// As in every final case here, reaching this point
											// ends the enumeration whatever the check finds.
											state = 0;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 0;
												return false;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos ++;
											return true;
										default:
											return false;
										}
									}
								}
			
					public void Dispose()
					{
	
					}
			
				}
				/// <summary>
				/// Returns a new enumerator on each call, so several enumerations of the same join
				/// run independently and each one reads the source again.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator() 
				{
					return new Enumerator(this);
				}
				/// <summary>
				/// The source sequence handed in by the parent join. Only its first node is used as
				/// the parent for the child lookups.
				/// </summary>
				System.Collections.IEnumerable var1_filter_elements_nodename;
				/// <summary>
				/// Stores the reference without enumerating it. Nothing is evaluated until MoveNext
				/// runs.
				/// </summary>
				public seq2190_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
			}
		
		
		
	
			/// <summary>
			/// Follows the same four-field pattern as seq2190_join, here for a C519 composite, with
			/// F3223 first, then F1131 and F3055, and F3222 last.
			/// </summary>
			class seq2191_join : System.Collections.IEnumerable
			{
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					object current = null;
					int pos = 0;
					seq2191_join closure;
					int state = 1;
					public Enumerator(seq2191_join closure)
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
								/// Yields F3223, F1131, F3055 and F3222 in that order, skipping any
								/// absent one within the same call. Because every element is
								/// optional, an empty source yields nothing and the first call
								/// returns false.
								/// </summary>
								public bool MoveNext()
								{
									while (true) {
										switch (state) {
										case 1:
											state = 4;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 4;
												goto case 4;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos ++;
											return true;
										case 4:
											state = 7;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 7;
												goto case 7;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos ++;
											return true;
										case 7:
											state = 10;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 10;
												goto case 10;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos ++;
											return true;
										case 10:
											state = 0;
											// F3222 is checked last, so its absence alone ends the
											// sequence after whatever was yielded before.
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 0;
												return false;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos ++;
											return true;
										default:
											return false;
										}
									}
								}
			
					public void Dispose()
					{
	
					}
			
				}
				public System.Collections.IEnumerator GetEnumerator() 
				{
					return new Enumerator(this);
				}
				System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq2191_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
			}
		
		
		
	
			/// <summary>
			/// Builds a C553 composite from the first captured node: F3233, F1131, F3055 and F3232,
			/// each optional and each taken from the first matching child.
			/// </summary>
			class seq2192_join : System.Collections.IEnumerable
			{
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					object current = null;
					int pos = 0;
					seq2192_join closure;
					int state = 1;
					public Enumerator(seq2192_join closure)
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
								/// The states run 1, 4, 7, 10, then 0, yielding at most four items.
								/// The position counts only the items actually produced.
								/// </summary>
								public bool MoveNext()
								{
									while (true) {
										switch (state) {
										case 1:
											state = 4;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 4;
												goto case 4;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos ++;
											return true;
										case 4:
											state = 7;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 7;
												goto case 7;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos ++;
											return true;
										case 7:
											state = 10;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 10;
												goto case 10;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos ++;
											return true;
										case 10:
											state = 0;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
											{
												state = 0;
												return false;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
											pos ++;
											return true;
										default:
											return false;
										}
									}
								}
			
					public void Dispose()
					{
	
					}
			
				}
				public System.Collections.IEnumerator GetEnumerator() 
				{
					return new Enumerator(this);
				}
				System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq2192_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
			}
		
		
		
	
			/// <summary>
			/// Builds up to eight children from the first node of its captured sequence. The C780
			/// composite is always emitted, followed by the optional C082, F4405, F1514, F1507,
			/// F1505, C240 and F4513, in that order.
			/// </summary>
			class seq2193_join : System.Collections.IEnumerable
			{
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					object current = null;
					int pos = 0;
					seq2193_join closure;
					int state = 1;
					public Enumerator(seq2193_join closure)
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
							/// The states 1, 2, 5, 8, 11, 14, 17 and 20 correspond one-to-one to
							/// the eight children. Unlike seq2189_join, composites are tested by
							/// filtering the first captured node for the child name rather than by
							/// testing a sequence that is already separate.
							/// </summary>
							public bool MoveNext()
							{
								while (true) {
									switch (state) {
									case 1:
										state = 2;
										// C780 is emitted even when the source has no C780 child.
										// seq2194_join receives the same unfiltered sequence and
										// descends into C780 itself.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C780", "http://www.kofax.com/2014/edixml"), new seq2194_join(closure.var1_filter_elements_nodename));
										pos ++;
										return true;
									case 2:
										state = 5;
										// C082 is emitted only when the first captured node has a
										// C082 child. Otherwise the call moves on to F4405 at
										// once.
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 5;
											goto case 5;
										}
										// As with C780, the nested join receives the parent
										// sequence, not the C082 node, and performs its own
										// descent.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq2195_join(closure.var1_filter_elements_nodename));
										pos ++;
										return true;
									case 5:
										state = 8;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 8;
											goto case 8;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos ++;
										return true;
									case 8:
										state = 11;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1514", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 11;
											goto case 11;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1514", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1514", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos ++;
										return true;
									case 11:
										state = 14;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 14;
											goto case 14;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1507", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos ++;
										return true;
									case 14:
										state = 17;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1505", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 17;
											goto case 17;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1505", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1505", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos ++;
										return true;
									case 17:
										state = 20;
										// C240 is optional. When it is absent, the call moves
										// directly to the final F4513 check.
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 20;
											goto case 20;
										}
										// C240's children come from seq2196_join, which also
										// receives the parent sequence.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"), new seq2196_join(closure.var1_filter_elements_nodename));
										pos ++;
										return true;
									case 20:
										// State 0 is set first, so after F4513 is yielded or found
										// absent every later call returns false.
										state = 0;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4513", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 0;
											return false;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4513", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4513", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos ++;
										return true;
									default:
										return false;
									}
								}
							}
	
					public void Dispose()
					{
	
					}
	
				}
				public System.Collections.IEnumerator GetEnumerator() 
				{
					return new Enumerator(this);
				}
				System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq2193_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
			}
		
		
		
	
			/// <summary>
			/// Builds the children of C780 from two levels down: the first node of the sequence,
			/// then its first C780 child, then that element's first F1518 or F7405 child.
			/// </summary>
			class seq2194_join : System.Collections.IEnumerable
			{
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					object current = null;
					int pos = 0;
					seq2194_join closure;
					int state = 1;
					public Enumerator(seq2194_join closure)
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
								/// Yields F1518 unconditionally and F7405 only when it is present,
								/// so at most two items. The state goes 1, 2, then 0.
								/// </summary>
								public bool MoveNext()
								{
									while (true) {
										switch (state) {
										case 1:
											state = 2;
											// This case has no Exists check, so a C780 that
											// contains only F7405 still produces an F1518 element
											// before F7405.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1518", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1518", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C780", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos ++;
											return true;
										case 2:
											state = 0;
											// The C780 lookup is repeated from the top each time
											// it is evaluated rather than kept between states.
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C780", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
											{
												state = 0;
												return false;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C780", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos ++;
											return true;
										default:
											return false;
										}
									}
								}
			
					public void Dispose()
					{
	
					}
	
				}
				public System.Collections.IEnumerator GetEnumerator() 
				{
					return new Enumerator(this);
				}
				System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq2194_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
			}
		
		
		
	
			/// <summary>
			/// Builds the children of C082: F3039 always, then F1131 and F3055 when present. Each
			/// is read from the first C082 child of the first captured node.
			/// </summary>
			class seq2195_join : System.Collections.IEnumerable
			{
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					object current = null;
					int pos = 0;
					seq2195_join closure;
					int state = 1;
					public Enumerator(seq2195_join closure)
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
								/// The states run 1, 2, 5, then 0, so at most three items are
								/// yielded and F3039 is always the first.
								/// </summary>
								public bool MoveNext()
								{
									while (true) {
										switch (state) {
										case 1:
											state = 2;
											// Emitted without a check, so the element appears even
											// when the C082 source has no F3039 child.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos ++;
											return true;
										case 2:
											state = 5;
											// If F1131 is absent, the goto runs the F3055 check in
											// the same call, so the caller never sees a gap.
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
											{
												state = 5;
												goto case 5;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos ++;
											return true;
										case 5:
											state = 0;
											if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
											{
												state = 0;
												return false;
											}
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos ++;
											return true;
										default:
											return false;
										}
									}
								}
			
					public void Dispose()
					{
	
					}
	
				}
				public System.Collections.IEnumerator GetEnumerator() 
				{
					return new Enumerator(this);
				}
				System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq2195_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
			}
		
		
		
	
			partial class seq2196_join : System.Collections.IEnumerable
			{
				partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					object current = null;
					int pos = 0;
					seq2196_join closure;
					/// <summary>
					/// Unlike the sibling enumerators, this one carries an IEnumerator field as
					/// well as state, pos and current. It starts as null.
					/// </summary>
					System.Collections.IEnumerator var2_filter_elements_nodename = null;
					int state = 1;
					/// <summary>
					/// Only records the owning join. The inner enumerator field stays null until
					/// something assigns it.
					/// </summary>
					public Enumerator(seq2196_join closure)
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
				/// <summary>
				/// Follows the same factory pattern as the other joins: each call starts a new
				/// enumerator at state 1.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator() 
				{
					return new Enumerator(this);
				}
				/// <summary>
				/// The parent sequence passed in by seq2193_join, the same one that seq2194_join
				/// and seq2195_join receive.
				/// </summary>
				System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq2196_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
			}
		
	}
}
