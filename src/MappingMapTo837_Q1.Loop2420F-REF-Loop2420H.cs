/*
 * Builds output elements lazily as a chain of hand-written enumerator state machines nested inside
 * the partial mapping class. Each sequence class stores the qualified names and source node
 * sequences it is given. Its Enumerator then yields one created element per MoveNext call, reading
 * fields from source nodes with the runtime's filter, first and exists helpers. Parent sequences
 * pass child sequence objects into CreateElement, so child content is produced from the same
 * shared inputs only when that child sequence is enumerated. The state field sets the order of
 * output: fixed fields come first, then optional ones that are skipped when absent, and state 0
 * ends the sequence.
 */
using System;
using System.Collections;
using System.Web;
using System.Linq;
using System.Collections.Generic;
using System.Xml.XPath;


namespace Mapping
{
	#region Main Mapping class

	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		#region Loop functions

		private partial class seq482_join : IEnumerable
		{
			/// <summary>
			/// Yields one head element built from the outer closure's values, then one REF element
			/// for each REF child of the closure's current node. It keeps the REF iterator open
			/// across calls, so that iterator must be released either by reaching the final state
			/// or through Dispose.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext. It stays null
				/// until the first call and keeps its last value after the sequence ends.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Counts the elements yielded so far. Position reports it, so after the head
				/// element and two REF elements it reads 3.
				/// </summary>
				private int pos = 0;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Starts at 1 and ends at 0. States 1 and 3 yield an element, while states 2 and 4
				/// only open or release the REF iterator.
				/// </summary>
				private int state = 1;
				private seq482_join closure;
				/// <summary>
				/// Live iterator over the REF children. It is opened in state 2 and stays alive
				/// across MoveNext calls until state 4 or Dispose releases it.
				/// </summary>
				private IEnumerator var14_filter_elements_nodename = null;
				/// <summary>
				/// The cached C040 children of the REF node being visited. It is replaced on every
				/// REF step, so each REF element gets its own sequence.
				/// </summary>
				private IEnumerable var15_filter_elements_nodename = null;

				public Enumerator(seq482_join closure)
				{
					this.closure = closure;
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
				/// The while loop lets non-yielding states such as 2 and 4 fall through to the next
				/// state within one call. A single MoveNext therefore always either yields an
				/// element or reaches the end.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									// The next state is set before the element is built, so the
									// following call moves on to opening the REF iterator.
									state = 2;
									// The head element's children are not built here. They come
									// from a seq483_join over eleven closure values, and its
									// enumerator runs when that sequence is read.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq483_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_create_qname));
									pos++;
									return true;
								}

							case 2:
								{
									state = 3;
									// Opens the REF iterator only after the head element has been
									// returned. No element is yielded here, so the loop goes
									// straight on to state 3 in the same call.
									var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var13_current).GetEnumerator();
									break;
								}

							case 3:
								{
									// When the REF children run out, control goes to the cleanup
									// state instead of returning false directly, so the iterator
									// is always released on normal completion.
									if (!var14_filter_elements_nodename.MoveNext())
									{
										state = 4;
										break;
									}
									// Collects the C040 children of the current REF node into a
									// SequenceCache. The same object is later checked with Exists
									// in seq484_join and read again by seq485_seq_.
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
									// State stays at 3, so each later call advances to the next
									// REF node. With three REF children this state yields three
									// REF elements before falling through to state 4.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq484_join(closure.var16_create_qname, (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current, closure.var17_create_qname, var15_filter_elements_nodename));
									pos++;
									return true;
								}

