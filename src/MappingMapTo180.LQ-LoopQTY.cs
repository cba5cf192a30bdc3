/*
 * Lazily builds the child content of several output elements in one shared XML namespace, each as
 * a small enumerable whose enumerator is a hand-written state machine. Each MoveNext resumes at
 * the stored state and creates at most one new element whose text is copied from an input node. It
 * then records where to continue and returns true; state 0 means finished. Inside seq42_join the
 * others nest: it yields N1 filled by seq43_join, then repeated N2, N3 and PER elements filled by
 * seq44_map, seq45_map and seq47_join, and an optional N4 filled by seq46_join. Optional fields
 * appear only when their source sequence has an item, and only that first item is read.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections.Generic;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo180 : TraceProvider
	{
		/// <summary>
		/// Yields up to two elements, F1270 then F1271, each taking the text of the first node of
		/// its own source and skipped when that source is empty. Example: an empty first source and
		/// a second source with one node give a single F1271 element.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{	private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Only stores the two sequences; they are not read until an enumerator runs.
			/// </summary>
			public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{	this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once, each time rereading the stored sources.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{	return new Enumerator(this);}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				/// <summary>
				/// Last element produced; Current keeps returning it until the next successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Next step to run: 1 is the start, 4 the second field, 0 finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts the elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				private seq41_join closure;
				public Enumerator(seq41_join closure)
				{	this.closure = closure;}
				/// <summary>
				/// Sets state 0, the finished state, so MoveNext after Reset returns false instead
				/// of starting over; only GetEnumerator gives a fresh walk.
				/// </summary>
				public void Reset()
				{	state = 0;
				pos = 0;
				}
				public int Position
				{	get { return pos; }
				}
				public object Current
				{	get { return current; }
				}
				/// <summary>
				/// Loops while unfinished; each case either yields and returns true or jumps on to
				/// a later case, so one call never yields more than one element.
				/// </summary>
				public bool MoveNext()
				{	while (state != 0)
					{	switch (state)
						{	case 1:
							state = 4;
							// State is set to 4 before the test so the next call resumes at F1271;
							// an empty first source jumps straight there within this same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{	state = 4;
								goto case 4;
							}
							// Only the first node's text is copied, boxed as the element's
							// content; any further nodes in the source are ignored.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
							case 4:
							// Last step: state 0 is set before the test, so whether F1271 is
							// yielded or not, the following call ends the sequence.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{	state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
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
		/// Yields one group's content in fixed order: N1, one N2 per N2 child of the current node,
		/// one N3 per N3 child, an N4 when its source has a node, then one PER per PER child.
		/// Example: two N2 children, no N3, an empty N4 source and one PER yield N1, N2, N2, PER,
		/// and Position ends at 4.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{	private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Node whose N2, N3 and PER children drive the three repeating loops.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Source for the optional N4; seq46_join reads only its first node.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq42_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{	this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_current = var7_current;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{	return new Enumerator(this);}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				private object current;
				/// <summary>
				/// Loop enumerators for N2, N3 and PER; each is opened on entering its loop and
				/// disposed and nulled when that loop runs out.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Per-PER sequences, rebuilt for every PER node and handed to seq47_join.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private int state = 1;
				private int pos = 0;
				private seq42_join closure;
				public Enumerator(seq42_join closure)
				{	this.closure = closure;}
				public void Reset()
				{	state = 0;
				pos = 0;
				}
				public int Position
				{	get { return pos; }
				}
				public object Current
				{	get { return current; }
				}
				public bool MoveNext()
				{	while (state != 0)
					{	switch (state)
						{	case 1:
							state = 2;
							// N1 is emitted with no condition; its content is a lazy seq43_join,
							// so its fields are read only when that inner sequence is enumerated.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq43_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
							case 2:
							state = 3;
							// Opens the N2 loop and enters case 3 in the same call, so an empty N2
							// set yields nothing and falls through to N3.
							var8_filter_elements_nodename = Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
							goto case 3;
							case 3:
							// State stays 3, so each later call resumes this loop and yields the
							// next N2.
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext())
								goto case 4;
							// Each N2 child becomes one output N2 whose children come from
							// seq44_map over that child.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq44_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
							case 4:
							state = 6;
							// The finished loop's enumerator is released before the N3 loop opens,
							// so at most one of the three loop enumerators is live at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
							goto case 6;
							case 6:
							state = 6;
							if (!var9_filter_elements_nodename.MoveNext())
								goto case 7;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq45_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
							case 7:
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// N4 appears at most once, and only when its source has a node.
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{	state = 11;
								goto case 11;
							}
							// seq46_join receives the whole source but reads only its first node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq46_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
							case 11:
							state = 12;
							var11_filter_elements_nodename = Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
							goto case 12;
							case 12:
							state = 12;
							if (!var11_filter_elements_nodename.MoveNext())
								goto case 13;
							// These five sequences are built now from the current PER node because
							// var11 moves on at the next call; seq47_join keeps its own references
							// to them.
							var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// PER content is the PER node itself, used for F366, plus the five
							// prepared sequences.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq47_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename));
							pos++;
							return true;
							case 13:
							// Releases the PER enumerator and marks the sequence complete.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases any loop enumerator still open when enumeration stops early; loops that
				/// already finished nulled theirs when they ended.
				/// </summary>
				public void Dispose()
				{	Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Fills N1: F98_1 first, then F93, F66, F67, F706 and F98_2, each later one only if its
		/// sequence has a node, using that first node's text. Example: all five sequences empty
		/// yields F98_1 alone.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable
		{	private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq43_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{	this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{	return new Enumerator(this);}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq43_join closure;
				public Enumerator(seq43_join closure)
				{	this.closure = closure;}
				public void Reset()
				{	state = 0;
				pos = 0;
				}
				public int Position
				{	get { return pos; }
				}
				public object Current
				{	get { return current; }
				}
				public bool MoveNext()
				{	while (state != 0)
					{	switch (state)
						{	case 1:
							state = 2;
							// F98_1 is read from the node itself with no existence check, unlike
							// every field after it.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98_1", closure.var1_first)))));
							pos++;
							return true;
							case 2:
							// Each optional step sets the next state before testing, so a skip and
							// a yield both continue at the same following field.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{	state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{	state = 8;
								goto case 8;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
							case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{	state = 11;
								goto case 11;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
							case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{	state = 14;
								goto case 14;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
							case 14:
							// Final field: state 0 before the test means the next call ends the
							// sequence whether F98_2 was yielded or not.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{	state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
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
		/// Copies every F93 child of the given node to an output F93 with the same text, in
		/// document order; a node with no F93 children gives an empty sequence.
		/// </summary>
		private class seq44_map : System.Collections.IEnumerable
		{	private Dalnezo.Mapforce.IMFNode var1_current;
			public seq44_map(Dalnezo.Mapforce.IMFNode var1_current)
			{	this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{	return new Enumerator(this);}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				private object current;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				private int pos = 0;
				private seq44_map closure;
				public Enumerator(seq44_map closure)
				{	this.closure = closure;}
				public void Reset()
				{	state = 0;
				pos = 0;
				}
				public int Position
				{	get { return pos; }
				}
				public object Current
				{	get { return current; }
				}
				public bool MoveNext()
				{	while (state != 0)
					{	switch (state)
						{	case 1:
							state = 2;
							// The child enumerator is opened on the first MoveNext, not in the
							// constructor, so nothing is read until the content is needed.
							var2_filter_elements_nodename = Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							goto case 2;
							case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
								goto case 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
							case 3:
							state = 0;
							// Released as soon as the children run out; Dispose below covers an
							// enumeration stopped early.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{	Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same pattern as seq44_map but over F166 children: one output F166 per input F166 child,
		/// text copied.
		/// </summary>
		private class seq45_map : System.Collections.IEnumerable
		{	private Dalnezo.Mapforce.IMFNode var1_current;
			public seq45_map(Dalnezo.Mapforce.IMFNode var1_current)
			{	this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{	return new Enumerator(this);}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				private object current;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				private int pos = 0;
				private seq45_map closure;
				public Enumerator(seq45_map closure)
				{	this.closure = closure;}
				public void Reset()
				{	state = 0;
				pos = 0;
				}
				public int Position
				{	get { return pos; }
				}
				public object Current
				{	get { return current; }
				}
				public bool MoveNext()
				{	while (state != 0)
					{	switch (state)
						{	case 1:
							state = 2;
							// Opened lazily on the first MoveNext.
							var2_filter_elements_nodename = Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							goto case 2;
							case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
								goto case 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
							case 3:
							state = 0;
							// Released once the F166 children run out; Dispose handles an early
							// stop.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{	Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Fills N4 from the first node of its source: F19, F156, F116, F26, F309 and F310, each
		/// emitted only if that node has such a child, using the first such child's text. Example:
		/// a node with only F26 and F310 children yields those two elements.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable
		{	private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq46_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{	this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{	return new Enumerator(this);}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq46_join closure;
				public Enumerator(seq46_join closure)
				{	this.closure = closure;}
				public void Reset()
				{	state = 0;
				pos = 0;
				}
				public int Position
				{	get { return pos; }
				}
				public object Current
				{	get { return current; }
				}
				public bool MoveNext()
				{	while (state != 0)
					{	switch (state)
						{	case 1:
							state = 4;
							// The filter and First run once for the existence test and again for
							// the value, so each field looks up the source's first node twice.
							if (!Dalnezo.Functions.Core.Exists(Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{	state = 4;
								goto case 4;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{	state = 7;
								goto case 7;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{	state = 10;
								goto case 10;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{	state = 13;
								goto case 13;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{	state = 16;
								goto case 16;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 16:
							// Last field; state 0 is set first so the sequence ends after it.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{	state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Fills one PER: F366 from the PER node itself, then F93, F365_1, F364_1, F365_2 and
		/// F364_2 from the sequences prepared by seq42_join, each only when non-empty and taking
		/// its first node. Example: a PER with F366 and one F364_2 yields F366 then F364_2.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable
		{	private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq47_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{	this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{	return new Enumerator(this);}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq47_join closure;
				public Enumerator(seq47_join closure)
				{	this.closure = closure;}
				public void Reset()
				{	state = 0;
				pos = 0;
				}
				public int Position
				{	get { return pos; }
				}
				public object Current
				{	get { return current; }
				}
				public bool MoveNext()
				{	while (state != 0)
					{	switch (state)
						{	case 1:
							state = 2;
							// F366 is emitted without an existence check, like F98_1 in
							// seq43_join.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F366", closure.var1_current)))));
							pos++;
							return true;
							case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{	state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{	state = 8;
								goto case 8;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
							case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{	state = 11;
								goto case 11;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
							case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{	state = 14;
								goto case 14;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
							case 14:
							// Final field: state 0 is set before the test, so the sequence ends on
							// the next call either way.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{	state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq48_join : System.Collections.IEnumerable
		{	private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
			private Dalnezo.Types.QName var12_create_qname;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
		}
	}
}
