/*
 * Builds output XML elements lazily from input nodes, using hand-written enumerator state
 * machines. The seq15_join enumerator walks one input node and yields, in order, an N1 element,
 * one N2 and one N3 per matching input child, an optional N4, then one REF and one PER per
 * matching input child. Each output element's content comes from one of the nested IEnumerable
 * classes defined here. Each class stores its constructor arguments, and its Enumerator reads them
 * back through `closure` while tracking `state`, `current` and `pos`. State 0 marks the end, so
 * after Reset a later MoveNext returns false instead of starting over.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;


namespace Mapping
{
	public partial class MappingMapTo846 : Dalnezo.TraceProvider
	{
		partial class seq15_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element and stores it in `current`. The value of
				/// `state` records where the previous call stopped. Inner child enumerators are
				/// kept in fields so that one input list can be walked across many calls.
				/// </summary>
				public bool MoveNext()
				{
					// Each case either returns or jumps with goto case, so a call runs the loop
					// body once. The condition only matters when `state` is already 0, and then
					// the call returns false at once.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before yielding, so the following call
								// resumes at the N2 step instead of yielding N1 again.
								state = 2;
								// N1 is always yielded exactly once. Its content is a seq16_join
								// built from the first node and five filtered sequences held by
								// the closure.
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq16_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The enumerator over N2 children of var7_current is stored in a
								// field, not a local, so case 3 can pull one child per call.
								var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								// `state` stays 3 while children remain, so each later call comes
								// back here for the next N2 child.
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// Each input N2 child gives exactly one output N2 element, and
									// seq17_map supplies its content. With three N2 children, this
									// branch yields three times before falling through to case 4.
									current = Core.CreateElement(Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq17_map((IMFNode)var8_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 4:
								state = 6;
								// The finished N2 enumerator is released here, and the field is
								// nulled before the N3 walk starts. Dispose runs the same release
								// on each of these fields.
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								// N3 is handled like N2 but with its own field, so the two walks
								// never share an enumerator.
								var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq18_map((IMFNode)var9_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 7:
								// `state` becomes 11 before the test. Whether N4 is skipped or
								// yielded, the next step is the REF walk, and N4 is yielded at
								// most once.
								state = 11;
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// N4 appears only when var10_filter_elements_nodename holds at
								// least one node. seq19_join then reads every field from the first
								// node of that sequence.
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq19_join(closure.var10_filter_elements_nodename));
									pos++;
									return true;
								}
							case 11:
								state = 12;
								// Starts the walk over REF children of the same input node that
								// the N2 and N3 walks read.
								var11_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								else
								{
									// For each REF child, its F127 and F352 children are wrapped
									// in SequenceCache objects before being handed to seq20_join.
									// seq20_join tests each sequence for existence and then reads
									// its first node, so each one is evaluated more than once.
									// These fields are overwritten on every REF.
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var11_filter_elements_nodename.Current));
									// The F127 value is emitted under the QName held in
									// closure.var14_create_qname rather than a fixed name. For
									// example, a REF with F128 and F127 but no F352 gives content
									// F128 followed by that named element.
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq20_join((IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, closure.var14_create_qname, var13_filter_elements_nodename));
									pos++;
									return true;
								}
							case 13:
								state = 15;
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var15_filter_elements_nodename = Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								else
								{
									// Five child sets of the current PER are cached in the same
									// way. Each new PER child replaces the previous ones.
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var15_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var15_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var15_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var15_filter_elements_nodename.Current));
									// The arguments are deliberately not in field-number order.
									// seq21_join emits F93, F365_1, F364_1, F365_2, F364_2, so
									// var19 (F364_1) is passed before var18 (F365_2). Swapping
									// them would swap the element order in the output.
									current = Core.CreateElement(Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq21_join((IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename));
									pos++;
									return true;
								}
							case 16:
								// State 0 is terminal. This call and every later one return false.
								state = 0;
								MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called with `state` already 0.
					return false;
				}

				/// <summary>
				/// Releases whichever inner child enumerators are still open, for example when a
				/// caller stops before the PER walk ends. Nulling each field makes a second
				/// Dispose, or MoveNext's own cleanup, leave nothing behind to release.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the content of N1. F98_1 always comes from var1_first. F93, F66, F67, F706 and
		/// F98_2 each appear only when their sequence is non-empty, and each takes the text of the
		/// first node in it.
		/// </summary>
		class seq16_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
			/// <summary>
			/// Enumerator over the fixed field list. It holds no inner enumerators, only a cursor
			/// `state` into the list.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo846.seq16_join closure;
				/// <summary>
				/// Enumeration begins at case 1. Zero is reserved for "finished".
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo846.seq16_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting `state` to 0 ends the enumeration rather than rewinding it, so MoveNext
				/// returns false afterward. `pos` is cleared.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts elements yielded so far, because `pos` is incremented on every true
				/// return.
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// This is the only unconditional item. The F98_1 child is looked
								// up fresh on var1_first rather than taken from a passed-in
								// sequence.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// Each optional case stores the next case's number before testing.
								// A missing field then jumps straight on, and a yielded one
								// resumes there. For example, if var2 is empty and var3 is
								// present, one call goes from case 2 to case 5, yields F66 and
								// leaves `state` at 8.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// The last optional field sets 0 first, so the sequence ends on
								// the next call whether or not F98_2 was yielded.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Copies every F93 child of one input node into an output F93 element holding the child's
		/// text, keeping their order and count.
		/// </summary>
		class seq17_map : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq17_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo846.seq17_map closure;
				IEnumerator var2_filter_elements_nodename;

				int state = 1;

				public Enumerator(MappingMapTo846.seq17_map closure)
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
								// The child enumerator is opened on the first MoveNext, not in the
								// constructor, so it is created only when content is actually
								// read.
								var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// When the children run out, control moves to case 3, which
								// disposes the enumerator and ends the sequence.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							case 3:
								state = 0;
								// The inner enumerator is released and nulled here, so the later
								// Dispose call has nothing left to release.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers the case where the caller stops before exhausting the F93 children.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Has the same shape as seq17_map but copies F166 children. Zero children gives an empty
		/// sequence, and n children give n elements.
		/// </summary>
		class seq18_map : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq18_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo846.seq18_map closure;
				IEnumerator var2_filter_elements_nodename;

				int state = 1;

				public Enumerator(MappingMapTo846.seq18_map closure)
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
								// Opened lazily on the first MoveNext, like the F93 walk in
								// seq17_map.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							case 3:
								state = 0;
								// The child enumerator is released once the last F166 child has
								// been yielded.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the child enumerator if enumeration was abandoned early.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the content of N4 from the first node of the given sequence. F19, F156, F116,
		/// F26, F309 and F310 are emitted in that order, each only if that node has such a child.
		/// </summary>
		class seq19_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq19_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo846.seq19_join closure;
				int state = 1;

				public Enumerator(MappingMapTo846.seq19_join closure)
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
				/// Each field filters the first node twice, once to test existence and once to read
				/// the value. No node is cached between cases or calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The existence test is on the child of the first node, not on the
								// sequence itself. The caller has already checked that the
								// sequence is non-empty before building this class.
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// As the final case it sets 0 before testing, so the sequence ends
								// after F310 or after skipping it.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the content of one REF. F128 always comes from the REF node itself, then an
		/// element named by the supplied QName from the first node of the F127 sequence, then F352
		/// if present.
		/// </summary>
		class seq20_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Supplied by the caller so the F127 value can be written under a name chosen outside
			/// this class.
			/// </summary>
			QName var3_create_qname;
			IEnumerable var4_filter_elements_nodename;
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo846.seq20_join closure;
				int state = 1;

				public Enumerator(MappingMapTo846.seq20_join closure)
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
								// This step is unconditional. Only the two sequence-based fields
								// after it are optional.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 5;
								}
								// Unlike the other cases, the element name is not built here. It
								// is the QName stored in the closure.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// This is the last possible item, so `state` goes to 0 before the
								// existence test.
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the content of one PER. F366 always comes from the PER node, followed by F93,
		/// F365_1, F364_1, F365_2 and F364_2, each only when its sequence is non-empty.
		/// </summary>
		class seq21_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The var2 to var6 fields are read in that order, and their emitted names fix the
			/// parameter order. Callers must pass F93, F365_1, F364_1, F365_2, F364_2.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo846.seq21_join closure;
				int state = 1;

				public Enumerator(MappingMapTo846.seq21_join closure)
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
								// Read straight from the PER node rather than from a cached
								// sequence, so this value is looked up on demand.
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// The next case number is set before the test, as in seq16_join. A
								// missing field then falls through, and a present one resumes at
								// the following field.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// The final field ends the sequence whether F364_2 is present or
								// not.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		partial class seq22_join : IEnumerable
		{
			/// <summary>
			/// Holds the first node, a filtered sequence and a current node, which the enumerator
			/// reads through `closure`.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var3_current;
			public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so the same instance can
				// be enumerated more than once.
				return new Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo846.seq22_join closure;
				/// <summary>
				/// An IEnumerator field, like the child walkers in seq15_join, can stay open
				/// between MoveNext calls.
				/// </summary>
				IEnumerator var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// Starts at case 1, and 0 means finished, as in the other enumerators.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo846.seq22_join closure)
				{
					this.closure = closure;
				}
			}
		}
	}
}
