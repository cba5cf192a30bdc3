/*
 * These classes are lazy IEnumerable sequences that build output XML elements from input nodes.
 * Each one stores the input node sets it was given, and the enumerators shown run a numbered state
 * machine in MoveNext that yields one element per call and returns false once state is 0. Parent
 * sequences pass child sequences in as element content; for example, seq31_join yields N1 over a
 * seq32_join and G61 over a seq36_join, so a child is not evaluated until the consumer enumerates
 * it. Optional elements are skipped when their node set is empty, and repeating ones walk an inner
 * FilterElements enumerator that is disposed when exhausted or in Dispose.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Xml.Xsl;
	using System.Collections.Generic;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Functions = Dalnezo.Functions;
	
	public partial class MappingMapTo947 : Dalnezo.TraceProvider
	{
		#region Generated code
		
		private partial class seq27_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Yields up to six optional elements in a fixed order: F432, a date element, F176,
				/// F337, F623 and F624. Each case first moves state to the next case and then tests
				/// its node set, so an empty set falls through with continue and the following case
				/// runs in the same call. State only takes the listed case values or 0; any other
				/// nonzero value would match no case and the loop would never exit.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Only the first node of the set is used; any further nodes in
							// var1_filter_elements_nodename are ignored.
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								continue;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), // @F432
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							// The element name comes from the prebuilt closure.var3_create_qname.
							// The text is parsed with ParseDate and written back with
							// DateToString, so the output holds the date in DateToString's form
							// rather than the raw input text.
							current = Functions.Core.CreateElement(
								closure.var3_create_qname,
								Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), // @F176
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							// Same round trip as the date element, but through ParseTime and
							// TimeToString.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), // @F337
								Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								continue;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), // @F623
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							// This is the last case, so state is set to 0 before the test: an
							// empty set ends the sequence with return false instead of continuing
							// to another case.
							state = 0;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								return false;
							// The value is normalized through ParseDecimal and DecimalToString
							// before being boxed as element content.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), // @F624
								Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called after the sequence has ended or after
					// Reset has set state to 0.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator of its
				/// own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Produces one LM element followed by one LQ element for each LQ child of var3_current.
		/// The content of each element is a nested sequence that is enumerated later.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The parent node whose LQ children drive the repeating part of the sequence.
			/// </summary>
			private IMFNode var3_current;
			
			public seq28_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq28_join closure;
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the LM case; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false instead of
				/// restarting. The open LQ enumerator is not released here.
				/// </summary>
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
				
				/// <summary>
				/// Order: state 1 yields LM unconditionally, state 2 opens the LQ enumerator, state
				/// 3 yields one LQ per child, and state 4 releases the enumerator and ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), // @LM
								new seq29_join(closure.var1_first, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// Case 2 yields nothing and continues straight into case 3, so the
							// first LQ (if any) is returned by the same MoveNext call.
							var4_filter_elements_nodename = Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
							continue;
						case 3:
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							// New cached sets are built for each LQ node. seq30_join enumerates
							// each set twice (Exists, then First), and the cache avoids filtering
							// the node again. Each seq30_join holds its own references, so
							// overwriting these fields on the next LQ does not change earlier
							// elements.
							var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1271", (IMFNode)var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1270", (IMFNode)var4_filter_elements_nodename.Current));
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), // @LQ
								new seq30_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 0;
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							// Nulling the field after disposal keeps Dispose from releasing the
							// same enumerator a second time.
							var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a consumer that stops before the LQ enumerator is exhausted; after a
				/// normal end the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the LM element: a required F559 copied from var1_first, followed by an
		/// optional F822.
		/// </summary>
		private class seq29_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			
			public seq29_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq29_join closure;
				private int state = 1;
				
				public Enumerator(seq29_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), // @F559
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F559", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// The final case, so state becomes 0 first; an empty F822 set ends the
							// sequence with only F559 emitted.
							state = 0;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								return false;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), // @F822
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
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
		/// Content of an LQ element: optional F1270 followed by optional F1271, each taken from the
		/// first node of its set. For example, an LQ with only an F1271 child yields a single F1271
		/// element.
		/// </summary>
		private class seq30_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			
			public seq30_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq30_join closure;
				private int state = 1;
				
				public Enumerator(seq30_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// If F1270 is absent, the loop continues directly to case 4, so F1271
							// can still be yielded in the same call.
							state = 4;
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								continue;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), // @F1270
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								return false;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), // @F1271
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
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
		/// Builds the output N1 element and the N2, N3, N4 and G61 elements. var1_first and var2 to
		/// var6 feed seq32_join, var7_current supplies the repeating N2, N3 and G61 children, and
		/// var10 decides whether N4 is emitted.
		/// </summary>
		private class seq31_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_current;
			/// <summary>
			/// Tested once for N4's existence and then handed to seq35_join as that element's
			/// content.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;
			
			public seq31_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq31_join closure;
				/// <summary>
				/// Inner enumerators are opened one at a time (N2, then N3, then G61) and each is
				/// disposed before the next one opens.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq31_join closure)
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
				
				/// <summary>
				/// Output order: N1 once, each N2, each N3, N4 if present, then each G61. The
				/// input's N2, N3 and G61 children are therefore regrouped by name, whatever order
				/// they had in the input.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), // @N1
								new seq32_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							var8_filter_elements_nodename = Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
							continue;
						case 3:
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), // @N2
								new seq33_map((IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							// Case 4 releases the N2 enumerator before opening the N3 one, so no
							// more than one filter enumerator is held at a time.
							state = 6;
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
							continue;
						case 6:
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), // @N3
								new seq34_map((IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7:
							state = 11;
							// The N3 enumerator is released before the N4 test, so it is closed
							// even when N4 is skipped.
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// An empty var10 set skips N4 and continues to case 11 within the same
							// MoveNext call.
							if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
								continue;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), // @N4
								new seq35_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 12;
							var11_filter_elements_nodename = Functions.Core.FilterElements("G61", closure.var7_current).GetEnumerator();
							continue;
						case 12:
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 13;
								continue;
							}
							// The F365, F364 and F443 child sets of the current G61 node are
							// cached and passed to seq36_join along with the G61 node itself.
							var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365", (IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364", (IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F443", (IMFNode)var11_filter_elements_nodename.Current));
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), // @G61
								new seq36_join((IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							state = 0;
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Any of the three inner enumerators may still be open if enumeration stops early;
				/// ones already finished are null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the N1 element: a required F98_1 taken from var1_first, then optional F93,
		/// F66, F67, F706 and F98_2, each taken from the first node of its set.
		/// </summary>
		private class seq32_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq32_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq32_join closure;
				private int state = 1;
				
				public Enumerator(seq32_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), // @F98_1
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// Case numbers step by three (2, 5, 8, 11, 14); these are the only
							// valid values besides 1 and 0.
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), // @F93
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), // @F66
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), // @F67
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), // @F706
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							// The last optional element; state reaches 0 here whether or not F98_2
							// exists.
							state = 0;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), // @F98_2
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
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
		/// Content of an N2 element: copies every F93 child of var1_current as an F93 element with
		/// the same text, in input order. A node with no F93 children yields an empty sequence.
		/// </summary>
		private class seq33_map : IEnumerable
		{
			private IMFNode var1_current;
			
			public seq33_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq33_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq33_map closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The filter enumerator is opened on the first MoveNext, not in the
							// constructor, so no filtering happens until enumeration starts.
							var2_filter_elements_nodename = Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), // @F93
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// The enumerator is released and nulled as soon as it is exhausted, so
							// a later Dispose call skips it.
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
		/// Content of an N3 element: copies every F166 child of var1_current as an F166 element
		/// with the same text, in input order. Its structure matches seq33_map; only the element
		/// name differs.
		/// </summary>
		private class seq34_map : IEnumerable
		{
			private IMFNode var1_current;
			
			public seq34_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq34_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq34_map closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The filter runs lazily, only on the first MoveNext call.
							var2_filter_elements_nodename = Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), // @F166
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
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
					// Releases the F166 enumerator if the consumer stopped early.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq35_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the node set whose existence seq31_join already checked before creating this
			/// sequence as N4 content.
			/// </summary>
			public seq35_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq35_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext begins enumeration; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, Reset sets state to 0, which ends the sequence
				/// instead of restarting it.
				/// </summary>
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
		
		#endregion
	}
}
