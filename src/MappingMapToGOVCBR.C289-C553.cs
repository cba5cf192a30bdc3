/*
 * Builds output XML elements lazily from a source node by chaining enumerable join classes. Each
 * join class wraps one or more source nodes and hands out a state-machine enumerator. Each
 * MoveNext call runs until it yields one element and stores the next resume point in state before
 * returning, so the consumer pulls one child element at a time; state 0 means finished. For an
 * optional field, the enumerator checks Exists on the filtered children and jumps to the next case
 * when nothing matches; otherwise it copies the string value of the first match. Composite
 * children become elements whose content is another join sequence: seq684 leads to seq685 and
 * seq686 for TOD, and seq687 leads to seq688, seq689 and seq690 for each LOC. Every output element
 * is created with the same namespace URI.
 */
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Mapforce.Types;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{

			private partial class seq683_join : System.Collections.IEnumerable
			{
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// Yields up to three elements, F8461, F1131 and F3055, in that order. Each is
					/// the text of the first matching child of the first node in
					/// closure.var1_filter_elements_nodename, and each is skipped when no such
					/// child exists. Example: with only F1131 and F3055 present, the first call
					/// runs case 1, finds no F8461, jumps to case 4 and yields F1131 with pos 1.
					/// The second call resumes at case 7 and yields F3055 with pos 2. The third
					/// call finds state 0 and returns false.
					/// </summary>
					public bool MoveNext()
					{
						// State 0 marks the end; once it is reached, every later call goes
						// straight to return false without reading the source node.
						while (this.state != 0)
						{
							switch (this.state)
							{
								case 1:
									{
										// The resume point is set before the check so that the
										// next call starts at the F1131 step whether this case
										// yields or skips.
										this.state = 4; // EndTry 0
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F8461",
													(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											this.state = 4;
											goto case 4;
										}
										// The value is read as text with NodeToString and boxed as
										// the element content. FilterElements and First are
										// evaluated again here rather than reused from the Exists
										// check above.
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F8461", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F8461",
																(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										// pos counts the elements yielded so far and is the value
										// Position reports.
										pos++; 
										return true;
									}
								case 4:
									{
										this.state = 7; // EndTry 1
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F1131",
													(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											this.state = 7;
											goto case 7;
										}
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F1131",
																(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++; 
										return true;
									}
								case 7:
									{
										// This is the last step, so state 0 is set first; after
										// F3055 is yielded, the next call ends the sequence.
										this.state = 0; // EndTry 2
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F3055",
													(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											this.state = 0;
											// A missing F3055 ends the sequence in this same call,
											// because no later step remains.
											return false;
										}
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F3055",
																(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++; 
										return true;
									}
							}
						}
						return false;
					}
					/// <summary>
					/// There is nothing to release: each step uses its FilterElements results
					/// within that step and keeps no enumerator across calls.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}

			/// <summary>
			/// Sequence of children for the output group: one TOD element, then one LOC element per
			/// LOC child and one GEI element per GEI child of the first source node.
			/// </summary>
			private class seq684_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// Source nodes for this group. Only the first item is read, through First, and the
				/// whole sequence is passed on unchanged to seq685 for the TOD content.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;

				public seq684_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				/// <summary>
				/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
				/// walked more than once and each walk reads the source again.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// Element produced by the latest MoveNext that returned true; it is not
					/// cleared when the sequence ends.
					/// </summary>
					private object current;
					private int pos;
					private seq684_join closure;
					/// <summary>
					/// Enumerator over the LOC children. It is opened in state 2, used in state 3
					/// and released in state 4, and it is kept across calls so that each call
					/// yields the next LOC.
					/// </summary>
					private System.Collections.IEnumerator var2_filter_elements_nodename;
					/// <summary>
					/// Enumerator over the GEI children, opened in state 5, used in state 6 and
					/// released in state 7.
					/// </summary>
					private System.Collections.IEnumerator var3_filter_elements_nodename;
					/// <summary>
					/// Resume point: 1 is the start, 2 to 4 run the LOC loop, 5 to 7 run the GEI
					/// loop, and 0 is done.
					/// </summary>
					private int state = 1;

					public Enumerator(seq684_join closure)
					{
						this.closure = closure;
					}
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					public int Position { get { return pos; } }
					/// <summary>
					/// Holds null before the first MoveNext, since current is never assigned until
					/// an element is yielded.
					/// </summary>
					public object Current { get { return current; } }

					/// <summary>
					/// Yields TOD first with no existence check, then walks the LOC and GEI
					/// children, each wrapped in its own content sequence. Example: a source node
					/// with two LOC children and no GEI children gives TOD, LOC, LOC on the first
					/// three calls, with pos 1 to 3. The fourth call closes the LOC enumerator,
					/// opens the GEI one, finds it empty, closes it and returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
								case 1:
									{
										// Unlike the optional fields elsewhere, TOD is always
										// emitted. Its content is a new seq685 over the same
										// source, built when this element is created.
										this.state = 2; // EndTry 0
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("TOD", "http://www.kofax.com/2014/edixml"),
												new seq685_join(
													closure.var1_filter_elements_nodename));
										pos++; 
										return true;
									}
								case 2:
									{
										// State 3 is set before the LOC enumerator is opened, so
										// later calls resume at the MoveNext below instead of
										// filtering the children again.
										this.state = 3; // EndTry 1 // get var2_filter_elements_nodename
										var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
									}
									goto case 3;
								case 3:
									// Each call advances the LOC enumerator by exactly one node.
									this.state = 3;
									if (!var2_filter_elements_nodename.MoveNext())
									{
										// With the LOC children exhausted, control moves on in
										// this same call to release this enumerator and start on
										// the GEI children.
										this.state = 4;
									}
									else
									{
										// The current LOC node is handed to seq687, which builds
										// this LOC element's content from that node alone.
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"),
												new seq687_join(
													(IMFNode)(var2_filter_elements_nodename.Current)));
										pos++; 
										return true;
									}
									goto case 4;
								case 4:
									// The LOC enumerator is released and nulled before the GEI
									// walk starts, so a later Dispose passes null for it instead
									// of releasing it again.
									this.state = 6; // end var2_filter_elements_nodename
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									goto case 5;
								case 5:
									this.state = 6; // EndTry 0 // get var3_filter_elements_nodename
									// GEI children are filtered from the same first source node,
									// however many LOC children came before.
									var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
									goto case 6;
								case 6:
									this.state = 6;
									if (!var3_filter_elements_nodename.MoveNext())
									{
										this.state = 7;
									}
									else
									{
										// Each GEI child becomes a GEI element whose content comes
										// from seq691, which is given only that child node.
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"),
												new seq691_join(
													(IMFNode)(var3_filter_elements_nodename.Current)));
										pos++; 
										return true;
									}
									goto case 7;
								case 7:
									// Final step: the sequence is marked done before returning
									// false, so any further call returns false at once.
									this.state = 0; // end var3_filter_elements_nodename
									Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
									var3_filter_elements_nodename = null;
									return false;
								default:
									continue;
							}
						}
						// dummy statement to circumvent the compiler error: "Not all paths return a value"
						return false;
					}
					/// <summary>
					/// Releases any enumerator still open if the consumer stops early, for example
					/// after TOD or partway through the LOC children. A field the state machine has
					/// already nulled is passed here as null.
					/// </summary>
					public void Dispose()
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
					}
				}
			}

			/// <summary>
			/// Content of the output TOD element. It copies F4055 and F4215 from the first TOD
			/// child of the first source node, then adds a C100 element when that TOD has a C100
			/// child.
			/// </summary>
			private class seq685_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// The same source sequence that seq684 holds; each step looks up the TOD child
				/// from it again.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;

				public seq685_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
					private seq685_join closure;

					/// <summary>
					/// Resume point: case labels 1, 4 and 7 are the three steps, and 0 is done.
					/// </summary>
					private int state = 1;

					public Enumerator(seq685_join closure)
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
					/// Each step rebuilds the path from the source down to TOD with First and
					/// FilterElements, then checks and copies one field. Example: if TOD has no
					/// F4055 but has F4215 and C100, the first call skips to case 4 and yields
					/// F4215, the second call yields C100, and the third returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
								case 1:
									{
										// Set before the check, so both the skip and the yield
										// continue at the F4215 step.
										this.state = 4; // EndTry 0
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F4055",
													(IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"TOD",
															(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
										{
											this.state = 4;
											goto case 4;
										}
										// Only the first F4055 under TOD is copied, as text; any
										// further F4055 children are not read.
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F4055", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F4055",
																(IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"TOD",
																		(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
										pos++; 
										return true;
									}
								case 4:
									{
										this.state = 7; // EndTry 1
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F4215",
													(IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"TOD",
															(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
										{
											this.state = 7;
											goto case 7;
										}
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F4215", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F4215",
																(IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"TOD",
																		(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
										pos++; 
										return true;
									}
								case 7:
									{
										// This is the last step, so done is set before the check.
										this.state = 0; // EndTry 2
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"C100",
													(IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"TOD",
															(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
										{
											this.state = 0;
											return false;
										}
										// C100 is a composite. Its content is a seq686 built over
										// the original source, not over the C100 node, and seq686
										// walks down through TOD to C100 again by itself.
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("C100", "http://www.kofax.com/2014/edixml"),
												new seq686_join(
													closure.var1_filter_elements_nodename));
										pos++; 
										return true;
									}
							}
						}
						return false;
					}
					/// <summary>
					/// No enumerator is held across calls here, so there is nothing to release.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}

			/// <summary>
			/// Content of the output C100 element: three optional single fields from the first C100
			/// inside the first TOD, followed by every F4052 child of that C100.
			/// </summary>
			private class seq686_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// Source sequence passed down from seq685; each step walks from its first node
				/// through TOD to C100.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;

				public seq686_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
					private seq686_join closure;
					/// <summary>
					/// Enumerator over the F4052 children. It is opened in state 10, used in state
					/// 11, released in state 12, and kept across calls in between.
					/// </summary>
					private System.Collections.IEnumerator var2_filter_elements_nodename;

					/// <summary>
					/// Resume point: 1, 4 and 7 are the single fields, 10 to 12 run the F4052 loop,
					/// and 0 is done.
					/// </summary>
					private int state = 1;

					public Enumerator(seq686_join closure)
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
					/// Example: a C100 with F1131 and two F4052 children, but no F4053 or F3055.
					/// The first call skips F4053 and yields F1131. The second call skips F3055,
					/// opens the F4052 enumerator and yields the first F4052. The third call yields
					/// the second. The fourth call closes the enumerator and returns false, leaving
					/// pos at 3.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
								case 1:
									{
										// Set before the check, so both outcomes continue at the
										// F1131 step.
										this.state = 4; // EndTry 0
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F4053",
													(IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"C100",
															(IMFNode)Dalnezo.Functions.Core.First(
																Dalnezo.Functions.Core.FilterElements(
																	"TOD",
																	(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
										{
											this.state = 4;
											goto case 4;
										}
										// The path source, TOD, C100 is evaluated again for the
										// copy, separately from the Exists check above.
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F4053", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F4053",
																(IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"C100",
																		(IMFNode)Dalnezo.Functions.Core.First(
																			Dalnezo.Functions.Core.FilterElements(
																				"TOD",
																				(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
										pos++; 
										return true;
									}
								case 4:
									{
										this.state = 7; // EndTry 1
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F1131",
													(IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"C100",
															(IMFNode)Dalnezo.Functions.Core.First(
																Dalnezo.Functions.Core.FilterElements(
																	"TOD",
																	(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
										{
											this.state = 7;
											goto case 7;
										}
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F1131",
																(IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"C100",
																		(IMFNode)Dalnezo.Functions.Core.First(
																			Dalnezo.Functions.Core.FilterElements(
																				"TOD",
																				(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
										pos++; 
										return true;
									}
								case 7:
									{
										// This last single-field step leads into the F4052 loop
										// rather than ending, so its next state is 10 and not 0.
										this.state = 10; // EndTry 2
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F3055",
													(IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"C100",
															(IMFNode)Dalnezo.Functions.Core.First(
																Dalnezo.Functions.Core.FilterElements(
																	"TOD",
																	(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
										{
											this.state = 10;
											goto case 10;
										}
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F3055",
																(IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"C100",
																		(IMFNode)Dalnezo.Functions.Core.First(
																			Dalnezo.Functions.Core.FilterElements(
																				"TOD",
																				(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
										pos++; 
										return true;
									}
								case 10:
									{
										this.state = 11; // EndTry 0 // get var2_filter_elements_nodename
										// State 11 is set before the enumerator is opened, so
										// later calls only advance it.
										var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4052", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C100", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
									}
									goto case 11;
								case 11:
									this.state = 11;
									// Each call takes one more F4052 child; when they run out,
									// control falls through to the release step in the same call.
									if (!var2_filter_elements_nodename.MoveNext())
									{
										this.state = 12;
									}
									else
									{
										// Every F4052 child is copied, each as its own element
										// holding its text, unlike the single fields above, which
										// copy only the first match.
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F4052", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)(var2_filter_elements_nodename.Current))));
										pos++; 
										return true;
									}
									goto case 12;
								case 12:
									// Done is set, then the enumerator is released and nulled, so
									// a later Dispose passes null for it.
									this.state = 0; // end var2_filter_elements_nodename
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								default:
									continue;
							}
						}
						// dummy statement to circumvent the compiler error: "Not all paths return a value"
						return false;
					}
					/// <summary>
					/// Releases the F4052 enumerator if the consumer stops inside the loop.
					/// </summary>
					public void Dispose()
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
					}
				}
			}

			/// <summary>
			/// Content of one output LOC element, built from the single LOC node in var1_current:
			/// F3227, the composites C517, C519 and C553, then F5479.
			/// </summary>
			private class seq687_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// The LOC child that seq684's enumerator was positioned on when it yielded; each
				/// composite sequence below receives this same node.
				/// </summary>
				private IMFNode var1_current;

				public seq687_join(IMFNode var1_current)
				{
					this.var1_current = var1_current;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq687_join closure;

					/// <summary>
					/// Resume point: the steps are labeled 1, 2, 5, 8 and 11, and 0 is done.
					/// </summary>
					private int state = 1;

					public Enumerator(seq687_join closure)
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
					/// Every step after the first is skipped when its child is missing. Example: a
					/// LOC with only F3227 and C519 yields F3227 on the first call. The second call
					/// skips C517 and yields C519. The third call skips C553 and F5479 and returns
					/// false.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
								case 1:
									{
										// F3227 has no existence check, so the first call always
										// yields an element with pos 1 before any optional step
										// runs.
										this.state = 2; // EndTry 0
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F3227",
																closure.var1_current)))));
										pos++; 
										return true;
									}
								case 2:
									{
										this.state = 5; // EndTry 1
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"C517",
													closure.var1_current)))
										{
											this.state = 5;
											goto case 5;
										}
										// Composite children get their own lazy sequence; seq688
										// looks up C517 under this LOC again by itself.
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"),
												new seq688_join(
													closure.var1_current));
										pos++; 
										return true;
									}
								case 5:
									{
										this.state = 8; // EndTry 2
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"C519",
													closure.var1_current)))
										{
											this.state = 8;
											goto case 8;
										}
										// C519 follows the same pattern, with its content coming
										// from seq689.
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"),
												new seq689_join(
													closure.var1_current));
										pos++; 
										return true;
									}
								case 8:
									{
										this.state = 11; // EndTry 3
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"C553",
													closure.var1_current)))
										{
											this.state = 11;
											goto case 11;
										}
										// C553 content comes from seq690, which is given the LOC
										// node.
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"),
												new seq690_join(
													closure.var1_current));
										pos++; 
										return true;
									}
								case 11:
									{
										// This is the last step, so a missing F5479 ends the
										// sequence in this call.
										this.state = 0; // EndTry 4
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F5479",
													closure.var1_current)))
										{
											this.state = 0;
											return false;
										}
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F5479",
																closure.var1_current)))));
										pos++; 
										return true;
									}
							}
						}
						return false;
					}
					/// <summary>
					/// Each step filters directly under var1_current and keeps no enumerator, so
					/// there is nothing to release.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}

			/// <summary>
			/// Content of an output C517 element: up to four fields, F3225, F1131, F3055 and F3224,
			/// each taken as the text of the first match under the first C517 child of the LOC
			/// node.
			/// </summary>
			private class seq688_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// The LOC node, not the C517 node; every step filters C517 from it again.
				/// </summary>
				private IMFNode var1_current;

				public seq688_join(IMFNode var1_current)
				{
					this.var1_current = var1_current;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq688_join closure;

					private int state = 1;

					public Enumerator(seq688_join closure)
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
					/// Steps 1, 4, 7 and 10 each set the next resume point, skip when their field
					/// is absent, and otherwise yield one element. Example: with only F3055 and
					/// F3224 present, the first call passes through cases 1 and 4 and yields F3055,
					/// the second call yields F3224, and the third returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
								case 1:
									{
										this.state = 4; // EndTry 0
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F3225",
													(IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"C517",
															closure.var1_current)))))
										{
											this.state = 4;
											goto case 4;
										}
										// The first match is converted to a string with
										// NodeToString and boxed as the element content.
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F3225",
																(IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"C517",
																		closure.var1_current)))))));
										pos++; 
										return true;
									}
								case 4:
									{
										this.state = 7; // EndTry 1
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F1131",
													(IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"C517",
															closure.var1_current)))))
										{
											this.state = 7;
											goto case 7;
										}
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F1131",
																(IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"C517",
																		closure.var1_current)))))));
										pos++; 
										return true;
									}
								case 7:
									{
										this.state = 10; // EndTry 2
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F3055",
													(IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"C517",
															closure.var1_current)))))
										{
											this.state = 10;
											goto case 10;
										}
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F3055",
																(IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"C517",
																		closure.var1_current)))))));
										pos++; 
										return true;
									}
								case 10:
									{
										// This is the last step, so done is set before the check
										// and a missing F3224 returns false at once.
										this.state = 0; // EndTry 3
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F3224",
													(IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"C517",
															closure.var1_current)))))
										{
											this.state = 0;
											return false;
										}
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F3224",
																(IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"C517",
																		closure.var1_current)))))));
										pos++; 
										return true;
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
			/// Content of an output C519 element, using the same four-step layout as seq688 over
			/// the first C519 child: F3223, F1131, F3055 and F3222.
			/// </summary>
			private class seq689_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// The LOC node passed in by seq687; C519 is looked up under it in every step.
				/// </summary>
				private IMFNode var1_current;

				public seq689_join(IMFNode var1_current)
				{
					this.var1_current = var1_current;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq689_join closure;

					private int state = 1;

					public Enumerator(seq689_join closure)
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
					/// Only the first match of each field is copied. If C519 holds two F1131
					/// children, for example, the second one is not read.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
								case 1:
									{
										// Set before the check, so both outcomes continue at the
										// F1131 step.
										this.state = 4; // EndTry 0
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F3223",
													(IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"C519",
															closure.var1_current)))))
										{
											this.state = 4;
											goto case 4;
										}
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F3223",
																(IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"C519",
																		closure.var1_current)))))));
										pos++; 
										return true;
									}
								case 4:
									{
										this.state = 7; // EndTry 1
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F1131",
													(IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"C519",
															closure.var1_current)))))
										{
											this.state = 7;
											goto case 7;
										}
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F1131",
																(IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"C519",
																		closure.var1_current)))))));
										pos++; 
										return true;
									}
								case 7:
									{
										this.state = 10; // EndTry 2
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F3055",
													(IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"C519",
															closure.var1_current)))))
										{
											this.state = 10;
											goto case 10;
										}
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F3055",
																(IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"C519",
																		closure.var1_current)))))));
										pos++; 
										return true;
									}
								case 10:
									{
										// This is the last step; done is set first, so a missing
										// F3222 ends the sequence in this call.
										this.state = 0; // EndTry 3
										if (! Dalnezo.Functions.Core.Exists(
												Dalnezo.Functions.Core.FilterElements(
													"F3222",
													(IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"C519",
															closure.var1_current)))))
										{
											this.state = 0;
											return false;
										}
										current =
											Dalnezo.Functions.Core.CreateElement(
												Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"),
												Dalnezo.Functions.Core.Box(
													Dalnezo.CoreTypes.NodeToString(
														(IMFNode)Dalnezo.Functions.Core.First(
															Dalnezo.Functions.Core.FilterElements(
																"F3222",
																(IMFNode)Dalnezo.Functions.Core.First(
																	Dalnezo.Functions.Core.FilterElements(
																		"C519",
																		closure.var1_current)))))));
										pos++; 
										return true;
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

			private partial class seq690_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// The LOC node passed in by seq687; the C553 content is read from below it.
				/// </summary>
				private IMFNode var1_current;

				public seq690_join(IMFNode var1_current)
				{
					this.var1_current = var1_current;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos;
					private seq690_join closure;

					/// <summary>
					/// Starts at 1, the first step; 0 means finished.
					/// </summary>
					private int state = 1;

					public Enumerator(seq690_join closure)
					{
						this.closure = closure;
					}
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					/// <summary>
					/// Number of elements yielded so far; it rises by one with each yielded
					/// element.
					/// </summary>
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
				}
			}
	}
}
