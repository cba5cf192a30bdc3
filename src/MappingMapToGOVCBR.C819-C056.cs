/*
 * Builds output XML elements lazily through nested enumerable builders, each of which walks a
 * fixed list of source fields. A builder stores the node or node sequences it was given and hands
 * out a fresh Enumerator. That Enumerator's MoveNext is a small state machine. Most states test
 * whether a named child exists, yield a new element in the fixed target namespace holding that
 * child's text, and otherwise jump straight to the next state in the same call. Composite elements
 * such as C009, C010, C011, CTA, C056 and COM get another builder object as their content, so
 * their children are only computed when that content is enumerated. State 0 ends a sequence and
 * pos counts yielded elements; loops over repeated children hold an inner enumerator that is
 * disposed when the loop ends or in Dispose.
 */
using System.Collections;
using Dalnezo.Xml;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Exceptions;
using Dalnezo.TypeInfo;

using Dalnezo.Mapforce;

// inner types:

namespace Mapping
{
	public partial class MappingMapToGOVCBR: Dalnezo.TraceProvider
	{
		private partial class seq206_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to four leaf elements, F3229, F1131, F3055 and F3228, in that order,
				/// each read under the first node of the captured sequence. A field absent from the
				/// source is skipped, so with only F1131 and F3228 present the caller gets two
				/// elements and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs until a state returns. Once state is 0 the sequence is
					// finished, and any further call falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the test so that, after this
								// call yields an element, the following call resumes at the next
								// field instead of repeating this one.
								state = 4;
								// Exists on the filtered children decides whether this field is
								// emitted at all. First of the captured sequence picks the single
								// parent node that every field of this group is read from.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// The value is the first F3229 child's node text, boxed and
								// wrapped in a new element of the same local name; any further
								// F3229 siblings in the source are not read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts yielded elements and is the value Position reports.
								pos++;
								return true;
							// Reached either by the goto above in the same call or on the next
							// call after F3229 was yielded.
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// This is the last field, so state goes to 0 before the test and
								// the sequence ends after this step whether or not F3228 is
								// present.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				/// <summary>
				/// This MoveNext opens no inner enumerator, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the children of one composite group: an optional F4153 leaf, optional C009 and
		/// C010 composites, one C011 composite per C011 source child, and an optional F4405 leaf.
		/// All of them are read under the first node of the captured sequence.
		/// </summary>
		private class seq207_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose first node is the parent of every field read here; the
			/// sequence itself, not that node, is passed on to the C009 and C010 builders.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq207_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the same builder can be
			/// enumerated more than once and re-reads the source each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq207_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element returned by Current; it keeps the last yielded value until the next
				/// successful MoveNext.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The owning builder; its captured sequence is read again in each state rather
				/// than copied into the enumerator.
				/// </summary>
				private Mapping.MappingMapToGOVCBR.seq207_join closure;
				/// <summary>
				/// Enumerator over the C011 children: opened in state 10, advanced in state 11, and
				/// disposed and cleared in state 12 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(Mapping.MappingMapToGOVCBR.seq207_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 1 is the entry point; states 4, 7, 10, 11 and 12 follow in that order.
				/// </summary>
				private int state = 1;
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
				/// Walks the states in order and yields at most one element per call. States that
				/// find nothing continue with goto in the same call, so a source holding none of
				/// these fields and no C011 child returns false on the first call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// Same existence test as the leaf fields: filter F4153 under the
								// first source node and skip to state 4 when nothing matches.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								}
							}

