/*
 * Builds output elements lazily from parsed input nodes. Each nested class is an IEnumerable whose
 * Enumerator works as a small state machine: on every MoveNext it produces the next child element
 * and stores it in current. Three static helpers do the lookups: NameSegmentField and
 * CompositeField find a named field under an NM1 or C040 node, and CreateTextElement turns the
 * first node of a field into a text element. The enumerator of seq188_join yields one element
 * filled by seq189_join, then one element per REF child, each filled by seq190_join, which nests
 * seq191_seq_ when a C040 child is present. The pairs seq185/seq189, seq186/seq190 and
 * seq187/seq191 have the same MoveNext bodies, and seq192_join captures the same values as
 * seq188_join.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// Transform instance for MappingMapTo837_Q3
	/// </summary>
	public partial class MappingMapTo837_Q3: Dalnezo.TraceProvider
	{
		#region Generated Mapping Code

		/// <summary>
		/// Reads one field of a name segment. It takes the first node of segments, then the first
		/// NM1 child of that node, and returns every child of that NM1 named field. For example,
		/// NameSegmentField(segments, "F1036") yields the F1036 children of the first NM1 under the
		/// first segment. Both seq185_join and seq189_join rely on this lookup for every field they
		/// emit, so a change here affects both.
		/// </summary>
		private static System.Collections.IEnumerable NameSegmentField(System.Collections.IEnumerable segments, string field)
		{
			// Only the first node of segments and the first NM1 under it are consulted, so later
			// segments and repeated NM1 children are ignored.
			Dalnezo.Mapforce.IMFNode nameSegment = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(segments)));
			return Dalnezo.Functions.Core.FilterElements(field, nameSegment);
		}

		/// <summary>
		/// Works like NameSegmentField but one level shallower. Node is already the element to
		/// search: its first C040 child is taken, and that composite's children named field are
		/// returned. seq187_seq_ and seq191_seq_ use it to read F128 and F127.
		/// </summary>
		private static System.Collections.IEnumerable CompositeField(Dalnezo.Mapforce.IMFNode node, string field)
		{
			Dalnezo.Mapforce.IMFNode composite = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C040", node));
			return Dalnezo.Functions.Core.FilterElements(field, composite);
		}

		/// <summary>
		/// Builds an element called name whose content is the string value of the first node in
		/// field, and any further matches are dropped. Callers that treat a field as optional first
		/// check Exists on the same lookup, while mandatory fields are passed straight in.
		/// </summary>
		private static object CreateTextElement(Dalnezo.Types.QName name, System.Collections.IEnumerable field)
		{
			// NodeToString reads the node's text, and Box wraps that string as the content value
			// passed to CreateElement.
			string text = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(field));
			return Dalnezo.Functions.Core.CreateElement(name, Dalnezo.Functions.Core.Box(text));
		}

		private partial class seq185_join : IEnumerable
		{
				partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					/// <summary>
					/// Each call resumes at the case held in state and sets state to the next case
					/// before doing any work. It returns true as soon as one element is in current.
					/// F98, F1065 and F1035 are always emitted. The other five are emitted only
					/// when present: a missing one breaks back into the while loop, which tries the
					/// next case in the same call. If F1036 and F1039 are missing, successive calls
					/// yield F98, F1065, F1035, F1037, F66 and F67, and the next call returns
					/// false.
					/// </summary>
					public bool MoveNext()
					{ 
						while (state != 0)
						{
							// Read again on each pass of the loop from the enclosing instance, and
							// every field lookup below starts from this sequence.
							System.Collections.IEnumerable segments = closure.var2_filter_elements_nodename;
							switch(state)
							{
								// State is advanced before the element is built, so the next call
								// moves on even though this case returns at once.
								case 1: state = 2;
									current = CreateTextElement(closure.var1_create_qname, NameSegmentField(segments, "F98"));
									pos++;
									return true;
								case 2: state = 3;
									current = CreateTextElement(closure.var3_create_qname, NameSegmentField(segments, "F1065"));
									pos++;
									return true;
								case 3: state = 4;
									current = CreateTextElement(closure.var4_create_qname, NameSegmentField(segments, "F1035"));
									pos++;
									return true;
								case 4: state = 7;
									// For an optional field, the lookup runs here for Exists and
									// again on the next line for the value. If nothing is found,
									// state already points at case 7, and the break re-enters the
									// loop.
									if (Dalnezo.Functions.Core.Exists(NameSegmentField(segments, "F1036")))
									{
										// This element name is built inline with CreateQName from
										// the literal local name and a fixed namespace URI on
										// every hit, rather than taken from a captured name.
										current = CreateTextElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), NameSegmentField(segments, "F1036"));
										pos++;
										return true;
									}
									break;
								case 7: state = 10;
									if (Dalnezo.Functions.Core.Exists(NameSegmentField(segments, "F1037")))
									{
										current = CreateTextElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), NameSegmentField(segments, "F1037"));
										pos++;
										return true;
									}
									break;
								case 10: state = 13;
									if (Dalnezo.Functions.Core.Exists(NameSegmentField(segments, "F1039")))
									{
										current = CreateTextElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), NameSegmentField(segments, "F1039"));
										pos++;
										return true;
									}
									break;
								case 13: state = 16;
									if (Dalnezo.Functions.Core.Exists(NameSegmentField(segments, "F66")))
									{
										// F66 and F67 take their names from the captured var5 and
										// var6, not from inline CreateQName calls.
										current = CreateTextElement(closure.var5_create_qname, NameSegmentField(segments, "F66"));
										pos++;
										return true;
									}
									break;
								// State is set to 0 first, so a missing F67 makes the loop exit
								// and MoveNext return false in this same call.
								case 16: state = 0;
									if (Dalnezo.Functions.Core.Exists(NameSegmentField(segments, "F67")))
									{
										current = CreateTextElement(closure.var6_create_qname, NameSegmentField(segments, "F67"));
										pos++;
										return true;
									}
									break;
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
		/// Emits the F128 and F127 fields found directly under one node. If that node has a C040
		/// child, it then emits a C040 element whose content comes from the same two fields inside
		/// the composite, read through seq187_seq_.
		/// </summary>
		private class seq186_join : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The node whose direct children are read. seq187_seq_ receives this same node and
			/// searches its C040 child.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			Dalnezo.Types.QName var3_create_qname;
			public seq186_join(
						Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname
					)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
			
				// Every call creates a new Enumerator that starts at state 1 with pos 0, so the
				// sequence can be walked more than once.
				return new Enumerator(this);
			}
		
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
		
					/// <summary>
					/// Current holds the last element produced, and pos counts the elements
					/// produced so far and is exposed as Position.
					/// </summary>
					object current;
					int pos;
					private seq186_join closure;
					/// <summary>
					/// State 1 is the first case, and 0 means finished.
					/// </summary>
					int state = 1;
					
					public Enumerator(seq186_join value) { closure = value; }
					
					public void Reset()
					{
						state = 0;
						pos = 0;							
					}

					public int Position { get { return pos; } }
					public object Current { get { return current; } }

					/// <summary>
					/// Yields F128 and F127 without checks, then a C040 element only when one
					/// exists, so it produces two or three elements.
					/// </summary>
					public bool MoveNext()
					{ 
						while (state != 0)
						{
							switch(state)
							{
								case 1: state = 2;
									current = CreateTextElement(closure.var1_create_qname, Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current));
									pos++;
									return true;
								case 2: state = 3;
									current = CreateTextElement(closure.var3_create_qname, Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current));
									pos++;
									return true;
								case 3: state = 0;
									// Only presence matters here, so FilterElements is used
									// directly. The composite's fields are read by seq187_seq_.
									if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)))
									{
										// The same two QNames that named the direct fields are
										// passed on, so the nested F128 and F127 elements get
										// those names too.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new seq187_seq_(closure.var1_create_qname, closure.var2_current, closure.var3_create_qname));
										pos++;
										return true;
									}
									break;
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
		/// Produces exactly two elements, F128 and then F127, from the node's first C040 child,
		/// with no existence checks.
		/// </summary>
		private class seq187_seq_ : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			Dalnezo.Types.QName var3_create_qname;
			public seq187_seq_(
						Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname
					)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
			
				return new Enumerator(this);
			}
		
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
		
					object current;
					int pos;
					private seq187_seq_ closure;
					int state = 1;
					
					public Enumerator(seq187_seq_ value) { closure = value; }
					
					public void Reset()
					{
						state = 0;
						pos = 0;							
					}

					public int Position { get { return pos; } }
					public object Current { get { return current; } }

					/// <summary>
					/// There are no optional cases: cases 1 and 2 each return true, and the third
					/// call finds state 0 and returns false.
					/// </summary>
					public bool MoveNext()
					{ 
						while (state != 0)
						{
							switch(state)
							{
								case 1: state = 2;
									current = CreateTextElement(closure.var1_create_qname, CompositeField(closure.var2_current, "F128"));
									pos++;
									return true;
								case 2: state = 0;
									current = CreateTextElement(closure.var3_create_qname, CompositeField(closure.var2_current, "F127"));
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
		
		/// <summary>
		/// Holds the captured values for one output group. var1 names a wrapper filled by
		/// seq189_join, var9 names one element per REF child, and var10 and var11 pass on to
		/// seq190_join as the F128 and F127 names.
		/// </summary>
		private class seq188_join : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The input sequence. Only its first node is used, both by seq189_join for its NM1
			/// lookup and by the REF loop in the enumerator.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			Dalnezo.Types.QName var7_create_qname;
			Dalnezo.Types.QName var9_create_qname;
			Dalnezo.Types.QName var10_create_qname;
			Dalnezo.Types.QName var11_create_qname;
			public seq188_join(
						Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname
					)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
			
				return new Enumerator(this);
			}
		
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
		
					object current;
					int pos;
					private seq188_join closure;
					/// <summary>
					/// Cursor over the REF children. It is created in case 2, advanced in case 3,
					/// and released in case 4, or by Dispose if the caller stops early.
					/// </summary>
					System.Collections.IEnumerator var8_filter_elements_nodename;
					int state = 1;
					
					public Enumerator(seq188_join value) { closure = value; }
					
					public void Reset()
					{
						state = 0;
						pos = 0;							
					}

					public int Position { get { return pos; } }
					public object Current { get { return current; } }

					/// <summary>
					/// Yields one var1 element, then one var9 element per REF child of the first
					/// input node. With two REF children, the calls return true three times and
					/// then false; with none, only the var1 element is produced.
					/// </summary>
					public bool MoveNext()
					{ 
						while (state != 0)
						{
							switch(state)
							{
								case 1: state = 2;
									// The arguments shift by one position: var2 through var7 here
									// become var1 through var6 inside seq189_join, with var3 as
									// its input sequence.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq189_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
									pos++;
									return true;
								case 2: state = 3;
									// This case yields nothing. It opens the REF cursor and breaks
									// back into the loop, so case 3 runs in the same call.
									var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
									break;
								case 3:
									// The enumerator stays in case 3 while REF children remain,
									// and state changes only once the cursor is exhausted.
									if (var8_filter_elements_nodename.MoveNext())
									{
										// Each REF node becomes var2_current of its own
										// seq190_join, so F128, F127 and C040 are read from that
										// REF node.
										current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, new seq190_join(closure.var10_create_qname, (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, closure.var11_create_qname));
										pos++;
										return true;
									}
									state = 4;
									break;
								// Releases the cursor and returns false directly rather than
								// looping, which ends the sequence.
								case 4: state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
									var8_filter_elements_nodename = null;
									return false;
							}
						}
						return false;
					}
					public void Dispose()
					{
						// Covers a caller that stops before case 4 runs. After case 4, the field
						// is already null.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
					}
				}
			}
		
		/// <summary>
		/// Runs the same NM1 field sequence as seq185_join. It always reads F98, F1065 and F1035
		/// under var1, var3 and var4, and reads F1036, F1037, F1039, F66 and F67 only when present.
		/// </summary>
		private class seq189_join : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			public seq189_join(
						Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname
					)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
			
				return new Enumerator(this);
			}
		
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
		
					object current;
					int pos;
					private seq189_join closure;
					int state = 1;
					
					public Enumerator(seq189_join value) { closure = value; }
					
					public void Reset()
					{
						state = 0;
						pos = 0;							
					}

					public int Position { get { return pos; } }
					public object Current { get { return current; } }

					/// <summary>
					/// Yields three to eight elements. If every optional field is absent, the
					/// fourth call runs cases 4, 7, 10, 13 and 16 in one loop, reaches state 0, and
					/// returns false.
					/// </summary>
					public bool MoveNext()
					{ 
						while (state != 0)
						{
							System.Collections.IEnumerable segments = closure.var2_filter_elements_nodename;
							switch(state)
							{
								case 1: state = 2;
									current = CreateTextElement(closure.var1_create_qname, NameSegmentField(segments, "F98"));
									pos++;
									return true;
								case 2: state = 3;
									current = CreateTextElement(closure.var3_create_qname, NameSegmentField(segments, "F1065"));
									pos++;
									return true;
								case 3: state = 4;
									current = CreateTextElement(closure.var4_create_qname, NameSegmentField(segments, "F1035"));
									pos++;
									return true;
								case 4: state = 7;
									if (Dalnezo.Functions.Core.Exists(NameSegmentField(segments, "F1036")))
									{
										current = CreateTextElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), NameSegmentField(segments, "F1036"));
										pos++;
										return true;
									}
									break;
								case 7: state = 10;
									if (Dalnezo.Functions.Core.Exists(NameSegmentField(segments, "F1037")))
									{
										current = CreateTextElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), NameSegmentField(segments, "F1037"));
										pos++;
										return true;
									}
									break;
								case 10: state = 13;
									if (Dalnezo.Functions.Core.Exists(NameSegmentField(segments, "F1039")))
									{
										current = CreateTextElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), NameSegmentField(segments, "F1039"));
										pos++;
										return true;
									}
									break;
								case 13: state = 16;
									if (Dalnezo.Functions.Core.Exists(NameSegmentField(segments, "F66")))
									{
										current = CreateTextElement(closure.var5_create_qname, NameSegmentField(segments, "F66"));
										pos++;
										return true;
									}
									break;
								case 16: state = 0;
									if (Dalnezo.Functions.Core.Exists(NameSegmentField(segments, "F67")))
									{
										current = CreateTextElement(closure.var6_create_qname, NameSegmentField(segments, "F67"));
										pos++;
										return true;
									}
									break;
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
		/// Builds the content for each REF node: F128 and F127 directly under the REF node, then a
		/// C040 element through seq191_seq_ when the REF node has a C040 child.
		/// </summary>
		private class seq190_join : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			Dalnezo.Types.QName var3_create_qname;
			public seq190_join(
						Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname
					)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
			
				return new Enumerator(this);
			}
		
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
		
					object current;
					int pos;
					private seq190_join closure;
					int state = 1;
					
					public Enumerator(seq190_join value) { closure = value; }
					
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
							switch(state)
							{
								case 1: state = 2;
									current = CreateTextElement(closure.var1_create_qname, Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current));
									pos++;
									return true;
								case 2: state = 3;
									current = CreateTextElement(closure.var3_create_qname, Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current));
									pos++;
									return true;
								// State is zeroed first, so without a C040 child this call returns
								// false after only two elements.
								case 3: state = 0;
									if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)))
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new seq191_seq_(closure.var1_create_qname, closure.var2_current, closure.var3_create_qname));
										pos++;
										return true;
									}
									break;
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
		/// Reads F128 and F127 from the first C040 child of the REF node. seq190_join creates it
		/// only after Exists has found such a child.
		/// </summary>
		private class seq191_seq_ : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			Dalnezo.Types.QName var3_create_qname;
			public seq191_seq_(
						Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname
					)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
			
				return new Enumerator(this);
			}
		
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
		
					object current;
					int pos;
					private seq191_seq_ closure;
					int state = 1;
					
					public Enumerator(seq191_seq_ value) { closure = value; }
					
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
							switch(state)
							{
								case 1: state = 2;
									current = CreateTextElement(closure.var1_create_qname, CompositeField(closure.var2_current, "F128"));
									pos++;
									return true;
								case 2: state = 0;
									current = CreateTextElement(closure.var3_create_qname, CompositeField(closure.var2_current, "F127"));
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
		
		private partial class seq192_join : IEnumerable
		{
			/// <summary>
			/// Captured values with the same names, types and order as the fields of seq188_join,
			/// and the constructor stores them unchanged.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			Dalnezo.Types.QName var7_create_qname;
			Dalnezo.Types.QName var9_create_qname;
			Dalnezo.Types.QName var10_create_qname;
			Dalnezo.Types.QName var11_create_qname;
			public seq192_join(
						Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname
					)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
			
				// Each call returns a new Enumerator bound to this instance, so every walk starts
				// from the first state.
				return new Enumerator(this);
			}
		}
		#endregion Generated Mapping Code
	}
}
