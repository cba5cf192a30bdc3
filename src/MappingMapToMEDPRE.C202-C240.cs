/*
 * Builds nested EDI XML element trees from parsed input nodes, one lazily enumerated sequence
 * class per composite group. Each seqNNN_join holds the input node sequences it was constructed
 * with, and its GetEnumerator returns a fresh Enumerator that reads them through a closure
 * reference. Each MoveNext call runs a small state machine: it checks whether an optional child
 * exists, builds one namespaced element carrying that child's text or a nested seqNNN_join, and
 * returns it through Current. seq293_join is the outer builder: it hands its sequences to
 * seq294_join, seq295_join, seq296_join and seq297_join to build the C206, C082, C778 and C240
 * children.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using System.Xml.Schema;
using Dalnezo.Mapforce;
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;

#pragma warning disable 1591

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		private partial class seq290_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Emits the children of the first C202 found under the first input node, in the
				/// fixed order F7065, F1131, F3055, F7064, each only when present. For example, if
				/// only F7065 and F3055 exist, the first call yields F7065 (pos 1), the second
				/// skips F1131 and yields F3055 (pos 2), and the third finds no F7064 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; any other value names the step the next call resumes
					// at.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The state is advanced before the existence test, so a step is never
							// revisited whether it yields or is skipped.
							state = 4;
							// A missing child falls through to the next step within the same call,
							// so one MoveNext can pass over several absent fields before it yields
							// or ends.
							if (!Core.Exists(Core.FilterElements("F7065", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C202", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								goto case 4;
							// The C202 path is filtered once for the existence test and again here
							// for the value; only the first match of each name is used.
							this.@current = Core.CreateElement(Core.CreateQName("F7065", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7065", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C202", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							// pos counts elements yielded so far and is what Position reports.
							this.pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C202", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								goto case 7;
							this.@current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C202", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C202", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								goto case 10;
							this.@current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C202", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 10:
							state = 0;
							// The last step sets state to 0 first, so after it yields or returns
							// false, later calls fall through the loop and return false.
							if (!Core.Exists(Core.FilterElements("F7064", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C202", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								return false;
							this.@current = Core.CreateElement(Core.CreateQName("F7064", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7064", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C202", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the children of the first C402 under the first input node.
		/// </summary>
		private class seq291_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Read again on every step, not iterated once and stored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq291_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call gets a new enumerator starting at state 1, so the sequence can be
				// enumerated more than once.
				return new MappingMapToMEDPRE.seq291_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				/// <summary>
				/// Gives the enumerator access to the input sequence held by the enumerable that
				/// created it.
				/// </summary>
				private MappingMapToMEDPRE.seq291_join closure;
				/// <summary>
				/// Starts at 1; the case labels skip numbers, and only the values assigned in
				/// MoveNext are ever reached.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq291_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset, MoveNext returns false and
				/// Position reads 0 until a new enumerator is taken.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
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
				/// Yields F7077 and F7064_1 first, then F7143_1, F7064_2 and F7143_2 only where
				/// they exist under the first C402.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F7077 and F7064_1 have no existence check, so an element is built
							// for them on every enumeration whatever Core.First returns for the
							// input.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F7077", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7077", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C402", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F7064_1", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7064_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C402", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 3:
							// The three later fields are optional; each absent one falls through
							// to the next step.
							state = 6;
							if (!Core.Exists(Core.FilterElements("F7143_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C402", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								goto case 6;
							current = Core.CreateElement(Core.CreateQName("F7143_1", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7143_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C402", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Core.Exists(Core.FilterElements("F7064_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C402", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								goto case 9;
							current = Core.CreateElement(Core.CreateQName("F7064_2", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7064_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C402", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 9:
							// Last step; ends the sequence whether or not F7143_2 is present.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F7143_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C402", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F7143_2", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7143_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C402", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Builds the children of the first C532 under the first input node: F8395 then F8393, each
		/// optional.
		/// </summary>
		private class seq292_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq292_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDPRE.seq292_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq292_join closure;
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq292_join closure)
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
				/// With neither field present, the first call passes from step 1 to step 4 and
				/// returns false, so the C532 element gets no children.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F8395", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C532", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F8395", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F8395", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C532", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F8393", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C532", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F8393", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F8393", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C532", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Builds the children of one outer group node, yielding F7495, C206, C082, F4405, F1222,
		/// one C778 per source C778 node, and C240 in that order.
		/// </summary>
		private class seq293_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The group node itself; F7495 and the C778 children are read directly from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// These five sequences are located by the caller and passed in; each decides whether
			/// its output child appears at all.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq293_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDPRE.seq293_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Live enumerator over the source C778 nodes, kept across MoveNext calls while the
				/// C778 children are yielded.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Rebuilt for each C778 node; they hold that node's F1050 and F7164 children.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq293_join closure)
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
				/// Steps 2 through 11 and the final step each yield only when their input sequence
				/// is non-empty; step 15 repeats once per source C778 node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F7495 is yielded unconditionally, from the first F7495 child of the
							// group node.
							current = Core.CreateElement(Core.CreateQName("F7495", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7495", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Core.Exists gates the whole C206 element, so no empty C206 is
							// produced when the sequence has nothing in it.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							// The child content is a new seq294_join over the same sequence; it is
							// enumerated when the element's content is read, not here.
							current = Core.CreateElement(Core.CreateQName("C206", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq294_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("C082", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq295_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							// F4405 text comes straight from the first node of the passed
							// sequence, without further filtering.
							current = Core.CreateElement(Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							// The value is parsed as a decimal and written back as text rather
							// than copied, so the output follows DecimalToString's format and
							// non-numeric input goes through ParseDecimal's handling.
							current = Core.CreateElement(Core.CreateQName("F1222", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 15;
							// The enumerator is opened once here; step 15 then advances it on each
							// call.
							var6_filter_elements_nodename = Core.FilterElements("C778", closure.var1_current).GetEnumerator();
							goto case 15;
						case 15:
							// Stays at 15 so each later call fetches the next C778 node until the
							// source runs out.
							state = 15;
							// When the source C778 nodes are exhausted, control moves to step 16
							// in the same call.
							if (!var6_filter_elements_nodename.MoveNext())
								goto case 16;
							// New sequences are made for each C778 node and passed to the
							// constructor, so each yielded C778 element keeps its own pair even
							// after the fields are reassigned.
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							// Wrapped in Core.SequenceCache before being passed on; seq296_join
							// reads each of these sequences twice, once to test existence and once
							// for the value.
							var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7164", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							// The F7164 sequence goes first and the F1050 sequence second, which
							// is the order seq296_join yields them.
							current = Core.CreateElement(Core.CreateQName("C778", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq296_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
							pos++;
							return true;
						case 16:
							state = 0;
							// The C778 enumerator is released as soon as it is exhausted, before
							// the optional C240 step.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							// C240 is the final child; with no C240 input the sequence ends here.
							if (!Core.Exists(closure.var9_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("C240", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq297_join(closure.var9_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the C778 enumerator when enumeration stops partway through step 15;
					// after a normal finish it is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq293_join closure;
			}
		}

		/// <summary>
		/// Builds C206 content from the first input node: F7402 always, then F7405 and F4405 when
		/// present.
		/// </summary>
		private class seq294_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq294_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDPRE.seq294_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq294_join closure;
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq294_join closure)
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
							// The input sequence already holds the C206-level nodes, so the fields
							// are looked up directly under its first node.
							current = Core.CreateElement(Core.CreateQName("F7402", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F7405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Builds C082 content from the first input node: F3039 always, then F1131 and F3055 when
		/// present.
		/// </summary>
		private class seq295_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq295_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDPRE.seq295_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq295_join closure;
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq295_join closure)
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
							// F3039 has no existence check and is built on every enumeration.
							current = Core.CreateElement(Core.CreateQName("F3039", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Builds one C778's content from two prepared sequences, yielding at most one F7164 and
		/// one F1050.
		/// </summary>
		private class seq296_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq296_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDPRE.seq296_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq296_join closure;
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq296_join closure)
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
							state = 4;
							// Each sequence is tested with Core.Exists and, if non-empty, read
							// again with Core.First, so only its first node contributes text.
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F7164", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								return false;
							// With both sequences empty, the first call skips to this step and
							// returns false, leaving the C778 element empty.
							current = Core.CreateElement(Core.CreateQName("F1050", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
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

		private partial class seq297_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input nodes for the C240 content, the same sequence seq293_join tested before it
			/// built this element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq297_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDPRE.seq297_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq297_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq297_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Like the other enumerators, sets state to 0, so the sequence does not restart
				/// from this enumerator.
				/// </summary>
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
		}
	}
}
