/*
 * Builds output XML elements lazily, in a fixed field order. Each nested join class stores the
 * source node sequences it was given and hands out an enumerator whose MoveNext runs a small state
 * machine, yielding one new element per call. Optional fields are emitted only when their source
 * sequence has a node, and they take the text of its first node; a few fields are always emitted,
 * and some pass through a decimal parse and re-format. Composite elements take another join as
 * their content, so seq117_join nests seq118_join and seq119_join, seq120_join nests seq121_join
 * and seq122_join, and seq124_join nests seq125_join and seq126_map. Repeated groups (C514, C512)
 * come after the single fields, with one output element for each matching child of a context node.
 */
using System.Collections;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;
using SM = Dalnezo.Mapforce.StringManipulation;
using MF = Dalnezo.Functions.MathFunctions;

namespace Mapping
{
	public partial class MappingMapToQALITY
		: TraceProvider
	{
		/// <summary>
		/// Builds the content of one parent element: optional F4407, F7039, a C526 composite, F7045
		/// and F7047, followed by one C514 element for each C514 child of var6_current.
		/// </summary>
		class seq117_join
			: IEnumerable
		{
			/// <summary>
			/// var1 to var5 feed F4407, F7039, C526, F7045 and F7047 in that order; each is checked
			/// with Core.Exists, and when it is non-empty only its first node is read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Context node whose C514 children drive the repeated group; it is read only after all
			/// five single fields have been handled.
			/// </summary>
			private IMFNode var6_current;
			public seq117_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the join can be
			/// enumerated more than once, re-reading the stored sequences each time.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator
				: IMFEnumerator
			{
				/// <summary>
				/// Last element produced; meaningful only after MoveNext has returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq117_join closure;
				/// <summary>
				/// State values are case labels in MoveNext: 1, 4, 7, 10 and 13 each try one single
				/// field, 16 opens the C514 child enumerator, 17 loops over it, and 18 cleans up; 0
				/// means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Open enumerator over the C514 children of var6_current; it is held across
				/// MoveNext calls while state 17 loops and is released in state 18 or in Dispose.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// Per-child sequences for F3236 and F3237, rebuilt for each C514 child the loop
				/// visits.
				/// </summary>
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				public Enumerator(seq117_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so the next MoveNext after Reset returns false at
				/// once; a new pass needs GetEnumerator. The C514 child enumerator is not touched
				/// here.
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
				public object Current
				{
					get {return current;}
				}
				/// <summary>
				/// Each call runs the switch until it either yields one element, returning true
				/// with state already set to the next step, or reaches the end. Empty sources jump
				/// straight to the next case, so one call can pass several skipped fields. Example:
				/// with var1 empty and var2 holding one node, the first call goes from case 1 to
				/// case 4, emits F7039 with that node's text, and leaves state at 7.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the check, so both the emit path
								// and the skip path resume at case 4.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Element text is the string value of the first source node only;
								// any further nodes in the sequence are ignored.
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F4407",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)Core.First(closure.var1_filter_elements_nodename)/*NECODE*/)));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F7039",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)Core.First(closure.var2_filter_elements_nodename)/*NECODE*/)));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								// C526 gets a seq118_join as its content instead of text, and that
								// join reads its nested fields from the same var3 sequence.
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"C526",@"http://www.kofax.com/2014/edixml")/*ECODE*/, /*CCODE*/new seq118_join(/*CCODE*/closure.var3_filter_elements_nodename)/*ECODE*/);
								pos++;
								return true;

							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F7045",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)Core.First(closure.var4_filter_elements_nodename)/*NECODE*/)));
								pos++;
								return true;

							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F7047",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)Core.First(closure.var5_filter_elements_nodename)/*NECODE*/)));
								pos++;
								return true;

							case 16:
								state = 17;
								// The child filter is evaluated only here, after the five single
								// fields, so C514 groups always follow them in the output.
								var7_filter_elements_nodename = Core.FilterElements(@"C514", closure.var6_current).GetEnumerator();
								
								goto case 17;
							case 17:
								state = 17;
								// State stays 17 while children remain, so each later call resumes
								// the loop and yields one C514 per child, in source order.
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 18;
								}
								else
								{
									// F3236 and F3237 are filtered under the current child and
									// wrapped in Core.SequenceCache; seq119_join reads each of
									// them twice, once in Core.Exists and again in Core.First.
									var8_filter_elements_nodename = new Core.SequenceCache(/*CCODE*/Core.FilterElements(@"F3236", (IMFNode)var7_filter_elements_nodename.Current)/*ECODE*/);
									var9_filter_elements_nodename = new Core.SequenceCache(/*CCODE*/Core.FilterElements(@"F3237", (IMFNode)var7_filter_elements_nodename.Current)/*ECODE*/);
									// The F3237 sequence is passed first, so within each C514 the
									// F3237 field is emitted before F3236.
									current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"C514",@"http://www.kofax.com/2014/edixml")/*ECODE*/, /*CCODE*/new seq119_join(/*CCODE*/var9_filter_elements_nodename, /*CCODE*/var8_filter_elements_nodename)/*ECODE*/);
									pos++;
									return true;
								}
								goto case 18;
							case 18:
								state = 0;
								// The child enumerator is disposed and nulled when the loop ends,
								// so a later Dispose call finds the field already null.
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the C514 child enumerator if enumeration stops before state 18; after
				/// state 18 the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			};
		};
		/// <summary>
		/// Builds C526 content from the first node of var1: F6071 always, then F6072 and F6411 only
		/// when that node has those children.
		/// </summary>
		class seq118_join
			: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq118_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator
				: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq118_join closure;
				private int state = 1;
				public Enumerator(seq118_join closure)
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
				public object Current
				{
					get {return current;}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F6071 has no Core.Exists check; it is emitted on the first call
								// from the F6071 child of the first var1 node.
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F6071",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)/*CCODE*/Core.First(/*CCODE*/Core.FilterElements(@"F6071", (IMFNode)/*CCODE*/Core.First(closure.var1_filter_elements_nodename)/*ECODE*/)/*ECODE*/)/*NECODE*/)));
								pos++;
								return true;

							case 2:
								state = 5;
								// Each step runs Core.First on var1 and a fresh child filter
								// again; nothing found in an earlier step is kept.
								if (!Core.Exists(Core.FilterElements(@"F6072", (IMFNode)/*CCODE*/Core.First(closure.var1_filter_elements_nodename)/*ECODE*/)))
								{
									state = 5;
									goto case 5;
								}
								// F6072 text goes through ParseDecimal and then DecimalToString,
								// so the output holds the re-rendered decimal rather than the raw
								// source text.
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F6072",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.DecimalToString(/*NCCODE*/CoreTypes.ParseDecimal(/*NCCODE*/CoreTypes.NodeToString(/*NCCODE*/(IMFNode)/*CCODE*/Core.First(/*CCODE*/Core.FilterElements(@"F6072", (IMFNode)/*CCODE*/Core.First(closure.var1_filter_elements_nodename)/*ECODE*/)/*ECODE*/)/*NECODE*/)/*NECODE*/)/*NECODE*/)));
								pos++;
								return true;

							case 5:
								state = 0;
								// Last field: state is already 0, so the following call ends the
								// sequence whether or not F6411 was emitted.
								if (!Core.Exists(Core.FilterElements(@"F6411", (IMFNode)/*CCODE*/Core.First(closure.var1_filter_elements_nodename)/*ECODE*/)))
								{
									state = 0;
									return false;
								}
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F6411",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)/*CCODE*/Core.First(/*CCODE*/Core.FilterElements(@"F6411", (IMFNode)/*CCODE*/Core.First(closure.var1_filter_elements_nodename)/*ECODE*/)/*ECODE*/)/*NECODE*/)));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			};
		};
		/// <summary>
		/// Content of one C514: F3237 from var1, then F3236 from var2, each only when its sequence
		/// has a node; at most two elements.
		/// </summary>
		class seq119_join
			: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			public seq119_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator
				: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq119_join closure;
				private int state = 1;
				public Enumerator(seq119_join closure)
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
				public object Current
				{
					get {return current;}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F3237",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)Core.First(closure.var1_filter_elements_nodename)/*NECODE*/)));
								pos++;
								return true;

							case 4:
								// If var1 is empty, the first call falls through to this case, and
								// F3236 may be the only element produced.
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F3236",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)Core.First(closure.var2_filter_elements_nodename)/*NECODE*/)));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			};
		};
		/// <summary>
		/// Same shape as seq117_join: an optional C526 composite through seq121_join, an optional
		/// decimal F6074, then one C512 for each C512 child of var3_current.
		/// </summary>
		class seq120_join
			: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Context node whose C512 children are enumerated once the two single fields are done.
			/// </summary>
			private IMFNode var3_current;
			public seq120_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator
				: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq120_join closure;
				private int state = 1;
				/// <summary>
				/// Open enumerator over the C512 children, kept across calls while state 8 loops
				/// and released in state 9 or in Dispose.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				public Enumerator(seq120_join closure)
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
				public object Current
				{
					get {return current;}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"C526",@"http://www.kofax.com/2014/edixml")/*ECODE*/, /*CCODE*/new seq121_join(/*CCODE*/closure.var1_filter_elements_nodename)/*ECODE*/);
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// F6074 is parsed as a decimal and rendered back to text, like
								// F6072 in the nested joins.
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F6074",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.DecimalToString(/*NCCODE*/CoreTypes.ParseDecimal(/*NCCODE*/CoreTypes.NodeToString(/*NCCODE*/(IMFNode)/*CCODE*/Core.First(closure.var2_filter_elements_nodename)/*ECODE*/)/*NECODE*/)/*NECODE*/)));
								pos++;
								return true;

							case 7:
								state = 8;
								// Opened only after C526 and F6074 have been handled, so C512
								// groups always come last.
								var4_filter_elements_nodename = Core.FilterElements(@"C512", closure.var3_current).GetEnumerator();
								
								goto case 8;
							case 8:
								state = 8;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 9;
								}
								else
								{
									// Both child sequences are wrapped in Core.SequenceCache
									// because seq122_join reads each one in Core.Exists and again
									// in Core.First.
									var5_filter_elements_nodename = new Core.SequenceCache(/*CCODE*/Core.FilterElements(@"F6174", (IMFNode)var4_filter_elements_nodename.Current)/*ECODE*/);
									var6_filter_elements_nodename = new Core.SequenceCache(/*CCODE*/Core.FilterElements(@"F6173", (IMFNode)var4_filter_elements_nodename.Current)/*ECODE*/);
									// The F6173 sequence is passed first, so each C512 lists F6173
									// before F6174.
									current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"C512",@"http://www.kofax.com/2014/edixml")/*ECODE*/, /*CCODE*/new seq122_join(/*CCODE*/var6_filter_elements_nodename, /*CCODE*/var5_filter_elements_nodename)/*ECODE*/);
									pos++;
									return true;
								}
								goto case 9;
							case 9:
								state = 0;
								// Closing the child enumerator here leaves the field null for a
								// later Dispose.
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the C512 child enumerator if the caller stops early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			};
		};
		/// <summary>
		/// Same field sequence as seq118_join, used for the C526 inside seq120_join: F6071 always,
		/// an optional F6072 as a re-formatted decimal, and an optional F6411, all read under the
		/// first node of var1.
		/// </summary>
		class seq121_join
			: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq121_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator
				: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq121_join closure;
				private int state = 1;
				public Enumerator(seq121_join closure)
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
				public object Current
				{
					get {return current;}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unconditional, like F6071 in seq118_join; it is emitted on the
								// first call.
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F6071",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)/*CCODE*/Core.First(/*CCODE*/Core.FilterElements(@"F6071", (IMFNode)/*CCODE*/Core.First(closure.var1_filter_elements_nodename)/*ECODE*/)/*ECODE*/)/*NECODE*/)));
								pos++;
								return true;

							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements(@"F6072", (IMFNode)/*CCODE*/Core.First(closure.var1_filter_elements_nodename)/*ECODE*/)))
								{
									state = 5;
									goto case 5;
								}
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F6072",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.DecimalToString(/*NCCODE*/CoreTypes.ParseDecimal(/*NCCODE*/CoreTypes.NodeToString(/*NCCODE*/(IMFNode)/*CCODE*/Core.First(/*CCODE*/Core.FilterElements(@"F6072", (IMFNode)/*CCODE*/Core.First(closure.var1_filter_elements_nodename)/*ECODE*/)/*ECODE*/)/*NECODE*/)/*NECODE*/)/*NECODE*/)));
								pos++;
								return true;

							case 5:
								state = 0;
								if (!Core.Exists(Core.FilterElements(@"F6411", (IMFNode)/*CCODE*/Core.First(closure.var1_filter_elements_nodename)/*ECODE*/)))
								{
									state = 0;
									return false;
								}
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F6411",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)/*CCODE*/Core.First(/*CCODE*/Core.FilterElements(@"F6411", (IMFNode)/*CCODE*/Core.First(closure.var1_filter_elements_nodename)/*ECODE*/)/*ECODE*/)/*NECODE*/)));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			};
		};
		/// <summary>
		/// Content of one C512: F6173 as plain text, then F6174 as a re-formatted decimal, each
		/// only when its sequence has a node.
		/// </summary>
		class seq122_join
			: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			public seq122_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator
				: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq122_join closure;
				private int state = 1;
				public Enumerator(seq122_join closure)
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
				public object Current
				{
					get {return current;}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F6173",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)Core.First(closure.var1_filter_elements_nodename)/*NECODE*/)));
								pos++;
								return true;

							case 4:
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// F6174 is the only field here with a decimal round trip; F6173 is
								// copied as text.
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F6174",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.DecimalToString(/*NCCODE*/CoreTypes.ParseDecimal(/*NCCODE*/CoreTypes.NodeToString(/*NCCODE*/(IMFNode)Core.First(closure.var2_filter_elements_nodename)/*NECODE*/)/*NECODE*/)/*NECODE*/)));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			};
		};
		/// <summary>
		/// Builds three fields: F2005 from the F2005 child of var1_first, always, then F2380 and
		/// F2379 from the first nodes of var2 and var3 when those are present.
		/// </summary>
		class seq123_join
			: IEnumerable
		{
			/// <summary>
			/// Used directly as the parent for the F2005 filter rather than through Core.First as
			/// in the other joins.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			public seq123_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator
				: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq123_join closure;
				private int state = 1;
				public Enumerator(seq123_join closure)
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
				public object Current
				{
					get {return current;}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No existence check: F2005 is the first element on every
								// enumeration.
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F2005",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)/*CCODE*/Core.First(/*CCODE*/Core.FilterElements(@"F2005", (IMFNode)/*CCODE*/closure.var1_first/*ECODE*/)/*ECODE*/)/*NECODE*/)));
								pos++;
								return true;

							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F2380",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)Core.First(closure.var2_filter_elements_nodename)/*NECODE*/)));
								pos++;
								return true;

							case 5:
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F2379",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)Core.First(closure.var3_filter_elements_nodename)/*NECODE*/)));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			};
		};
		/// <summary>
		/// Six fields in fixed order: F4451 from a child of var1_current, always, then an optional
		/// F4453, a C107 composite through seq125_join, a C108 composite through seq126_map, F3453
		/// and F4447.
		/// </summary>
		class seq124_join
			: IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq124_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
			class Enumerator
				: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq124_join closure;
				private int state = 1;
				public Enumerator(seq124_join closure)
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
				public object Current
				{
					get {return current;}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F4451 is read straight from the context node's children, so it
								// needs no sequence passed in.
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F4451",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)/*CCODE*/Core.First(/*CCODE*/Core.FilterElements(@"F4451", /*CCODE*/closure.var1_current)/*ECODE*/)/*ECODE*/)/*NECODE*/)/*ECODE*/);
								pos++;
								return true;

							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F4453",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)Core.First(closure.var2_filter_elements_nodename)/*NECODE*/)));
								pos++;
								return true;

							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// C107 content is a seq125_join over var3, built only when var3
								// has a node.
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"C107",@"http://www.kofax.com/2014/edixml")/*ECODE*/, /*CCODE*/new seq125_join(/*CCODE*/closure.var3_filter_elements_nodename)/*ECODE*/);
								pos++;
								return true;

							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// C108 content comes from seq126_map over var4; the stored
								// sequence is passed on unchanged.
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"C108",@"http://www.kofax.com/2014/edixml")/*ECODE*/, /*CCODE*/new seq126_map(/*CCODE*/closure.var4_filter_elements_nodename)/*ECODE*/);
								pos++;
								return true;

							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F3453",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)Core.First(closure.var5_filter_elements_nodename)/*NECODE*/)));
								pos++;
								return true;

							case 14:
								// Final field: state is already 0, so the next call returns false
								// whether or not F4447 was emitted.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = /*CCODE*/Core.CreateElement(/*CODE*/Core.CreateQName(@"F4447",@"http://www.kofax.com/2014/edixml")/*ECODE*/, Core.Box(CoreTypes.NodeToString(/*NCCODE*/(IMFNode)Core.First(closure.var6_filter_elements_nodename)/*NECODE*/)));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			};
		};
		partial class seq125_join
			: IEnumerable
		{
			/// <summary>
			/// Source sequence for the C107 content; the enumerator reaches it through its closure
			/// field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq125_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call starts a new enumerator at state 1, independent of any earlier pass.
				return new Enumerator(this);
			}
			partial class Enumerator
				: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq125_join closure;
				/// <summary>
				/// Starts at 1 like the other joins; Reset moves it to 0.
				/// </summary>
				private int state = 1;
				public Enumerator(seq125_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Setting state to 0 leaves the enumerator in its finished state rather than
					// back at the start.
					state = 0;
					pos = 0;
				}
				public int Position
				{
					// Number of elements yielded so far.
					get {return pos;}
				}
				public object Current
				{
					// Last element produced by this enumerator.
					get {return current;}
				}
			};
		};
	};
}
