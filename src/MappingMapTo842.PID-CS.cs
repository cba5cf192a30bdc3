using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Xml.Xsl;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// Summary description for MappingMapTo842.
	/// </summary>
	public partial class MappingMapTo842 : Dalnezo.TraceProvider
	{

		/// <summary>
		/// seq32_join
		/// </summary>
		private partial class seq32_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region IEnumerator<object> Members

				/// <summary>
				/// Walks up to eight outputs in fixed order: first F349, taken from var1_current's
				/// own F349 child, then F750, F559, F751, F352, F752, F822 and F1073, each taken
				/// from the first node of the matching closure sequence. Returns true with Current
				/// set when it builds an element, and false once state reaches 0.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped state hand control to the next one without
					// returning. It ends through a return, or when state is already 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// State advances before the element is built, so the next call
								// resumes at state 2 even though this case returns at once.
								state = 2;
								// Nothing is checked here: the value is the text of the first F349
								// child element of var1_current, boxed and wrapped in a new
								// element of the same name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current)))));
								// pos counts the elements yielded so far, so Position equals the
								// 1-based index of Current.
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// An empty sequence produces no F750, and continue goes straight
								// to state 5 in this same call. Example: if var2 and var3 are
								// empty and var4 has nodes, one MoveNext passes states 2, 5 and 8
								// and yields F751.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 5;
									continue;
								}
								else
								{
									// Only the first node of the sequence is used; any further
									// nodes are ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 5:
							{
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
									state = 8;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 8:
							{
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
									state = 11;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 11:
							{
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
									state = 14;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 14:
							{
								state = 17;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
									state = 17;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 17:
							{
								state = 20;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
									state = 20;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 20:
							{
								// Last state. Because state is set to 0 before the test, the
								// enumeration is finished whichever branch runs, and the call
								// after F1073 returns false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
									state = 0;
									// With the last input empty, this call reports the end
									// directly instead of going back round the loop.
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the end or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release; the enumerator holds only references.
				/// </summary>
				public void Dispose() { }
				#endregion
			}
		}

		/// <summary>
		/// seq33_join
		/// </summary>
		private class seq33_join : IEnumerable
		{
			/// <summary>
			/// Node whose F682 child supplies the first element, which is always produced.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional source of the F352 element; only its first node is read.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Stores the inputs without evaluating them. Exists and First run on them only when an
			/// enumerator's MoveNext reaches the matching state.
			/// </summary>
			public seq33_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename) 
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element built by the last successful MoveNext. It is null before the first call
				/// and is left unchanged when MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence; its fields provide every input this enumerator reads.
				/// </summary>
				private MappingMapTo842.seq33_join closure;
				/// <summary>
				/// 1 is the start state and 0 the finished state. Any other value names the next
				/// output to try; the numbers need not be consecutive.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo842.seq33_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator<object> Members
				/// <summary>
				/// Setting state to 0 rather than 1 makes every later MoveNext return false at
				/// once. Another pass needs a new enumerator from GetEnumerator.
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
				/// <summary>
				/// Yields F682, then F352 if var2 holds a node, so the sequence has one or two
				/// elements. Example: with var2 empty, the first call yields F682 and the second
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F682", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F682", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								// State 0 is set before the test so that both branches end the
								// enumeration.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				public void Dispose() { }
				#endregion
			}

			/// <summary>
			/// Each call returns an independent enumerator at state 1 with pos 0, so several passes
			/// can run over the same inputs at once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// seq34_join
		/// </summary>
		private class seq34_join : IEnumerable
		{
			/// <summary>
			/// Each of the seven fields is an optional source for one output element, and the
			/// elements come out in field order.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Only stores the sequences; nothing is read from them until enumeration.
			/// </summary>
			public seq34_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo842.seq34_join closure;
				/// <summary>
				/// Start state 1 here is already one of the conditional checks.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo842.seq34_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator<object> Members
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
				/// No state here yields without a check: F738, F750, F559, F751, F352, F822 and
				/// F1073 each appear only when their sequence has a node, so the result has zero to
				/// seven elements. If all seven are empty, the first call passes states 1 through
				/// 19 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// An empty var1 sends control to state 4 within the same call.
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) {
									state = 4;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 4:
							{
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 7;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 7:
							{
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
									state = 10;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 10:
							{
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
									state = 13;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 13:
							{
								state = 16;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
									state = 16;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 16:
							{
								state = 19;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
									state = 19;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 19:
							{
								// Final state: the enumeration ends after this whether or not
								// F1073 is produced.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				public void Dispose() { }
				#endregion
			}

			/// <summary>
			/// Returns a new enumerator each time, so each pass re-checks the stored sequences.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// seq35_join
		/// </summary>
		private class seq35_join : IEnumerable
		{
			/// <summary>
			/// Node whose F374 child supplies the first element, which is always produced.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name for the element built from var2. It comes from the caller, whereas every other
			/// output name here is created inline.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Stores the inputs in fields; none is evaluated until an enumerator runs.
			/// </summary>
			public seq35_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename) 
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

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo842.seq35_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo842.seq35_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator<object> Members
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
				/// Yields F374 first. Then, in order and each only when its source has a node: the
				/// element named var3_create_qname, F337, F623, F624, F1250 and F1251. The result
				/// has one to seven elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 5;
									continue;
								}
								else
								{
									// The text is parsed as a date and written back with
									// DateToString, so the output is in the library's date form
									// rather than the raw source text. Text that ParseDate cannot
									// read is handled however ParseDate handles it.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 5:
							{
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
									state = 8;
									continue;
								}
								else
								{
									// The same round trip as the date field, here through
									// ParseTime and TimeToString, normalizes the F337 value.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 8:
							{
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
									state = 11;
									continue;
								}
								else
								{
									// F623 copies the source text as is, with no parsing.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 11:
							{
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
									state = 14;
									continue;
								}
								else
								{
									// Round trip through ParseDecimal and DecimalToString, so F624
									// holds the library's decimal form of the number.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 14:
							{
								state = 17;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
									state = 17;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 17:
							{
								// Last state; the call after this one returns false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				public void Dispose() { }
				#endregion
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// seq36_join
		/// </summary>
		private class seq36_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Caller-supplied name for the element built from var2.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Stores the four inputs for later use by enumerators.
			/// </summary>
			public seq36_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename) 
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo842.seq36_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo842.seq36_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator<object> Members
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
				/// Yields F128, then the element named by var3_create_qname if var2 has a node,
				/// then F352 if var4 has a node, giving one to three elements. Example: with var2
				/// empty and var4 non-empty, the calls yield F128, then F352, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 5;
									continue;
								}
								else
								{
									// Unlike the similar step in seq35_join, the text is copied
									// unparsed.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 5:
							{
								// Both branches of this final state end the enumeration.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				public void Dispose() { }
				#endregion
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// seq37_join
		/// </summary>
		private partial class seq37_join : IEnumerable
		{
			/// <summary>
			/// Source sequence read by the enumerator; only its first node matters.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Element name supplied by the caller for the output built from var1.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Keeps the inputs unevaluated until enumeration.
			/// </summary>
			public seq37_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo842.seq37_join closure;
				/// <summary>
				/// Enumeration begins at state 1; 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo842.seq37_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator<object> Members
				/// <summary>
				/// Leaves the enumerator finished, not rewound; a fresh one comes from
				/// GetEnumerator.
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
				#endregion
			}

			/// <summary>
			/// Each call gives a separate enumerator with its own state and pos.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