							case 4:
								{
									state = 0;
									// Releases the REF iterator and nulls the field, so a later
									// Dispose call does not act on it again.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
									var14_filter_elements_nodename = null;
									return false;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops before the end. It releases the REF iterator that
				/// may still be open in state 3.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces the head element's field children in a fixed order. Three fields come first and
		/// are taken directly from the source node. Up to five more are emitted only when their
		/// source sequence has at least one node.
		/// </summary>
		private class seq483_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Four of the five optional sources, each tested with Exists before its element is
			/// built. The fifth is var10, used in the last state.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;

			/// <summary>
			/// The constructor only stores references, so any filter sequences passed in are
			/// evaluated by this enumerator, not at construction time.
			/// </summary>
			public seq483_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current = null;
				private int pos = 0;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int state = 1;
				private seq483_join closure;

				public Enumerator(seq483_join closure)
				{
					this.closure = closure;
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
				/// States run in the order 1, 2, 3, 4, 7, 10, 13, 16. The gaps in the numbering are
				/// only labels. Each optional state sets its successor first and breaks when its
				/// source is empty, so a missing field is skipped without stopping the sequence.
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
									// Takes the first F98 child of the source node and converts it
									// to text with NodeToString. The result is boxed as the new
									// element's content. This field is emitted without an
									// existence check, unlike the optional ones below.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
									pos++;
									return true;
								}

							case 2:
								{
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
									pos++;
									return true;
								}

							case 3:
								{
									state = 4;
									current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first)))));
									pos++;
									return true;
								}

							case 4:
								{
									// Moving on to state 7 before testing means that when the
									// first optional source is empty, the loop continues to the
									// next field in the same call.
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
										break;
									// Only the first node of the optional source is used, even if
									// it holds several. The element name is created here rather
									// than passed in, unlike the fixed fields.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 7:
								{
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
										break;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 10:
								{
									state = 13;
									if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
										break;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 13:
								{
									state = 16;
									if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
										break;
									// Uses the passed-in name var9 with values from var8. This is
									// the only optional field whose name is not fixed in this
									// method.
									current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 16:
								{
									// The last field ends the sequence either way. When var10 is
									// empty it returns false at once rather than looping, and
									// state 0 keeps later calls returning false.
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
										return false;
									current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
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
		/// Produces the children of one REF element. Two fields come from the REF node itself,
		/// followed by a nested C040 element only when that REF node has C040 children.
		/// </summary>
		private class seq484_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// The cached C040 children built by seq482_join for this REF node.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;

			public seq484_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current = null;
				private int pos = 0;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int state = 1;
				private seq484_join closure;

				public Enumerator(seq484_join closure)
				{
					this.closure = closure;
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
								{
									state = 2;
									// Reads F128 and then F127 from the REF node under the names
									// var1 and var3. The same two names are passed on to
									// seq485_seq_, so the nested C040 element reuses them.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
									pos++;
									return true;
								}

							case 2:
								{
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
									pos++;
									return true;
								}

							case 3:
								{
									// The C040 element is optional. With no C040 children the
									// sequence ends after two elements, and otherwise after three.
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
										return false;
									// Hands the cached C040 sequence to seq485_seq_, which reads
									// only its first node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new seq485_seq_(closure.var1_create_qname, closure.var4_filter_elements_nodename, closure.var3_create_qname));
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
		/// Yields exactly two elements, F128 and F127, taken from the first node of the given
		/// sequence. Any further nodes in that sequence are ignored.
		/// </summary>
		private class seq485_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq485_seq_(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current = null;
				private int pos = 0;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int state = 1;
				private seq485_seq_ closure;

				public Enumerator(seq485_seq_ closure)
				{
					this.closure = closure;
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
								{
									state = 2;
									// Calls First on the shared sequence again in every state
									// instead of keeping the node between calls. Both reads
									// therefore depend on the sequence giving the same first node
									// each time.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}

							case 2:
								{
									state = 0;
									// The second and last element, so the state goes straight to 0
									// with no trailing end state.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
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
		/// Yields exactly three container elements, in order, under the names var1, var5 and var6.
		/// All three children sequences are built from the same var3 source, so they each read
		/// fields from its first node.
		/// </summary>
		private class seq486_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Shared source sequence handed unchanged to seq487_seq_, seq488_map and seq489_join.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;

			public seq486_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current = null;
				private int pos = 0;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int state = 1;
				private seq486_seq_ closure;

				public Enumerator(seq486_seq_ closure)
				{
					this.closure = closure;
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
								{
									state = 2;
									// The first container gets the NM1 fields, with names var2 and
									// var4 passed down for its two children.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq487_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
									pos++;
									return true;
								}

							case 2:
								{
									state = 3;
									// The second container holds one F166 element for each F166
									// found under the first N3 segment.
									current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, new seq488_map(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}

							case 3:
								{
									state = 0;
									// The third container gets the N4 fields. Only var7 is passed
									// down, because seq489_join creates its optional field names
									// itself.
									current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new seq489_join(closure.var7_create_qname, closure.var3_filter_elements_nodename));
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
		/// Yields two elements taken from the first NM1 under the first node of the source: F98
		/// under name var1 and then F1065 under name var3.
		/// </summary>
		private class seq487_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq487_seq_(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current = null;
				private int pos = 0;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int state = 1;
				private seq487_seq_ closure;

				public Enumerator(seq487_seq_ closure)
				{
					this.closure = closure;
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
								{
									state = 2;
									// The path is rebuilt from the top on each step: first source
									// node, then first NM1, then first F98. Nothing is cached
									// between the two states.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									return true;
								}

							case 2:
								{
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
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
		/// Maps every F166 child of the first N3, under the first source node, to a new F166
		/// element. The output count matches the input, so two F166 fields give two elements and
		/// none gives an empty container.
		/// </summary>
		private class seq488_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq488_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current = null;
				private int pos = 0;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int state = 1;
				private seq488_map closure;
				/// <summary>
				/// Iterator over the F166 fields. It stays open across calls until state 3 or
				/// Dispose releases it.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename = null;

				public Enumerator(seq488_map closure)
				{
					this.closure = closure;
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
								{
									state = 2;
									// The N3 lookup runs once, when the sequence starts. Later
									// steps only advance this iterator.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
									break;
								}

							case 2:
								{
									// Once the F166 fields run out, control goes to the cleanup
									// state before false is returned.
									if (!var2_filter_elements_nodename.MoveNext())
									{
										state = 3;
										break;
									}
									// Each source field's text becomes the content of a new
									// element with the same local name.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}

							case 3:
								{
									state = 0;
									// Releases and nulls the iterator, so Dispose after normal
									// completion has nothing left to release.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F166 iterator when a consumer stops before the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the N4 fields from the first N4 under the first source node. F19 is always
		/// emitted, under name var1. F156, F116, F26 and F1715 are each emitted only when present,
		/// in that order.
		/// </summary>
		private class seq489_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;

			public seq489_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current = null;
				private int pos = 0;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int state = 1;
				private seq489_join closure;

				public Enumerator(seq489_join closure)
				{
					this.closure = closure;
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
								{
									state = 2;
									// F19 is read without an existence check, so it is produced
									// even when no matching node exists.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									return true;
								}

							case 2:
								{
									// Each optional state sets its successor before testing, so a
									// missing F156 moves straight on to the F116 test (state 5) in
									// the same call.
									state = 5;
									// The full path is walked once for the Exists test and again
									// for the value. One optional field therefore costs two walks
									// from the source sequence.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
										break;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									return true;
								}

							case 5:
								{
									state = 8;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
										break;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									return true;
								}

							case 8:
								{
									state = 11;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
										break;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									return true;
								}

							case 11:
								{
									state = 0;
									// F1715 is the last candidate, so the sequence ends here
									// whether or not it is present.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
										return false;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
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
		/// Same three-container shape as seq486_seq_, using seq491_join, seq492_map and seq493_join
		/// instead. The names var1, var6 and var7 label the containers, and every child sequence
		/// reads from the shared var3 source.
		/// </summary>
		private class seq490_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;

			public seq490_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current = null;
				private int pos = 0;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private int state = 1;
				private seq490_seq_ closure;

				public Enumerator(seq490_seq_ closure)
				{
					this.closure = closure;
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
								{
									state = 2;
									// Passes three names to seq491_join, against one name in the
									// matching step of seq486_seq_.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq491_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname));
									pos++;
									return true;
								}

							case 2:
								{
									state = 3;
									// The middle container's content depends only on the shared
									// source sequence, with no names passed in.
									current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new seq492_map(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}

							case 3:
								{
									state = 0;
									// The last container uses name var7, and var8 is passed to
									// seq493_join for its content.
									current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, new seq493_join(closure.var8_create_qname, closure.var3_filter_elements_nodename));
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

		private partial class seq491_join : IEnumerable
		{
			/// <summary>
			/// Stores the values seq490_seq_ passes in its first state, in the order of that call:
			/// name var2, the shared source, and names var4 and var5.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
		}
		#endregion Loop functions
	}
	#endregion Main Mapping class
}
