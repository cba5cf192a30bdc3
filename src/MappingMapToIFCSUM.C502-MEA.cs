/*
 * Builds output XML elements lazily, each builder being an IEnumerable whose enumerator is a small
 * state machine that yields one child element per MoveNext call, all in the same namespace URI.
 * seq270_join emits a TPL element wrapping C222, whose fields come from seq271_join. It then walks
 * every SG31 child of its current node and emits one SG31 element for each match. For each SG31,
 * seq272_join and seq273_join nest an MEA element holding F6311, C502, C174 and F7383, plus an
 * optional EQN/C523 element. seq267_join, seq268_join and seq269_join copy named fields from the
 * first node of their input sequence. Nothing is read from the source until the consumer calls
 * MoveNext, so the sequences stored in constructor fields are evaluated at enumeration time.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Mapforce = Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using Types = Dalnezo.Types;

namespace Mapping
{
public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
{

private partial class seq267_join : IEnumerable
{
	private partial class Enumerator : IMFEnumerator
	{
		/// <summary>
		/// Walks states 1, 4, 7 and 10 in that order, copying F6313, F6321, F6155 and F6154 in turn
		/// from the first node of the closure sequence, each as text. Every field is optional and
		/// is skipped when absent. Example: if only F6155 exists, the first call passes 1 and 4,
		/// yields F6155 from state 7 with pos at 1, and the second call passes state 10 and ends in
		/// default, returning false.
		/// </summary>
		public bool MoveNext()
		{
			// The loop lets a case that yields nothing fall through to the next state within the
			// same call, so an absent field costs no MoveNext call.
			while (true)
			{
				switch (state)
				{
				case 1:
					// The next state is set before the test so that the field is tried exactly
					// once, whether or not it exists.
					state = 4;
					if (Functions.Core.Exists(Functions.Core.FilterElements("F6313", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						// The source node is looked up twice, once by Exists and again here by
						// First. Its string value is boxed as the content of a new element with
						// the same local name.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6313", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						// pos counts the elements yielded so far and is what Position reports.
						pos++;
						return true;
					}
					break;
				case 4:
					state = 7;
					if (Functions.Core.Exists(Functions.Core.FilterElements("F6321", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6321", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					break;
				case 7:
					state = 10;
					if (Functions.Core.Exists(Functions.Core.FilterElements("F6155", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6155", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					break;
				case 10:
					// State 0 marks the end of the sequence, so after F6154 the next pass reaches
					// default.
					state = 0;
					if (Functions.Core.Exists(Functions.Core.FilterElements("F6154", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6154", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					break;
				// State 0, or any state not listed, ends the sequence.
				default:
					return false;
				}
			}
		}
		public void Dispose()
		{
		}
	}
}

/// <summary>
/// Yields up to five fields from the first node of its single input sequence, in the fixed order
/// F6411, F6314, F6162, F6152, F6432.
/// </summary>
private class seq268_join : IEnumerable
{
	/// <summary>
	/// Held unevaluated; the enumerator calls First on it again for every field, each time it tests
	/// or reads one.
	/// </summary>
	private IEnumerable var1_filter_elements_nodename;
	public seq268_join(IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}

	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	/// <summary>
	/// Each GetEnumerator call makes a fresh Enumerator starting at state 1, so the builder can be
	/// enumerated more than once.
	/// </summary>
	private class Enumerator : IMFEnumerator
	{
		private object current;
		private int pos;
		private seq268_join closure;
		/// <summary>
		/// Starts at 1, the first field's case. The states used are 1, 2, 5, 8 and 11, and 0 means
		/// finished.
		/// </summary>
		private int state = 1;
		public Enumerator(seq268_join closure)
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
		/// Unlike the optional fields after it, F6411 is yielded with no Exists check, so the first
		/// call always returns true.
		/// </summary>
		public bool MoveNext()
		{
			while (true)
			{
				switch (state)
				{
				case 1:
					state = 2;
					// No existence test here: the element is created from whatever First returns
					// for F6411.
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6411", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 2:
					state = 5;
					if (Functions.Core.Exists(Functions.Core.FilterElements("F6314", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6314", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					break;
				case 5:
					state = 8;
					if (Functions.Core.Exists(Functions.Core.FilterElements("F6162", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						// F6162, F6152 and F6432 are parsed as decimals and formatted back to
						// strings, so the output text is DecimalToString's rendering, not a
						// verbatim copy of the source text.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6162", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}
					break;
				case 8:
					state = 11;
					if (Functions.Core.Exists(Functions.Core.FilterElements("F6152", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6152", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}
					break;
				case 11:
					// Last state: whether or not F6432 is yielded, the following call returns
					// false.
					state = 0;
					if (Functions.Core.Exists(Functions.Core.FilterElements("F6432", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6432", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}
					break;
				default:
					return false;
				}
			}
		}
		public void Dispose()
		{
		}
	}
}

/// <summary>
/// Copies F6350 and F6353 from the C523 child of the first node of its input, so both fields are
/// looked up one level deeper than in the other builders.
/// </summary>
private class seq269_join : IEnumerable
{
	private IEnumerable var1_filter_elements_nodename;
	public seq269_join(IEnumerable var1_filter_elements_nodename)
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
		private seq269_join closure;
		private int state = 1;
		public Enumerator(seq269_join closure)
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
			while (true)
			{
				switch (state)
				{
				case 1:
					state = 4;
					// The path is first input node, then its first C523 child, then F6350; the
					// whole path is rebuilt for the test and again for the value.
					if (Functions.Core.Exists(Functions.Core.FilterElements("F6350", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C523", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
					{
						// F6350 goes through decimal parse and format, while F6353 below is copied
						// as plain text.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6350", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6350", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C523", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
						pos++;
						return true;
					}
					break;
				case 4:
					state = 0;
					if (Functions.Core.Exists(Functions.Core.FilterElements("F6353", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C523", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
					{
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6353", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6353", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C523", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}
					break;
				default:
					return false;
				}
			}
		}
		public void Dispose()
		{
		}
	}
}

/// <summary>
/// Produces the top of this subtree: one TPL element first, then one SG31 element for each SG31
/// child of var6_current, in document order.
/// </summary>
private class seq270_join : IEnumerable
{
	private IEnumerable var1_filter_elements_nodename;
	private IEnumerable var2_filter_elements_nodename;
	private IEnumerable var3_filter_elements_nodename;
	private IEnumerable var4_filter_elements_nodename;
	private IEnumerable var5_filter_elements_nodename;
	/// <summary>
	/// The source node whose SG31 children are iterated, starting from state 2.
	/// </summary>
	private IMFNode var6_current;
	public seq270_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		this.var6_current = var6_current;
	}

	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	private class Enumerator : IMFEnumerator
	{
		private object current;
		private int pos;
		private seq270_join closure;
		/// <summary>
		/// Enumerator over the SG31 children, opened in state 2 and released in state 4 or in
		/// Dispose.
		/// </summary>
		private IEnumerator var7_filter_elements_nodename = null;
		private IEnumerable var8_filter_elements_nodename;
		private IMFNode var9_first;
		private IEnumerable var10_filter_elements_nodename;
		private IEnumerable var11_filter_elements_nodename;
		private IEnumerable var12_filter_elements_nodename;
		private int state = 1;
		public Enumerator(seq270_join closure)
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
			while (true)
			{
				switch (state)
				{
				case 1:
					state = 2;
					// TPL is always yielded first. Its single C222 child is filled by seq271_join
					// from the five sequences passed to this builder.
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("TPL", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C222", "http://www.kofax.com/2014/edixml"), new seq271_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename))));
					pos++;
					return true;
				case 2:
					state = 3;
					// Opening the SG31 enumerator in its own state keeps it to one per
					// enumeration; break then moves straight into state 3 in the same call.
					var7_filter_elements_nodename = Functions.Core.FilterElements("SG31", closure.var6_current).GetEnumerator();
					break;
				case 3:
					// State 3 repeats on every call, yielding one SG31 element per source SG31
					// until the children run out.
					if (var7_filter_elements_nodename.MoveNext())
					{
						// The EQN, C174, C502 and F7383 sequences are wrapped in SequenceCache
						// before being handed to the nested builders, which test each one with
						// Exists and then read it with First.
						var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("EQN", (IMFNode) var7_filter_elements_nodename.Current));
						// Only the first MEA of this SG31 is used, and the C174, C502 and F7383
						// lookups below all hang off it.
						var9_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("MEA", (IMFNode) var7_filter_elements_nodename.Current));
						var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C174", var9_first));
						var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C502", var9_first));
						var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F7383", var9_first));
						// The argument order matters: seq272_join expects the MEA node, then C502,
						// C174, F7383 and EQN, which differs from the order the locals were
						// filled.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG31", "http://www.kofax.com/2014/edixml"), new seq272_join(var9_first, var11_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename));
						pos++;
						return true;
					}
					// All SG31 children are consumed, so this moves to cleanup without yielding.
					state = 4;
					break;
				case 4:
					// Disposes the child enumerator and clears it so that a later Dispose call on
					// this object does not touch it again, then ends the sequence.
					state = 0;
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					return false;
				default:
					return false;
				}
			}
		}
		/// <summary>
		/// Covers a consumer that stops before the end: the SG31 enumerator opened in state 2 is
		/// released here too.
		/// </summary>
		public void Dispose()
		{
			MFEnumerator.Dispose(var7_filter_elements_nodename);
			var7_filter_elements_nodename = null;
		}
	}
}

/// <summary>
/// Fills C222 with up to five text fields, each taken from the first node of one input sequence:
/// var1 gives F8213, var2 F1131, var3 F3055, var4 F8212 and var5 F8453.
/// </summary>
private class seq271_join : IEnumerable
{
	private IEnumerable var1_filter_elements_nodename;
	private IEnumerable var2_filter_elements_nodename;
	private IEnumerable var3_filter_elements_nodename;
	private IEnumerable var4_filter_elements_nodename;
	private IEnumerable var5_filter_elements_nodename;
	public seq271_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
	}

	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	private class Enumerator : IMFEnumerator
	{
		private object current;
		private int pos;
		private seq271_join closure;
		private int state = 1;
		public Enumerator(seq271_join closure)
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
			while (true)
			{
				switch (state)
				{
				case 1:
					state = 4;
					// Every field here is optional. The sequence itself is tested, not a child of
					// it, so the callers pass sequences that are already filtered.
					if (Functions.Core.Exists(closure.var1_filter_elements_nodename))
					{
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8213", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				case 4:
					state = 7;
					if (Functions.Core.Exists(closure.var2_filter_elements_nodename))
					{
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				case 7:
					state = 10;
					if (Functions.Core.Exists(closure.var3_filter_elements_nodename))
					{
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				case 10:
					state = 13;
					if (Functions.Core.Exists(closure.var4_filter_elements_nodename))
					{
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8212", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				case 13:
					state = 0;
					if (Functions.Core.Exists(closure.var5_filter_elements_nodename))
					{
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8453", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				default:
					return false;
				}
			}
		}
		public void Dispose()
		{
		}
	}
}

/// <summary>
/// Content of one SG31 element: an MEA element that is always emitted, then an EQN element only if
/// the EQN sequence is non-empty.
/// </summary>
private class seq272_join : IEnumerable
{
	private IMFNode var1_first;
	private IEnumerable var2_filter_elements_nodename;
	private IEnumerable var3_filter_elements_nodename;
	private IEnumerable var4_filter_elements_nodename;
	private IEnumerable var5_filter_elements_nodename;
	public seq272_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
	{
		this.var1_first = var1_first;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
	}

	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	private class Enumerator : IMFEnumerator
	{
		private object current;
		private int pos;
		private seq272_join closure;
		private int state = 1;
		public Enumerator(seq272_join closure)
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
			while (true)
			{
				switch (state)
				{
				case 1:
					state = 2;
					// MEA content comes from seq273_join, given the MEA node and the C502, C174
					// and F7383 sequences; the EQN sequence stays here for state 2.
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq273_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
					pos++;
					return true;
				case 2:
					state = 0;
					if (Functions.Core.Exists(closure.var5_filter_elements_nodename))
					{
						// EQN wraps a single C523 element whose content is enumerated by
						// seq276_join from the cached EQN sequence.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new seq276_join(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				default:
					return false;
				}
			}
		}
		public void Dispose()
		{
		}
	}
}

/// <summary>
/// Content of one MEA element: F6311 always, then C502, C174 and F7383 only when present, in that
/// order.
/// </summary>
private class seq273_join : IEnumerable
{
	private IMFNode var1_first;
	private IEnumerable var2_filter_elements_nodename;
	private IEnumerable var3_filter_elements_nodename;
	private IEnumerable var4_filter_elements_nodename;
	public seq273_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
	{
		this.var1_first = var1_first;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
	}

	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	private class Enumerator : IMFEnumerator
	{
		private object current;
		private int pos;
		private seq273_join closure;
		private int state = 1;
		public Enumerator(seq273_join closure)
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
			while (true)
			{
				switch (state)
				{
				case 1:
					state = 2;
					// F6311 is read directly from the MEA node with no existence test, so it is
					// emitted even when the node has no such child.
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6311", closure.var1_first)))));
					pos++;
					return true;
				case 2:
					state = 5;
					if (Functions.Core.Exists(closure.var2_filter_elements_nodename))
					{
						// C502 and C174 are built as nested elements by their own builders, while
						// F7383 below is copied as text from the first node.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq274_join(closure.var2_filter_elements_nodename));
						pos++;
						return true;
					}
					break;
				case 5:
					state = 8;
					if (Functions.Core.Exists(closure.var3_filter_elements_nodename))
					{
						// Same pattern as C502: yielded only if the cached C174 sequence has an
						// item, with content from seq275_join.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), new seq275_join(closure.var3_filter_elements_nodename));
						pos++;
						return true;
					}
					break;
				case 8:
					state = 0;
					if (Functions.Core.Exists(closure.var4_filter_elements_nodename))
					{
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				default:
					return false;
				}
			}
		}
		public void Dispose()
		{
		}
	}
}

private partial class seq274_join : IEnumerable
{
	/// <summary>
	/// The C502 sequence from the MEA node, passed in already wrapped in a SequenceCache by
	/// seq270_join.
	/// </summary>
	private IEnumerable var1_filter_elements_nodename;
	public seq274_join(IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}

	/// <summary>
	/// Every call returns a new enumerator at state 1, so each enumeration of the C502 element's
	/// content starts over.
	/// </summary>
	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	private partial class Enumerator : IMFEnumerator
	{
		private object current;
		/// <summary>
		/// Counts yielded elements for Position. Reset sets it back to 0 along with the state.
		/// </summary>
		private int pos;
		private seq274_join closure;
		private int state = 1;
		public Enumerator(seq274_join closure)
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
	}
}

}
}
