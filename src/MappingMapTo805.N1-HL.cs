/*
 * Builds, as lazily evaluated sequences, the child elements that the mapping class places inside
 * its output segments. Each nested seq class takes its inputs through its constructor: a source
 * node, prefiltered node sequences or qualified names. Its Enumerator reads those inputs through a
 * closure reference and runs a numbered state machine whose MoveNext yields one newly created
 * element per call. The join classes emit a fixed, ordered list of fields, some always and the
 * rest only when their source has a node; the map classes emit one element per matching child.
 * seq37_join nests further, giving its elements new seq38_join and seq39_join sequences as
 * content.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;
using Dalnezo;
using CoreTypes = Dalnezo.CoreTypes;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo805 : Dalnezo.TraceProvider
	{
		private partial class seq30_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to six fields in a fixed order. F98_1 comes first and is always
				/// emitted; F93, F66, F67, F706 and F98_2 follow, each only when its closure
				/// sequence (var2 to var6) has at least one node. Every emitted element carries the
				/// string value of the first node of its source, in the same namespace URI used by
				/// every element created in this file.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. A case that skips its field sets the next state and
					// breaks out of the switch, so the loop tries the next field within the same
					// call instead of returning false early.
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								// The next state is set before yielding, so the following call
								// resumes at the F93 check. State numbers are only case labels,
								// and the gaps between them (2, 5, 8, 11, 14) carry no other
								// meaning.
								state = 2;
								// Unconditional field: no Exists check guards it, unlike every
								// field after it.
								this.current = Core.CreateElement(Core.CreateQName("F98_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", this.closure.var1_first)))));
								this.pos++;
								return true;
							case 2: 
								state = 5;
								if (!Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									// Trace with only var3 holding a node: this call moves from 2
									// to 5 here, breaks, reaches case 5, emits F66 and returns
									// true with state 8. The next call finds var4, var5 and var6
									// empty, passes through 11 and 14 to 0, and returns false.
									state = 5;
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							case 5: 
								state = 8;
								if (!Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F66","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
							case 8: 
								state = 11;
								if (!Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F67","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							case 11: 
								state = 14;
								if (!Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 14;
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F706","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
								this.pos++;
								return true;
							case 14: 
								// Last field: state becomes 0 on both outcomes. Whether or not
								// F98_2 is emitted, the next call finds state 0, skips the loop
								// and returns false.
								state = 0;
								if (!Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F98_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var6_filter_elements_nodename))));
								this.pos++;
								return true;
						}
					}
					// Reached when a call starts with state 0, that is, after the sequence has
					// already finished.
					return false;
				}
				/// <summary>
				/// Nothing to release: the closure sequences are only queried with Exists and First
				/// and are never held open through a stored enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields one F93 element for every F93 child of the captured node, each carrying that
		/// child's string value. A node with no such child yields an empty sequence.
		/// </summary>
		private class seq31_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Only captures the node; no filtering happens until an enumerator's first MoveNext.
			/// </summary>
			public seq31_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once, and each walk re-runs the filter.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Three states: 1 opens the child enumerator, 2 yields one element per matching
				/// child, and 3 releases the child enumerator and ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// Uses break rather than return, so the same call goes straight
								// into state 2 and yields the first match if there is one.
								this.var2_filter_elements_nodename = Core.FilterElements("F93", this.closure.var1_current).GetEnumerator();
								break;
							case 2: 
								// State stays 2 across yields, so each later call advances the
								// same child enumerator by exactly one node.
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)this.var2_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							case 3: 
								// State is set to 0 before the release, so any further MoveNext
								// returns false without touching the field that is now null.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Zeroes state and pos. With state 0, MoveNext does not enter its loop and returns
				/// false.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Covers a caller that stops while still in state 2. After a full walk, state 3
				/// has already released the child enumerator and nulled the field.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Number of elements yielded so far, incremented just before each return true; for
				/// example, a node with three F93 children ends with Position 3.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				/// <summary>
				/// Keeps the owning sequence so MoveNext can read var1_current from it on the first
				/// call.
				/// </summary>
				public Enumerator(MappingMapTo805.seq31_map closure)
				{
					this.closure = closure;
				}
				private object current;
				private int pos;
				private MappingMapTo805.seq31_map closure;
				/// <summary>
				/// The live enumerator over the filtered children. It is non-null only from state 1
				/// until state 3 or Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
		}
		
		/// <summary>
		/// Same shape as seq31_map, but copies every F166 child of the captured node instead of
		/// F93.
		/// </summary>
		private class seq32_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq32_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same state flow as seq31_map: open the F166 filter in state 1, yield once per
				/// child in state 2, then release and end in state 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								this.var2_filter_elements_nodename = Core.FilterElements("F166", this.closure.var1_current).GetEnumerator();
								break;
							case 2: 
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F166","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)this.var2_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							case 3: 
								state = 0;
								// Releases the child enumerator as soon as it is exhausted,
								// instead of waiting for the caller's Dispose.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public void Dispose()
				{
					// Releases a child enumerator left open by a walk that stopped early.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public Enumerator(MappingMapTo805.seq32_map closure)
				{
					this.closure = closure;
				}
				private object current;
				private int pos;
				private MappingMapTo805.seq32_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
		}
		
		/// <summary>
		/// Emits up to six optional fields: F19, F156, F116, F26, F309 and F310. Each is read from
		/// the children of the first node of the captured sequence and appears only when that node
		/// has such a child, carrying the first such child's string value.
		/// </summary>
		private class seq33_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq33_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 4;
								// Both the check and the value re-run First and FilterElements on
								// the captured sequence, so each field queries it twice. The check
								// and the value agree only if the sequence yields the same first
								// node each time.
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 4;
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F19","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4: 
								// After a skipped field the loop falls through to the next check
								// in the same call, so a node holding only F26 yields that one
								// element on the first call.
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 7;
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F156","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 7: 
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 10;
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F116","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 10: 
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 13;
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F26","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 13: 
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 16;
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F309","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 16: 
								// Last field: state becomes 0 on both outcomes, so the enumeration
								// ends after F310 or right here.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F310","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Written by MoveNext and read through Current and Position. The closure is fixed
				/// by the constructor.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo805.seq33_join closure;
				public void Dispose()
				{
				}
				public Enumerator(MappingMapTo805.seq33_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Zeroes state and pos. With state 0 the MoveNext loop is not entered.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				private int state = 1;
			}
		}
		
		/// <summary>
		/// Emits F374 from the captured node every time, then six optional fields from prefiltered
		/// sequences; three of those are passed through typed parsing before output.
		/// </summary>
		private class seq34_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Arguments are positional, and MoveNext pairs var2 with F373, var3 with F337, var4
			/// with F623, var5 with F624, var6 with F1250 and var7 with F1251. Swapping two
			/// sequences would put one field's value under another field's name.
			/// </summary>
			public seq34_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// Read directly from var1_current rather than from a prefiltered
								// sequence, and emitted without an Exists check.
								this.current = Core.CreateElement(Core.CreateQName("F374","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", this.closure.var1_current)))));
								this.pos++;
								return true;
							case 2: 
								state = 5;
								if (!Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								// The text is parsed as a date and written back out with
								// DateToString, so the output holds the library's date form rather
								// than the raw source text. What happens on text that does not
								// parse is left to ParseDate.
								this.current = Core.CreateElement(Core.CreateQName("F373","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 5: 
								state = 8;
								if (!Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								// Same round trip for a time value, through ParseTime and
								// TimeToString.
								this.current = Core.CreateElement(Core.CreateQName("F337","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 8: 
								state = 11;
								if (!Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								// F623 is copied as plain text with no type conversion, unlike its
								// neighbours F373, F337 and F624.
								this.current = Core.CreateElement(Core.CreateQName("F623","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							case 11: 
								state = 14;
								if (!Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 14;
									break;
								}
								// Same round trip for a decimal, through ParseDecimal and
								// DecimalToString.
								this.current = Core.CreateElement(Core.CreateQName("F624","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 14: 
								state = 17;
								if (!Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									state = 17;
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1250","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var6_filter_elements_nodename))));
								this.pos++;
								return true;
							case 17: 
								// Last field: state becomes 0 whether or not var7 has a node, so
								// the next call returns false.
								state = 0;
								if (!Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1251","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var7_filter_elements_nodename))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				private object current;
				private int pos;
				private MappingMapTo805.seq34_join closure;
				public void Dispose()
				{
				}
				public Enumerator(MappingMapTo805.seq34_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				private int state = 1;
			}
		}
		
		/// <summary>
		/// Emits F366 and F93 every time, then F365, F364 and F443 only if present. All five are
		/// read from the children of the first node of the captured sequence.
		/// </summary>
		private class seq35_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq35_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// Emitted with no Exists check, like the F93 field that follows.
								this.current = Core.CreateElement(Core.CreateQName("F366","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2: 
								// States 1, 2 and 3 are consecutive because these first two fields
								// have no skip branch.
								state = 3;
								this.current = Core.CreateElement(Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 3: 
								state = 6;
								// From here on the fields are optional, and a skipped field falls
								// through to the next check within the same call.
								if (!Core.Exists(Core.FilterElements("F365", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 6;
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F365","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 6: 
								state = 9;
								if (!Core.Exists(Core.FilterElements("F364", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 9;
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F364","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 9: 
								// Final optional field: state goes to 0 on both outcomes.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F443", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F443","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F443", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				private object current;
				private int pos;
				private MappingMapTo805.seq35_join closure;
				public void Dispose()
				{
				}
				public Enumerator(MappingMapTo805.seq35_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				private int state = 1;
			}
		}
		
		/// <summary>
		/// Emits four fields from var1_current every time, F554 as a normalized decimal then F355,
		/// F93 and F1311 as text. After those come optional F352 from var2 and F609 from var3, the
		/// latter also passed through decimal parsing.
		/// </summary>
		private class seq36_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			public seq36_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// The first child's text is parsed with ParseDecimal and
								// reserialized with DecimalToString before it becomes the element
								// value.
								this.current = Core.CreateElement(Core.CreateQName("F554","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F554", this.closure.var1_current)))))));
								this.pos++;
								return true;
							case 2: 
								state = 3;
								this.current = Core.CreateElement(Core.CreateQName("F355","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", this.closure.var1_current)))));
								this.pos++;
								return true;
							case 3: 
								state = 4;
								this.current = Core.CreateElement(Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", this.closure.var1_current)))));
								this.pos++;
								return true;
							case 4: 
								state = 5;
								this.current = Core.CreateElement(Core.CreateQName("F1311","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1311", this.closure.var1_current)))));
								this.pos++;
								return true;
							case 5: 
								// F352 is skipped when var2 is empty, and the loop then moves
								// straight on to the F609 check in the same call.
								state = 8;
								if (!Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F352","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							case 8: 
								// Last field: state becomes 0 before the check, so F609 ends the
								// enumeration whether or not it is emitted.
								state = 0;
								if (!Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F609","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				private object current;
				private int pos;
				private MappingMapTo805.seq36_join closure;
				public void Dispose()
				{
				}
				public Enumerator(MappingMapTo805.seq36_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				private int state = 1;
			}
		}
		
		/// <summary>
		/// Yields up to two nested segments: an HL element every time, and a REF element only when
		/// var4 has a node.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// var1_first, var2 and var3 are passed on to seq38_join. The two qualified names and
			/// var4 are passed on to seq39_join.
			/// </summary>
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// The content here is a new seq38_join rather than a string, so
								// the HL children come from that sequence's own enumerator.
								this.current = Core.CreateElement(Core.CreateQName("HL","http://www.kofax.com/2014/edixml"), new seq38_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename));
								this.pos++;
								return true;
							case 2: 
								state = 0;
								// The REF segment is created only when var4 has a node; when var4
								// is empty, no REF element is created and the enumeration ends
								// here.
								if (!Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Arguments go to seq39_join in a different order from these
								// fields: var5's name first, then the var4 sequence, then var6's
								// name.
								this.current = Core.CreateElement(Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new seq39_join(this.closure.var5_create_qname, this.closure.var4_filter_elements_nodename, this.closure.var6_create_qname));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				private object current;
				private int pos;
				private MappingMapTo805.seq37_join closure;
				public void Dispose()
				{
				}
				public Enumerator(MappingMapTo805.seq37_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				private int state = 1;
			}
		}
		
		private partial class seq38_join : IEnumerable
		{
			/// <summary>
			/// Hold the inputs passed in by seq37_join's HL case: the source node and two
			/// prefiltered sequences, in that order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
		}
	}
}
