/*
 * Builds the children of several nested output elements as lazy sequences: each seqNN_join stores
 * the source node or node sequences it is given, and each GetEnumerator call returns a new
 * Enumerator state machine over those stored inputs. Each successful MoveNext creates one output
 * element in the shared XML namespace, filled either with a source node's text or with a nested
 * join that supplies its children. In most joins the first child is created without a check and
 * later ones only when Exists finds a source node. seq36_join nests seq37_join through seq40_join,
 * and seq41_join nests seq42_join.
 */
namespace Mapping
{
	using System.Linq;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;

	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{

		private partial class seq34_join : System.Collections.IEnumerable
		{

			private partial class Enumerator : IMFEnumerator
			{

				/// <summary>
				/// Produces F3039, then F1131, then F3055, each read under the first node of
				/// closure.var1_filter_elements_nodename. Only F3039 has no Exists check. Before
				/// returning true it stores the next state, so the next call resumes at the
				/// following case. False means state has reached 0.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished state. A skipped optional child uses continue to
					// re-enter the switch, so one call can pass several absent children before it
					// yields or ends.
					while (state!=0)
					{
						switch (state)
						{
							// The next state is set before yielding. F3039 is created with no
							// Exists check, so it is produced whatever the source holds.
							case 1: state=2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts yielded elements and is exposed as Position. For
								// example, if F1131 is absent and F3055 is present, pos ends at 2.
								pos++;
								return true;
							case 2: state=5;
								// When the source has no F1131, state is already 5, so continue
								// goes straight to the F3055 check within the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state=5;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							// This is the last optional child. Setting state 0 first means the
							// call after it returns false at once.
							case 5: state=0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state=0;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
						// Reached only when state matches no case label; it leaves the loop and
						// returns false.
						break;
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose() { }

			}

		}

		/// <summary>
		/// Yields F3405 read by name from var1_current. It then yields F3398, F3401 and F3295, in
		/// that order, from the first node of var2, var3 and var4, each only when that sequence is
		/// non-empty.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is searched by element name during enumeration. The three sequences are
			/// already filtered, so the Enumerator only tests them with Exists and reads their
			/// first node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq35_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a new Enumerator at state 1 over the same stored inputs, so the
			/// sequence can be enumerated again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current keeps the last created element, and Current returns it until the next
				/// successful MoveNext.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq35_join closure;
				

				public Enumerator(MappingMapToMEDPRE.seq35_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// 1 is the start state and 0 means finished. Other values are case labels, and the
				/// gaps between them carry no meaning.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Zeroes state and pos. Since 0 is the finished state, a MoveNext after Reset
				/// returns false.
				/// </summary>
				public void Reset()
				{
					state=0;
					pos=0;
				}

				public int Position { 
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state!=0)
					{
						switch (state)
						{
							case 1: state=2;
								// F3405 is looked up directly on var1_current instead of coming
								// from a stored sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3405", closure.var1_current)))));
								pos++;
								return true;
							case 2: state=5;
								// If var2 is empty, continue moves on to the F3401 check in the
								// same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state=5;
									continue;
								}
								else
								{
									// Only the first node of var2 is read; any further nodes in it
									// produce nothing.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3398", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5: state=8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state=8;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3401", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							// On absence, continue finds state 0, the loop exits and the call
							// returns false.
							case 8: state=0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state=0;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3295", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
						break;
					}
					return false;
				}

				public void Dispose() { }

			}

		}

		/// <summary>
		/// Yields F7495, then C206, C082, F4405 and F1222 when their sequences are non-empty. It
		/// then yields one C778 for each C778 child of var1_current, and finally C240 when var9 is
		/// non-empty.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq36_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq36_join closure;
				/// <summary>
				/// var6 stays open across calls while state is 15. var7 and var8 are rebuilt for
				/// each C778 source element.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				

				public Enumerator(MappingMapToMEDPRE.seq36_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state=0;
					pos=0;
				}

				public int Position { 
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Trace: a var1_current holding F7495 and two C778 children, with every stored
				/// sequence empty. The calls yield F7495, C778 and C778. The fourth call reaches
				/// state 16, disposes var6, finds var9 empty and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state!=0)
					{
						switch (state)
						{
							case 1: state=2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7495", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7495", closure.var1_current)))));
								pos++;
								return true;
							case 2: state=5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state=5;
									continue;
								}
								else
								{
									// C206's children come from seq37_join over the same var2
									// sequence. That join reads the first node of var2.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq37_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
							case 5: state=8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state=8;
									continue;
								}
								else
								{
									// C082's children come from seq38_join, which reads under the
									// first node of var3.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq38_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
							case 8: state=11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state=11;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11: state=14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state=14;
									continue;
								}
								else
								{
									// Only F1222 passes through ParseDecimal and DecimalToString,
									// so its text is the formatted decimal rather than the raw
									// source text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14: state=15;
								// State 14 opens the C778 children of var1_current and continues
								// into state 15 without yielding.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C778", closure.var1_current).GetEnumerator();
								continue;
							// State stays 15 while source items remain, so each call yields one
							// output C778 for the next source C778.
							case 15: state=15;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state=16;
									continue;
								}
								else
								{
									// Both sequences are built from the current source C778 and
									// wrapped in SequenceCache. seq39_join both tests each one
									// with Exists and reads its first node.
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7164", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									// var8 (F7164) is passed first and var7 (F1050) second. This
									// matches seq39_join, which emits its first argument as F7164
									// and its second as F1050.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C778", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq39_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
									pos++;
									return true;
								}
							case 16: state=0;
								// On normal exhaustion the source enumerator is disposed and
								// cleared here, before the C240 check. Dispose covers an
								// enumeration abandoned while still in state 15.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state=0;
									continue;
								}
								else
								{
									// C240's children come from seq40_join over var9.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq40_join(closure.var9_filter_elements_nodename));
									pos++;
									return true;
								}
						}
						break;
					}
					return false;
				}

				/// <summary>
				/// Releases var6 when the caller stops while C778 elements are still being
				/// iterated. After a normal finish, var6 is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Uses the first node of the given sequence as parent. It yields F7402 always, and F7405
		/// and F4405 when present under that node.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq37_join closure;
				

				public Enumerator(MappingMapToMEDPRE.seq37_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state=0;
					pos=0;
				}

				public int Position { 
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Each case computes First of closure.var1_filter_elements_nodename and filters it
				/// again instead of keeping the parent node. An optional child's filter runs once
				/// for the Exists test and once more for its value.
				/// </summary>
				public bool MoveNext()
				{
					while (state!=0)
					{
						switch (state)
						{
							case 1: state=2;
								// F7402 has no Exists check, so it is created on every
								// enumeration.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: state=5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state=5;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							// Final state: if F4405 is absent, the call returns false without
							// yielding.
							case 5: state=0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state=0;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
						break;
					}
					return false;
				}

				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose() { }

			}

		}

		/// <summary>
		/// Same steps as the seq34_join enumerator: F3039 always, then F1131 and F3055 when
		/// present, all under the first node of the stored sequence.
		/// </summary>
		private class seq38_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq38_join closure;
				

				public Enumerator(MappingMapToMEDPRE.seq38_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state=0;
					pos=0;
				}

				public int Position { 
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Each successful call yields one child and stores the next case. Absent optional
				/// children are passed over within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state!=0)
					{
						switch (state)
						{
							case 1: state=2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: state=5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state=5;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5: state=0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state=0;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
						break;
					}
					return false;
				}

				public void Dispose() { }

			}

		}

		/// <summary>
		/// Receives two sequences built from one source C778 element. Neither child is
		/// unconditional, so when both are empty the first MoveNext returns false and the output
		/// C778 has no children.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq39_join closure;
				

				public Enumerator(MappingMapToMEDPRE.seq39_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state=0;
					pos=0;
				}

				public int Position { 
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state!=0)
					{
						switch (state)
						{
							// With neither sequence present, one call passes from state 1 to 4 to
							// 0 and returns false.
							case 1: state=4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state=4;
									continue;
								}
								else
								{
									// Reads the first node of the first argument; seq36_join
									// supplies the F7164 sequence there.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7164", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4: state=0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state=0;
									continue;
								}
								else
								{
									// Reads the first node of the second argument, the F1050
									// sequence from seq36_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
						break;
					}
					return false;
				}

				public void Dispose() { }

			}

		}

		/// <summary>
		/// Yields F7037 always, then F1131 and F3055 when present. It then yields every F7036 child
		/// in source order, all read under the first node of the stored sequence.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq40_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq40_join closure;
				/// <summary>
				/// Kept open across calls while state is 9, and released in state 10 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(MappingMapToMEDPRE.seq40_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state=0;
					pos=0;
				}

				public int Position { 
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state!=0)
					{
						switch (state)
						{
							case 1: state=2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: state=5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state=5;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5: state=8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state=8;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 8: state=9;
								// State 8 opens the F7036 children and continues into state 9 in
								// the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							// State stays 9 while items remain, so each call yields one F7036.
							case 9: state=9;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state=10;
									continue;
								}
								else
								{
									// Reads the enumerator's Current node rather than First, so
									// each repeated F7036 carries its own source value.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							// Releases the enumerator and returns false directly, without passing
							// back through the loop.
							case 10: state=0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
						break;
					}
					return false;
				}

				/// <summary>
				/// Covers an enumeration stopped partway through the F7036 children.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Yields F7293 read by name from var1_current, then F3079 from var2 when non-empty. It
		/// then yields C844, whose children come from seq42_join over var3, when var3 is non-empty.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq41_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq41_join closure;
				

				public Enumerator(MappingMapToMEDPRE.seq41_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state=0;
					pos=0;
				}

				public int Position { 
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state!=0)
					{
						switch (state)
						{
							case 1: state=2;
								// No Exists check, so F7293 is created on every enumeration.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7293", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7293", closure.var1_current)))));
								pos++;
								return true;
							case 2: state=5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state=5;
									continue;
								}
								else
								{
									// Only the first node of var2 is read.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3079", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5: state=0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state=0;
									continue;
								}
								else
								{
									// The nested join receives the var3 sequence as it is; its
									// Enumerator reaches it through closure.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C844", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq42_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
						}
						break;
					}
					return false;
				}

				public void Dispose() { }

			}

		}

		private partial class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence handed in by seq41_join for C844; the Enumerator reads it through closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current is the last yielded element, pos counts yields and closure gives access
				/// to the stored sequence.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq42_join closure;
				

				public Enumerator(MappingMapToMEDPRE.seq42_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1, and 0 marks the end.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Sets the finished state and clears the count.
				/// </summary>
				public void Reset()
				{
					state=0;
					pos=0;
				}

				public int Position { 
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}
				
			}

		}
	}
}
