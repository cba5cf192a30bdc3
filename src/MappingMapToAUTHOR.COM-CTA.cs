/*
 * Builds output elements in one fixed namespace from an input node tree through a chain of nested
 * IEnumerable classes, producing one element per MoveNext call. Each class stores its inputs
 * (nodes or filtered node sequences) in fields. Its Enumerator is a state machine: the state field
 * records which output element comes next, and 0 means finished. seq76_join yields an NAD element
 * whose content is a seq77_join, then an optional CTA from seq83_join, then one COM element per
 * COM child; seq77_join hands its composite children to seq78 through seq82, and seq74_map wraps
 * each C076 child with seq75_seq_. Mandatory leaves take the text of the first matching child,
 * optional ones are emitted only when Core.Exists finds input, and repeating ones walk a
 * FilterElements enumerator that Dispose releases if iteration stops early.
 */
using System.Collections;

using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToAUTHOR : Dalnezo.TraceProvider
	{
		private partial class seq74_map : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields one C076 element per C076 child of closure.var1_current, in input order,
				/// and each element's content is a seq75_seq_ bound to that child. State 1 opens
				/// the filter enumerator, state 2 steps it, and state 3 releases it and ends. With
				/// three C076 children the calls return true, true, true, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The enumerator is opened on the first call and kept in a field,
								// so later calls resume from the same position in the input.
								var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq75_seq_((IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 3:
								state = 0;
								// Released as soon as the input is exhausted, and the field is
								// cleared so it no longer holds the finished enumerator when
								// Dispose runs.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops before the end: the open filter enumerator is
				/// released here instead of in state 3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one C076 element: exactly two children, F3148 then F3155, each carrying the
		/// string value of the first same-named child of the stored node.
		/// </summary>
		private class seq75_seq_ : IEnumerable
		{
			private IMFNode var1_current;

			public seq75_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq75_seq_ closure;
				/// <summary>
				/// State 1 is the entry point and 0 means the sequence is finished; every
				/// enumerator below follows the same convention.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToAUTHOR.seq75_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// With state 0, MoveNext skips its loop and returns false from then on.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements returned so far; each successful MoveNext increments pos.
				/// </summary>
				public int Position => pos;
				public object Current => current;

				/// <summary>
				/// Both steps are unconditional, unlike the Core.Exists checks elsewhere, so each
				/// enumeration yields exactly two elements; the third call finds state 0, skips the
				/// loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Core.First keeps only the first match if the node has several
								// F3148 children. NodeToString turns it into text, and Core.Box
								// wraps that text as element content.
								current = Core.CreateElement(Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3148", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// State is set to 0 before returning, so this second element is
								// also the last.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3155", closure.var1_current)))));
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
		/// Content for one group: an NAD element built from the first nine stored inputs, an
		/// optional CTA built from var10, and the COM children of var11_current. Filtered inputs
		/// are passed on as IEnumerable values, so each nested class can test and read them itself.
		/// </summary>
		private class seq76_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IMFNode var11_current;

			/// <summary>
			/// Stores references only; no input is read until an enumerator runs.
			/// </summary>
			public seq76_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IMFNode var11_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq76_join closure;
				/// <summary>
				/// Open enumerator over COM children, held from state 5 until state 7 or Dispose
				/// releases it.
				/// </summary>
				private IEnumerator var12_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToAUTHOR.seq76_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position => pos;
				public object Current => current;

				/// <summary>
				/// Output order is fixed: NAD first, then CTA if var10 has any node, then one COM
				/// per COM child. For example, with var10 empty and two COM children the calls
				/// yield NAD, COM, COM, then false; state 2 falls through to 5 without yielding
				/// anything.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// NAD always appears, even when every optional input is empty,
								// because seq77_join always emits at least F3035.
								current = Core.CreateElement(Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq77_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 5;
								// The existence test gates the whole CTA element; seq83_join
								// receives the same var10 sequence to build its content.
								if (Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq83_join(closure.var10_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									state = 5;
								}
								goto case 5;
							case 5:
								state = 6;
								// Opened only after CTA has been handled, so COM elements always
								// follow NAD and CTA.
								var12_filter_elements_nodename = Core.FilterElements("COM", closure.var11_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// Each COM child becomes its own COM element, whose content comes
								// from seq85_map bound to that child.
								current = Core.CreateElement(Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq85_map((IMFNode)var12_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								state = 0;
								MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the COM enumerator when iteration stops in state 6, before the children
				/// run out.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the NAD element: a mandatory F3035 followed by up to eight optional children
		/// in a fixed order, each tied to one stored input: var2 C082, var3 C058, var4 C080, var5
		/// C059, var6 F3164, var7 C819, var8 F3251, var9 F3207.
		/// </summary>
		private class seq77_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;

			public seq77_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq77_join closure;
				private int state = 1;

				public Enumerator(MappingMapToAUTHOR.seq77_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position => pos;
				public object Current => current;

				/// <summary>
				/// Each optional step sets state to the next step before testing, then either
				/// yields or jumps on with goto, so an empty input costs no extra call. For
				/// example, with var2 empty, var3 non-empty and all else empty: call 1 yields
				/// F3035, call 2 skips C082 and yields C058, and call 3 runs states 8 through 23
				/// with no match and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F3035 is read from var1_first's own children rather than from a
								// stored sequence, and it is emitted without an existence check.
								current = Core.CreateElement(Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3035", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// Composite children get a nested sequence object as content,
								// while the leaves F3164, F3251 and F3207 take the text of their
								// input's first node directly.
								current = Core.CreateElement(Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq78_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq79_map(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq80_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq81_map(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = Core.CreateElement(Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								current = Core.CreateElement(Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq82_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								current = Core.CreateElement(Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								state = 0;
								// This is the last step: state is already 0 before the test, so
								// the call ends the sequence whether or not F3207 is emitted.
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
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
		/// Content of C082: F3039 always, then F1131 and F3055 when the first node of the stored
		/// sequence has such children.
		/// </summary>
		private class seq78_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq78_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq78_join closure;
				private int state = 1;

				public Enumerator(MappingMapToAUTHOR.seq78_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position => pos;
				public object Current => current;

				/// <summary>
				/// Every step calls Core.First on the stored sequence again instead of keeping the
				/// node, and each optional value is filtered twice, once to test and once to read.
				/// For example, a node with F3039 and F3055 but no F1131 yields F3039, then F3055
				/// on the second call (state 2 jumps to 5), then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3039", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Content of C058: one F3124 element per F3124 child, each holding that child's text, in
		/// input order; with no such child the sequence is empty.
		/// </summary>
		private class seq79_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq79_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq79_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToAUTHOR.seq79_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position => pos;
				public object Current => current;

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first node of the stored sequence is searched; any
								// further nodes in it are ignored.
								var2_filter_elements_nodename = Core.FilterElements("F3124", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Core.CreateElement(Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								else
								{
									state = 3;
									goto case 3;
								}
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F3124 enumerator if the consumer stops before state 3 runs.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of C080: every F3036 child of the first stored node, followed by at most one
		/// F3045.
		/// </summary>
		private class seq80_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq80_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq80_join closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToAUTHOR.seq80_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position => pos;
				public object Current => current;

				/// <summary>
				/// State 3 both closes the F3036 enumerator and emits F3045, setting state 0 first
				/// so that F3045 is the final element. For example, two F3036 children and one
				/// F3045 give F3036, F3036, F3045, then false on the fourth call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F3036", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Core.CreateElement(Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								else
								{
									state = 3;
									goto case 3;
								}
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Core.Exists(Core.FilterElements("F3045", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// If several F3045 children exist, only the first is used, unlike
								// the repeating F3036 step.
								current = Core.CreateElement(Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3045", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F3036 enumerator if iteration stops while state 2 is still stepping
				/// it.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of C059: one F3042 element per F3042 child of the first stored node, walked the
		/// same way as seq79_map walks F3124.
		/// </summary>
		private class seq81_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq81_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq81_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToAUTHOR.seq81_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position => pos;
				public object Current => current;

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// As in the other map classes, nodes after the first in the stored
								// sequence are never searched.
								var2_filter_elements_nodename = Core.FilterElements("F3042", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Core.CreateElement(Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								else
								{
									state = 3;
									goto case 3;
								}
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of C819: four optional leaves, F3229, F1131, F3055 and F3228, each present only
		/// when the first stored node has that child.
		/// </summary>
		private class seq82_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq82_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq82_join closure;
				private int state = 1;

				public Enumerator(MappingMapToAUTHOR.seq82_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position => pos;
				public object Current => current;

				/// <summary>
				/// There is no mandatory first element here, unlike seq78_join. If the node has
				/// none of the four children, the first call runs states 1, 4, 7 and 10 and returns
				/// false, which leaves C819 empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F3229", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3229", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// Set to 0 before testing, so the F3228 step always ends the
								// sequence.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3228", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3228", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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

		private partial class seq83_join : IEnumerable
		{
			/// <summary>
			/// Holds the same sequence that seq76_join tested with Core.Exists, so it is non-empty
			/// whenever seq76_join creates a CTA from it.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq83_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq83_join closure;
			}
		}
	}
}