							// Reached either by the goto from state 1 in the same call or on the
							// next call after F4153 was yielded.
							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								else
								{
									{
										// C009 content is a seq208_join over the same source
										// sequence, so its fields are only read when that content
										// is enumerated.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq208_join(closure.var1_filter_elements_nodename));
										pos++;
										return true;
									}
								}
							}

							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								else
								{
									{
										// C010 content is built the same way, with a seq209_join
										// over the source sequence.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq209_join(closure.var1_filter_elements_nodename));
										pos++;
										return true;
									}
								}
							}

							case 10:
							{
								state = 11;
								// Opens an enumerator over every C011 child of the first source
								// node and moves straight on to state 11 to take the first one.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C011", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 11;
							}
							case 11:
							// Each successful MoveNext yields one C011 element and leaves state at
							// 11, so the next call continues the loop. With three C011 children
							// this state yields three elements before falling through to state 12.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 12;
								goto case 12;
							}
							else
							{
								{
									// Unlike C009 and C010, each C011 gets its own content builder
									// bound to that specific child node, so repeated C011 groups
									// keep their own fields.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq210_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							}
							case 12:
							state = 0;
							// The loop enumerator is disposed and set to null before the final
							// field is read, so a later Dispose call does not dispose it again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							{
								// F4405 is the last field and state is already 0, so the sequence
								// ends after this step either way.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								else
								{
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								}
							}

						}
					}
					return false;
				}
				/// <summary>
				/// Disposes the C011 enumerator when the caller stops enumerating while state 11
				/// still holds it open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the content of a C009 element: the leaves F4149, F1131, F3055 and F4148, each
		/// optional and read from the first C009 child of the first node of the captured sequence.
		/// </summary>
		private class seq208_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same sequence the group builder holds; the C009 child is looked up again from its
			/// first node in every state.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq208_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq208_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq208_join closure;
				public Enumerator(Mapping.MappingMapToGOVCBR.seq208_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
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
				/// Four optional leaves in fixed order; a missing field is skipped with goto within
				/// the same call, and F4148 ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// Every state repeats the two-level lookup: first C009 under the
								// first source node, then the named field under that first C009.
								// Only the first C009 is ever consulted.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									{
										// The value is the text of the first F4149 under the first
										// C009, boxed into a new F4149 element.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
									}
								}
							}

							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									goto case 7;
								}
								else
								{
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
									}
								}
							}

							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									goto case 10;
								}
								else
								{
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
									}
								}
							}

							// Last field: state is set to 0 first, so the sequence ends whether or
							// not F4148 exists.
							case 10:
							{
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								else
								{
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
									}
								}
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
		/// Builds the content of a C010 element: the leaves F4473, F1131, F3055 and F4472, each
		/// optional and read from the first C010 child of the first source node.
		/// </summary>
		private class seq209_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq209_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq209_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq209_join closure;
				public Enumerator(Mapping.MappingMapToGOVCBR.seq209_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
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
				/// Same state layout as the C009 builder: states 1, 4, 7 and 10, each yielding one
				/// leaf or falling through to the next.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// Two-level lookup through the first C010 child; a second C010 in
								// the source is not read.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
									}
								}
							}

							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									goto case 7;
								}
								else
								{
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
									}
								}
							}

							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									goto case 10;
								}
								else
								{
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
									}
								}
							}

							// Final field F4472; state 0 is set before the test so the next call
							// returns false.
							case 10:
							{
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								else
								{
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
									}
								}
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
		/// Builds the content of one C011 element from the node it was constructed with, emitting
		/// F4151, F1131, F3055 and F4150 when present.
		/// </summary>
		private class seq210_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The specific C011 source node from the group builder's loop. Unlike the other
			/// builders, it is filtered directly without taking First of a sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq210_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq210_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq210_join closure;
				public Enumerator(Mapping.MappingMapToGOVCBR.seq210_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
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
				/// Four optional leaves, each filtered directly under the captured C011 node;
				/// missing ones are skipped in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// Existence is tested on the children of this one C011 node, so a
								// field present in another C011 does not count here.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current)))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									{
										// Text of the first F4151 child of this C011, boxed into a
										// new F4151 element.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current)))));
										pos++;
										return true;
									}
								}
							}

							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))
								{
									state = 7;
									goto case 7;
								}
								else
								{
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))));
										pos++;
										return true;
									}
								}
							}

							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))
								{
									state = 10;
									goto case 10;
								}
								else
								{
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))));
										pos++;
										return true;
									}
								}
							}

							// Last field; state is 0 before the test, so the sequence ends after
							// this step either way.
							case 10:
							{
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								else
								{
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current)))));
										pos++;
										return true;
									}
								}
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
		/// Yields an F2005 element and then optional F2380 and F2379 elements. The latter two take
		/// their values from sequences the caller has already filtered, not from lookups made here.
		/// </summary>
		private class seq211_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F2005 children supply the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Caller-filtered sequence; its first node's text becomes F2380.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Caller-filtered sequence; its first node's text becomes F2379.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq211_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq211_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq211_join closure;
				public Enumerator(Mapping.MappingMapToGOVCBR.seq211_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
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
				/// States 1, 2 and 5 run in order; only state 1 yields without an existence test.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F2005 is produced without checking Exists first, unlike the
								// other fields in this document; it takes the text of the first
								// F2005 child of var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							}

							case 2:
							{
								state = 5;
								// Tests the caller-supplied sequence itself; if it holds any node,
								// the first one's text becomes F2380, otherwise the call continues
								// to state 5.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								else
								{
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
										pos++;
										return true;
									}
								}
							}

							// State 0 is set before the test, so F2379 is the last element this
							// enumerator can yield.
							case 5:
							{
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
										pos++;
										return true;
									}
								}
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
		/// Yields one CTA element followed by one COM element per COM child of the given node, so a
		/// node with two COM children yields three elements in total.
		/// </summary>
		private class seq212_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node whose COM children are looped over; the two sequences are only passed on to the
			/// CTA builder.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			public seq212_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq212_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq212_join closure;
				/// <summary>
				/// Enumerator over the COM children: opened in state 2, advanced in state 3, and
				/// disposed in state 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				public Enumerator(Mapping.MappingMapToGOVCBR.seq212_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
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
				/// CTA comes first unconditionally, then the COM loop; the sequence ends when the
				/// COM enumerator is exhausted.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// CTA is emitted without an existence test; its content is a
								// seq213_join over the two caller sequences, read only when that
								// content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq213_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}

							case 2:
							{
								state = 3;
								// Opens the loop over COM children of var3_current. With zero COM
								// children, state 3 falls through to state 4 and the call returns
								// false right after CTA.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
								goto case 3;
							}
							case 3:
							// Each true result yields one COM element and keeps state at 3, so the
							// next call continues the loop.
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							else
							{
								{
									// Each COM child gets its own seq215_map, built from that
									// node, as content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq215_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							}
							case 4:
							state = 0;
							// The loop enumerator is disposed and set to null before returning
							// false, so a later Dispose finds nothing held.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Disposes the COM enumerator when the caller stops while state 3 still holds
					// it open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds CTA content: an F3139 leaf from the first node of the first sequence, and a C056
		/// composite built from the second sequence. Each is emitted only when its sequence is not
		/// empty.
		/// </summary>
		private class seq213_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq213_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq213_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq213_join closure;
				public Enumerator(Mapping.MappingMapToGOVCBR.seq213_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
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
				/// Two states: 1 for F3139 and 4 for C056; an empty first sequence skips straight
				/// to state 4 in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// Tests the first sequence directly; its first node's text becomes
								// F3139.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
										pos++;
										return true;
									}
								}
							}

							case 4:
							{
								state = 0;
								// The C056 element is produced only when the second sequence has
								// at least one node; state 0 is already set, so this is the last
								// step.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									{
										// C056 content is a seq214_join that receives the second
										// sequence itself rather than a single node.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq214_join(closure.var2_filter_elements_nodename));
										pos++;
										return true;
									}
								}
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
		private partial class seq214_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence handed over by seq213_join for the C056 content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq214_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// A new Enumerator per call, so the C056 content can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq214_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// The owning builder, giving access to the captured sequence.
				/// </summary>
				private Mapping.MappingMapToGOVCBR.seq214_join closure;
				public Enumerator(Mapping.MappingMapToGOVCBR.seq214_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 1 is the entry point, as in the other enumerators.
				/// </summary>
				private int state = 1;
			}
		}
	}
}
