/*
 * Builds output elements named REF, DTM, N1 and LoopLM, all in one fixed namespace, by reading
 * child elements of source nodes. seq65_join's Enumerator.MoveNext produces one REF, then one DTM
 * per DTM child of closure.var5_current, then at most one N1, then one LoopLM per LoopLM child.
 * Each element's content is another seqNN_join, whose enumerator produces that element's child
 * fields in a fixed order. seq66, seq67, seq68 and seq70 begin with a field read without an
 * existence check and add the rest only when their source is non-empty; seq71 has only optional
 * fields, and seq69 loops over LQ children. Every enumerator is a resumable state machine: state
 * keeps the next step, current holds the last item, pos counts items, and state 0 means finished.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo846 : TraceProvider
	{
		private partial class seq65_join
		{
			private partial class Enumerator
			{
				/// <summary>
				/// Resumes at the step stored in state and runs steps until one produces an item,
				/// then returns true with that item in current. Steps that only open an iterator
				/// break and loop on to the next step. Output order for one enumeration is REF, the
				/// DTM elements, the optional N1, then the LoopLM elements, and after that false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// REF is produced unconditionally on the first call; its content
								// is a seq66_join built from four closure values.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq66_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the iteration over the DTM children of
								// closure.var5_current and keeps it in a field, so each later call
								// continues from the last DTM reached.
								var6_filter_elements_nodename = Core.FilterElements("DTM", closure.var5_current).GetEnumerator();
								break;
							case 3:
								// The state stays 3 so that each call pulls the next DTM. For
								// example, three DTM children give three true returns from this
								// case, and the fourth call moves on to state 4.
								state = 3;
								if (!var6_filter_elements_nodename.MoveNext())
									state = 4;
								else
								{
									// Each of the six field sequences is built fresh for the
									// current DTM node and wrapped in Core.SequenceCache.
									// seq67_join reads each one twice, first with Core.Exists and
									// then with Core.First.
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var6_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var6_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var6_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var6_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var6_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var6_filter_elements_nodename.Current));
									// The argument order (F373, QName, F337, F623, F624, F1250,
									// F1251) fills seq67_join's var2 to var8. seq67 emits in that
									// var order, not in the order the caches were built above.
									current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq67_join((IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, closure.var13_create_qname, var11_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								// Both outcomes of the N1 check continue at state 8. The DTM
								// iterator is disposed and nulled first, so Dispose does not hand
								// it over a second time.
								state = 8;
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								// N1 is produced at most once, however many nodes
								// closure.var14_filter_elements_nodename holds. seq68_join reads
								// only its first node.
								if (!Core.Exists(closure.var14_filter_elements_nodename))
									state = 8;
								else
								{
									current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq68_join(closure.var14_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 9;
								// Iterates the LoopLM children of the same closure.var5_current
								// that supplied the DTM children.
								var15_filter_elements_nodename = Core.FilterElements("LoopLM", closure.var5_current).GetEnumerator();
								break;
							case 9:
								state = 9;
								if (!var15_filter_elements_nodename.MoveNext())
									state = 10;
								else
								{
									// Only the first LM child of each LoopLM is used. Its F822
									// children are cached because seq70 checks them with
									// Core.Exists before reading them with Core.First.
									var16_first = (IMFNode)Core.First(Core.FilterElements("LM", (IMFNode)var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", var16_first));
									// seq69_join also receives the LoopLM node itself, so it can
									// iterate that node's LQ children.
									current = Core.CreateElement(Core.CreateQName("LoopLM", "http://www.kofax.com/2014/edixml"), new seq69_join(var16_first, var17_filter_elements_nodename, (IMFNode)var15_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 10:
								// The state is set to 0 before returning, so any later call falls
								// through to the false at the end without touching the disposed
								// iterator.
								state = 0;
								MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								return false;
						}
					return false;
				}
				/// <summary>
				/// Releases whichever of the two iterators is still open. This covers a consumer
				/// that stops while inside the DTM loop or the LoopLM loop.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of REF: F128, then an optional field whose name is supplied as
		/// var3_create_qname, then an optional F352.
		/// </summary>
		private class seq66_join : IEnumerable
		{
			private IMFNode	var1_first;
			private IEnumerable	var2_filter_elements_nodename;
			private QName	var3_create_qname;
			private IEnumerable	var4_filter_elements_nodename;
			/// <summary>
			/// Only stores the four values; nothing is read until the sequence is enumerated.
			/// </summary>
			public seq66_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call starts a new Enumerator at state 1, so the same seq66_join can be
				// enumerated more than once.
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object	current;
				private int	pos;
				private seq66_join	closure;
				public Enumerator(seq66_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 1 is the starting step and 0 means finished; the other values are only
				/// labels for resume points.
				/// </summary>
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts items returned so far; for example, it is 1 after the first MoveNext that
				/// returns true.
				/// </summary>
				public int Position { get { return pos; }}
				public object Current { get { return current; }}
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// F128 is produced without a Core.Exists check, unlike the two
								// fields after it. Its value is the text of the first F128 child
								// of var1_first.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// The state is set before the check, so both the skip path and the
								// yield path resume at the F352 step.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									state = 5;
								else
								{
									// The element name comes from the caller's QName rather than
									// from a literal.
									current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 0;
								// For example, if var2 is empty and var4 is not, the calls return
								// F128, then F352, then false.
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									state = 0;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner IEnumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one DTM: the DTM node itself, six per-node field sequences and a QName for
		/// the F373 value.
		/// </summary>
		private class seq67_join : IEnumerable
		{
			private IMFNode	var1_current;
			private IEnumerable	var2_filter_elements_nodename;
			private QName	var3_create_qname;
			private IEnumerable	var4_filter_elements_nodename;
			private IEnumerable	var5_filter_elements_nodename;
			private IEnumerable	var6_filter_elements_nodename;
			private IEnumerable	var7_filter_elements_nodename;
			private IEnumerable	var8_filter_elements_nodename;
			public seq67_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object	current;
				private int	pos;
				private seq67_join	closure;
				public Enumerator(seq67_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; }}
				public object Current { get { return current; }}
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// F374 is read directly from the DTM node without an existence
								// check, so it is always the first child.
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									state = 5;
								else
								{
									// The F373 text is parsed as a date and written back with
									// DateToString before boxing. The element name comes from
									// var3_create_qname.
									current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									state = 8;
								else
								{
									// The F337 text is parsed as a time and rewritten with
									// TimeToString.
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									state = 11;
								else
								{
									// The F623 value is copied as text, with no conversion.
									current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									state = 14;
								else
								{
									// The F624 text goes through ParseDecimal and DecimalToString
									// before being emitted.
									current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
									state = 17;
								else
								{
									// F1250 and the F1251 after it are copied as text when
									// present.
									current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 17:
								// For example, a DTM with only F374, F373 and F1251 yields three
								// items in that order, then false.
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
									state = 0;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of N1; holds one sequence, of which only the first node is used.
		/// </summary>
		private class seq68_join : IEnumerable
		{
			private IEnumerable	var1_filter_elements_nodename;
			public seq68_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object	current;
				private int	pos;
				private seq68_join	closure;
				public Enumerator(seq68_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; }}
				public object Current { get { return current; }}
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// Each step calls Core.First on the sequence again instead of
								// keeping the node. F98_1 is emitted without an existence check.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The five fields after F98_1 are each checked with Core.Exists
								// before being read from the same first node. Their order is F93,
								// F66, F67, F706, F98_2.
								if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									state = 5;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									state = 8;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									state = 11;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F706", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									state = 14;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F706", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 14:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									state = 0;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one LoopLM: one LM element, then one LQ element per LQ child of the LoopLM
		/// node.
		/// </summary>
		private class seq69_join : IEnumerable
		{
			private IMFNode	var1_first;
			private IEnumerable	var2_filter_elements_nodename;
			private IMFNode	var3_current;
			public seq69_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object	current;
				private int	pos;
				private seq69_join	closure;
				/// <summary>
				/// var4 keeps the LQ iteration across calls; var5 and var6 hold the cached fields
				/// of the current LQ.
				/// </summary>
				private IEnumerator	var4_filter_elements_nodename;
				private IEnumerable	var5_filter_elements_nodename;
				private IEnumerable	var6_filter_elements_nodename;
				public Enumerator(seq69_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; }}
				public object Current { get { return current; }}
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("LM", "http://www.kofax.com/2014/edixml"), new seq70_join(closure.var1_first, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Iterates the LQ children of var3_current, which is the LoopLM
								// node and not the LM node.
								var4_filter_elements_nodename = Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
								break;
							case 3:
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext())
									state = 4;
								else
								{
									// F1271 and F1270 are cached per LQ. They are passed to
									// seq71_join with F1270 first, which matches seq71's output
									// order.
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271", (IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270", (IMFNode)var4_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml"), new seq71_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 0;
								// Releases the LQ iterator once it is exhausted; Dispose does the
								// same if enumeration stops early.
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
						}
					return false;
				}
				public void Dispose()
				{
					// Covers a consumer that stops while inside the LQ loop.
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of LM: F559 always, then F822 only when the cached sequence is non-empty.
		/// </summary>
		private class seq70_join : IEnumerable
		{
			private IMFNode	var1_first;
			private IEnumerable	var2_filter_elements_nodename;
			public seq70_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object	current;
				private int	pos;
				private seq70_join	closure;
				public Enumerator(seq70_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; }}
				public object Current { get { return current; }}
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// F559 is read from the first LM node without an existence check.
								current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The F822 sequence arrives already wrapped in Core.SequenceCache
								// by the caller.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									state = 0;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of LQ, with both fields optional. An LQ that has neither F1270 nor F1271 gets
		/// empty content, and the first MoveNext returns false.
		/// </summary>
		private class seq71_join : IEnumerable
		{
			private IEnumerable	var1_filter_elements_nodename;
			private IEnumerable	var2_filter_elements_nodename;
			public seq71_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object	current;
				private int	pos;
				private seq71_join	closure;
				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; }}
				public object Current { get { return current; }}
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								// For example, an LQ with only F1271 skips this step and yields
								// one F1271 element from state 4.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									state = 4;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									state = 0;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq72_join : IEnumerable
		{
			/// <summary>
			/// Values captured for seq72_join's enumerator; the skipped numbers 8, 9 and 11 to 13
			/// are fields of the Enumerator below.
			/// </summary>
			private IMFNode	var1_first;
			private IEnumerable	var2_filter_elements_nodename;
			private IEnumerable	var3_filter_elements_nodename;
			private IEnumerable	var4_filter_elements_nodename;
			private IEnumerable	var5_filter_elements_nodename;
			private IEnumerable	var6_filter_elements_nodename;
			private IMFNode	var7_current;
			private IEnumerable	var10_filter_elements_nodename;
			private QName	var14_create_qname;
			/// <summary>
			/// Only stores the nine values; nothing is read until the sequence is enumerated.
			/// </summary>
			public seq72_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var10_filter_elements_nodename, QName var14_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				// Each enumeration gets its own Enumerator starting at state 1, over the same
				// captured values.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object	current;
				private int	pos;
				private seq72_join	closure;
				/// <summary>
				/// These fields belong to one enumeration, so two enumerations of the same
				/// seq72_join do not share them.
				/// </summary>
				private IEnumerator	var8_filter_elements_nodename;
				private IEnumerator	var9_filter_elements_nodename;
				private IEnumerator	var11_filter_elements_nodename;
				private IEnumerable	var12_filter_elements_nodename;
				private IEnumerable	var13_filter_elements_nodename;
				private IEnumerator	var15_filter_elements_nodename;
				private IEnumerable	var16_filter_elements_nodename;
				private IEnumerable	var17_filter_elements_nodename;
				private IEnumerable	var18_filter_elements_nodename;
				private IEnumerable	var19_filter_elements_nodename;
				private IEnumerable	var20_filter_elements_nodename;
				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 1 is the first step and 0 means finished, as in the other enumerators.
				/// </summary>
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the items returned so far by this enumeration.
				/// </summary>
				public int Position { get { return pos; }}
				public object Current { get { return current; }}
			}
		}
	}
}
