/*
 * Builds output XML elements lazily from source nodes through nested enumerator classes. Each
 * enumerator is a state machine whose MoveNext yields one created element per call. seq18_join's
 * enumerator emits a TS element, then one G62 element per G62 source child, then an optional CL
 * and an optional WGP, then TFR and TFM elements per source child. It hands each element's content
 * to seq19_join, seq20_join, seq21_map or seq22_join, which yield the child fields in a fixed
 * order. seq23_join emits an SCL element built by seq24_join, then TFM elements, then an optional
 * RTS element. Progress lives in an int state where 0 means finished; a case stores the next state
 * before yielding, so the next call resumes there.
 */
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Web;
using System.Xml.Xsl;
using System.Collections.Generic;

namespace Mapping {
public partial class MappingMapTo218 : Dalnezo.TraceProvider
{
	private partial class seq18_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Each call produces the next output element in a fixed order: one TS, one G62 per G62
			/// child of closure.var8_first, at most one CL, at most one WGP, one TFR per TFR child,
			/// one TFM per TFM child, then false. The switch runs inside a loop, so states that
			/// only open an enumerator or skip an absent element fall through to the next state in
			/// the same call instead of returning.
			/// </summary>
			public bool MoveNext()
			{
				// The loop continues only when a case breaks without yielding; yielding cases
				// return directly, and state 0 ends the loop.
				while (state != 0)
				{
					switch (state)
					{
					case 1:
					// The next state is stored before yielding, so the following call resumes at
					// the G62 setup.
					state = 2;
					// TS content is assembled by seq19_join from seven sequences prepared on the
					// closure, and each sequence becomes at most one field element.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TS", "http://www.galtarix.com/2014/edixml"),new seq19_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
					// pos counts the elements yielded so far and is what Position reports.
					pos++;
					return true;
					case 2:
					state = 3;
					// Opens the G62 enumerator and breaks, so state 3 runs in this same call. The
					// enumerator is kept in a field because it has to survive between calls.
					var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var8_first).GetEnumerator();
					break;
					case 3:
					// State stays 3, so each later call pulls the next G62 node; only exhaustion
					// moves on to state 4.
					state = 3;
					if (!var9_filter_elements_nodename.MoveNext())
					{
						// With no G62 nodes left, state 4 releases the enumerator and continues in
						// the same call.
						state = 4;
						break;
					}
					// The six child lookups below are redone for every G62 node, so each G62
					// output draws only on its own source node's children. Each lookup is wrapped
					// in SequenceCache before being handed to seq20_join, which reads every
					// sequence twice, first with Exists and then with First.
					var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
					var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
					var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
					var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
					var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
					var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
					// Arguments are passed in output order rather than lookup order: F432, F373,
					// F176, F337, F623, F624, matching seq20_join's var1 to var6.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"),new seq20_join(var14_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename));
					pos++;
					return true;
					case 4:
					// State 8 is set first, so both the skip and the yield resume at the WGP test.
					state = 8;
					// Disposes the finished G62 enumerator and clears the field, so Dispose()
					// later is handed null rather than this enumerator.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					// CL is optional. With no node in var16 the case breaks and state 8 runs in
					// the same call.
					if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
					{
						break;
					}
					// CL wraps a single F59 element whose text is copied as a string from the
					// first F59 child of the first var16 node.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CL", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F59", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))))))));
					pos++;
					return true;
					case 8:
					state = 11;
					// WGP is optional in the same way. seq21_map depends on this check, since it
					// takes the first node of var17 without testing for one.
					if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
					{
						break;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("WGP", "http://www.galtarix.com/2014/edixml"),new seq21_map(closure.var17_filter_elements_nodename));
					pos++;
					return true;
					case 11:
					state = 12;
					// The TFR pass mirrors the G62 pass: it opens the enumerator here, then loops
					// in state 12.
					var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TFR", closure.var8_first).GetEnumerator();
					break;
					case 12:
					state = 12;
					if (!var18_filter_elements_nodename.MoveNext())
					{
						state = 13;
						break;
					}
					// The current TFR node's F975 children are cached because seq22_join reads
					// them with Exists and then First. The TFR node itself is also passed, so
					// seq22_join can look up its F976 and F977 children.
					var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F975", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TFR", "http://www.galtarix.com/2014/edixml"),new seq22_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename));
					pos++;
					return true;
					case 13:
					state = 15;
					// Releases the TFR enumerator and at once opens the TFM one; state 15 then
					// loops over the TFM nodes.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TFM", closure.var8_first).GetEnumerator();
					break;
					case 15:
					state = 15;
					if (!var20_filter_elements_nodename.MoveNext())
					{
						state = 16;
						break;
					}
					// Each TFM holds one F60 element. Its text is parsed with ParseDecimal and
					// written back with DecimalToString, so the output carries the formatted
					// decimal rather than the raw source text.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TFM", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current)))))))));
					pos++;
					return true;
					case 16:
					// Final state: releases the TFM enumerator and reports the end. With state 0,
					// later calls skip the loop and return false.
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					return false;
					}
				}
				// Reached once state is 0, either after the sequence finishes or after Reset.
				return false;
			}
			/// <summary>
			/// Releases whichever of the three source enumerators is still held, for callers that
			/// stop before the end. Enumerators that already finished were cleared by their closing
			/// states.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
				var9_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
				var18_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
				var20_filter_elements_nodename = null;
			}
		}
	}
	/// <summary>
	/// Holds seven prepared sequences and yields, in fixed order, one element per non-empty
	/// sequence: F978, F169, F973, F980, F122, F40, F979. Each element carries the text of its
	/// sequence's first node.
	/// </summary>
	private class seq19_join : System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		
		/// <summary>
		/// Stores the sequences as given. They are only read inside MoveNext, so each enumeration
		/// tests them afresh.
		/// </summary>
		public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		}
		/// <summary>
		/// Each call creates a fresh enumerator starting at state 1, so this content can be
		/// enumerated more than once.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// current holds the last yielded element, pos counts yields, and state starts at 1 and
			/// ends at 0.
			/// </summary>
			private object current;
			private int pos;
			private seq19_join closure;
			private int state = 1;
			
			public Enumerator(seq19_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Setting state to 0 ends the sequence rather than restarting it, so MoveNext returns
			/// false afterwards. Only pos goes back to zero.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			/// <summary>
			/// Each case tests one sequence with Exists and either yields its element or breaks to
			/// the next case. Example: if only var2 and var7 hold nodes, successive calls yield
			/// F169, then F979, then false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
					case 1:
					// The next state is set before the test, so both a skip and a yield move on to
					// var2.
					state = 4;
					if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
					{
						break;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F978", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
					pos++;
					return true;
					case 4:
					state = 7;
					if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
					{
						break;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F169", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					pos++;
					return true;
					case 7:
					state = 10;
					if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
					{
						break;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F973", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					pos++;
					return true;
					case 10:
					state = 13;
					if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
					{
						break;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F980", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
					pos++;
					return true;
					case 13:
					state = 16;
					if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
					{
						break;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
					pos++;
					return true;
					case 16:
					state = 19;
					if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
					{
						break;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
					pos++;
					return true;
					case 19:
					// The last case sets state 0 up front. With var7 empty it returns false at
					// once; otherwise it yields F979, and the following call leaves the loop with
					// false.
					state = 0;
					if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
					{
						state = 0;
						return false;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F979", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
					pos++;
					return true;
					}
				}
				return false;
			}
			/// <summary>
			/// Nothing to release: this enumerator reads the closure's sequences only through
			/// Exists and First and holds no enumerator of its own.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	/// <summary>
	/// Yields the fields of one G62 element in the order F432, F373, F176, F337, F623, F624, each
	/// only when its sequence has a node. F373 goes through ParseDate and DateToString, F337
	/// through ParseTime and TimeToString, and F624 through ParseDecimal and DecimalToString. The
	/// other three fields copy their text unchanged.
	/// </summary>
	private class seq20_join : System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		
		public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		/// <summary>
		/// Uses the same state machine layout as seq19_join's enumerator, with six cases instead of
		/// seven.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq20_join closure;
			private int state = 1;
			
			public Enumerator(seq20_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			/// <summary>
			/// Uses the same skip-or-yield pattern as seq19_join: each state tests its sequence and
			/// either yields or breaks to the next state.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
					case 1:
					state = 4;
					if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
					{
						break;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
					pos++;
					return true;
					case 4:
					state = 7;
					if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
					{
						break;
					}
					// F373 text is parsed as a date and formatted back, so the output shows
					// DateToString's form of the value.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
					pos++;
					return true;
					case 7:
					state = 10;
					if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
					{
						break;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					pos++;
					return true;
					case 10:
					state = 13;
					if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
					{
						break;
					}
					// F337 text is parsed as a time and formatted back with TimeToString.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
					pos++;
					return true;
					case 13:
					state = 16;
					if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
					{
						break;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
					pos++;
					return true;
					case 16:
					// The final case sets state 0 first, so the sequence ends whether F624 is
					// emitted or skipped.
					state = 0;
					if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
					{
						state = 0;
						return false;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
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
	/// Builds WGP content: one F81 element per F81 child of the first node in the given sequence,
	/// each with its text passed through ParseDecimal and DecimalToString.
	/// </summary>
	private class seq21_map : System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq21_map(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq21_map closure;
			System.Collections.IEnumerator var2_filter_elements_nodename;
			private int state = 1;
			
			public Enumerator(seq21_map closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
					case 1:
					state = 2;
					// Takes the first node with no Exists check. seq18_join only builds this map
					// after Exists on the same sequence returned true.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
					break;
					case 2:
					// State stays 2, so each call yields the next F81 child until the enumerator
					// runs out.
					state = 2;
					if (!var2_filter_elements_nodename.MoveNext())
					{
						state = 3;
						break;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
					pos++;
					return true;
					case 3:
					// Once the children are exhausted, releases and clears the child enumerator,
					// then ends.
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					return false;
					}
				}
				return false;
			}
			/// <summary>
			/// Handles an early stop while state 2 still holds the F81 enumerator.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}
	/// <summary>
	/// Builds TFR content from the TFR node in var1_current and its cached F975 children. It yields
	/// F976 first, then F975 when present, then one F977 per F977 child with its text passed
	/// through ParseDecimal and DecimalToString.
	/// </summary>
	private class seq22_join : System.Collections.IEnumerable
	{
		Dalnezo.Mapforce.IMFNode var1_current;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		
		public seq22_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq22_join closure;
			/// <summary>
			/// Kept as a field so the F977 walk survives between calls and can be released by
			/// Dispose.
			/// </summary>
			System.Collections.IEnumerator var3_filter_elements_nodename;
			private int state = 1;
			
			public Enumerator(seq22_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
					case 1:
					state = 2;
					// F976 is emitted without an Exists test, unlike F975, so this case expects
					// the TFR node to have an F976 child.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F976", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F976", closure.var1_current)))));
					pos++;
					return true;
					case 2:
					// State 5 follows either way, so the F977 pass runs even when F975 is skipped.
					state = 5;
					if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
					{
						break;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F975", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					pos++;
					return true;
					case 5:
					state = 6;
					// Opens the F977 children of the TFR node; state 6 then yields one element per
					// child.
					var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F977", closure.var1_current).GetEnumerator();
					break;
					case 6:
					state = 6;
					if (!var3_filter_elements_nodename.MoveNext())
					{
						state = 7;
						break;
					}
					// Each F977 text is parsed with ParseDecimal and formatted back with
					// DecimalToString.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F977", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)))));
					pos++;
					return true;
					case 7:
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					return false;
					}
				}
				return false;
			}
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
			}
		}
	}
	/// <summary>
	/// Yields an SCL element, then one TFM per TFM child of var5_current, then an RTS element when
	/// var7 has nodes. seq24_join builds the SCL content from var1_first and the sequences var2 to
	/// var4.
	/// </summary>
	private class seq23_join : System.Collections.IEnumerable
	{
		Dalnezo.Mapforce.IMFNode var1_first;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		Dalnezo.Mapforce.IMFNode var5_current;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		
		public seq23_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, System.Collections.IEnumerable var7_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_current = var5_current;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq23_join closure;
			/// <summary>
			/// Holds the TFM enumerator between calls so Dispose can release it on an early stop.
			/// </summary>
			System.Collections.IEnumerator var6_filter_elements_nodename;
			private int state = 1;
			
			public Enumerator(seq23_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
					case 1:
					state = 2;
					// seq24_join's constructor names its parameters var3, var5 and var6, but they
					// receive this closure's var2, var3 and var4, in that order.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SCL", "http://www.galtarix.com/2014/edixml"),new seq24_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
					pos++;
					return true;
					case 2:
					state = 3;
					// Opens the TFM children of var5_current; state 3 loops over them.
					var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TFM", closure.var5_current).GetEnumerator();
					break;
					case 3:
					state = 3;
					if (!var6_filter_elements_nodename.MoveNext())
					{
						state = 4;
						break;
					}
					// Builds the same TFM shape as seq18_join: one F60 element whose text goes
					// through ParseDecimal and DecimalToString.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TFM", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)))))))));
					pos++;
					return true;
					case 4:
					// The closing case sets state 0 before anything else. The TFM enumerator is
					// released, and the sequence ends either after RTS or, when var7 is empty,
					// without it.
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
					{
						state = 0;
						return false;
					}
					// RTS content is built by seq25_map from the var7 sequence, which was just
					// checked for a node.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RTS", "http://www.galtarix.com/2014/edixml"),new seq25_map(closure.var7_filter_elements_nodename));
					pos++;
					return true;
					}
				}
				return false;
			}
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
				var6_filter_elements_nodename = null;
			}
		}
	}
	private partial class seq24_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Holds the node and the three sequences that seq23_join hands over for an SCL element's
		/// content.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_first;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		
		public seq24_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq24_join closure;
			/// <summary>
			/// Unlike the sequences on the closure, these enumerator fields belong to one
			/// enumeration, so every GetEnumerator call gets its own set.
			/// </summary>
			System.Collections.IEnumerator var2_filter_elements_nodename;
			System.Collections.IEnumerator var4_filter_elements_nodename;
			System.Collections.IEnumerator var7_filter_elements_nodename;
			private int state = 1;
			
			public Enumerator(seq24_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// As in the other enumerators, this moves to the end state rather than restarting, and
			/// only pos returns to zero.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
		}
	}
}
}
