/*
 * Builds XML elements in a fixed namespace one at a time, through state-machine enumerators nested
 * in a mapping class. Each sequence class keeps the nodes or node sequences handed to its
 * constructor, and GetEnumerator returns a fresh Enumerator that reads them. On each call, the
 * Enumerator's MoveNext resumes at the switch case named by its state field, stores one created
 * element in current, increments pos and returns true. Optional fields are tested with Core.Exists
 * and, when absent, control jumps straight to the next case, so one call can pass over several
 * fields. Repeating fields are read through an inner enumerator that is disposed when exhausted or
 * in Dispose, and state 0 ends the sequence.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Reflection.Emit;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;
using Dalnezo;
namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		private partial class seq320_join: System.Collections.IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Emits up to one F7009, F1131 and F3055 each, then every F7008 match, then up to
				/// one F3453, all read from the first node of
				/// closure.var1_filter_elements_nodename.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							// The next state is set before the existence check, so the following
							// call resumes at case 4 whether or not F7009 is emitted here.
							state = 4;
							if (!Core.Exists(Core.FilterElements("F7009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							// Only the first matching F7009 child is used; its text becomes the
							// boxed content of a new F7009 element.
							current = Core.CreateElement(Core.CreateQName("F7009", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:

							// Same skip rule as the cases above, written as if/else: with no F3055
							// match, control falls into case 10 in this same call without
							// yielding.
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 10;
							else {
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 10:
							state = 11;
							// The F7008 cursor is created once, and case 11 then pulls one match
							// per call from it.
							var2_filter_elements_nodename = Core.FilterElements("F7008", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 11;
						case 11:
							// State stays 11 while matches remain; with three F7008 children,
							// three calls yield from here and the fourth moves on to case 12.
							state = 11;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 12;
								goto case 12;
							}
							current = Core.CreateElement(Core.CreateQName("F7008", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 12:
							state = 0;
							// The F7008 cursor is released as soon as the loop ends, before the
							// final F3453 field is read.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// F3453 is the last field; if it is absent the call returns false at
							// once, and state 0 makes any later call return false too.
							if (!Core.Exists(Core.FilterElements("F3453", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3453", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					// State 0, or any state without a case, means the sequence is finished.
					return false;
				}
				/// <summary>
				/// Releases the F7008 cursor when enumeration stops partway through the repeating
				/// loop.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields F6063 and F6060 from var1_first, then F6411 from the first node of the passed
		/// sequence only if that sequence has any node.
		/// </summary>
		private class seq321_join: System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			public seq321_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq321_join closure;
				/// <summary>
				/// Enumeration starts at case 1; GetEnumerator creates a new Enumerator for every
				/// pass.
				/// </summary>
				private int state = 1;
				public Enumerator(seq321_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 0 matches no case, so after Reset, MoveNext returns false instead of
				/// starting again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// No existence check comes before F6063 or F6060, so these two
							// elements are always emitted.
							current = Core.CreateElement(Core.CreateQName("F6063", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6063", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F6060", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6060", closure.var1_first)))));
							pos++;
							return true;
						case 3:
							state = 0;
							// F6411 comes from the sequence given to the constructor, not from
							// filtering var1_first.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F6411", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields F4451 from var1_current, then the optional F4453, C107, C108, F3453 and F4447,
		/// each present only when its captured sequence has a node.
		/// </summary>
		private class seq322_join: System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// In order, var2 through var6 feed F4453, the C107 content, the C108 content, F3453
			/// and F4447.
			/// </summary>
			public seq322_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq322_join closure;
				private int state = 1;
				public Enumerator(seq322_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F4451", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F4453", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							// C107 gets a seq323_join over the same sequence as its content, and
							// that seq323_join reads the sequence's first node.
							current = Core.CreateElement(Core.CreateQName("C107", "http://www.edi.example/2014/edixml"), new seq323_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							// C108 gets a seq324_map as its content, which yields one F4440 per
							// match.
							current = Core.CreateElement(Core.CreateQName("C108", "http://www.edi.example/2014/edixml"), new seq324_map(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Core.CreateElement(Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							// Example: if only var6 has nodes, the first call yields F4451, the
							// second falls through cases 5, 8, 11 and 14 to yield F4447, and the
							// third returns false.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F4447", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields F4441 every time, then F1131 and F3055 only when present, all read from the first
		/// node of the captured sequence.
		/// </summary>
		private class seq323_join: System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq323_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq323_join closure;
				private int state = 1;
				public Enumerator(seq323_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F4441 has no existence check, unlike the two fields that follow it.
							current = Core.CreateElement(Core.CreateQName("F4441", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 0;
							// F3055 is the last field, and its absence ends the sequence.
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields one F4440 element for each F4440 child of the captured sequence's first node;
		/// with no matches it yields nothing.
		/// </summary>
		private class seq324_map: System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq324_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq324_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq324_map closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:

							state = 2;
							// The cursor over F4440 matches is opened on the first call, and
							// control goes straight to case 2 to try the first match.
							var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2:

							// State stays 2 while matches remain, so each call yields the next
							// F4440.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							current = Core.CreateElement(Core.CreateQName("F4440", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// When the matches run out, the cursor is released and the sequence
							// ends in the same call.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				/// <summary>
				/// Releases the cursor if enumeration stops before all F4440 matches are read.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq325_join: System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IMFNode var3_current;
			private IEnumerable var35_filter_elements_nodename;
			/// <summary>
			/// Keeps two sequences, a current node and a fourth sequence for the Enumerator to read
			/// through its closure reference.
			/// </summary>
			public seq325_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current, IEnumerable var35_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq325_join closure;
				/// <summary>
				/// The IEnumerator fields are cursors over repeating matches, and the IEnumerable
				/// and IMFNode fields keep sequences and single nodes between MoveNext calls, so
				/// each resumed call can continue where the previous one stopped.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerator var6_filter_elements_nodename;
				private IMFNode var7_first;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IMFNode var15_first;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerator var18_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerator var24_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerator var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerator var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerator var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				/// <summary>
				/// Enumeration begins at state 1; Reset sets 0, which other enumerators here treat
				/// as finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq325_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
