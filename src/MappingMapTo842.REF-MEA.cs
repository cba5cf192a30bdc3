/*
 * Builds output elements lazily, among them MEA, DTM and REF, through nested join classes that
 * each act as an enumerable yielding child elements in a fixed order. Every enumerator is a small
 * state machine driven by MoveNext: an int state picks the next step, current holds the element
 * just built, and pos counts the items yielded so far. Steps for optional fields test their source
 * sequence with Core.Exists and jump straight to the next step when it is empty, so an absent
 * input produces no element rather than an empty one. seq12_join nests further joins: one MEA
 * element, then one DTM element per DTM child and one REF element per REF child of its node.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo842 : TraceProvider
	{
		/// <summary>
		/// Yields one to three elements from one node and two pre-filtered sequences. First comes a
		/// F128 element copied from var1_current. Then come an element named by var3_create_qname
		/// and a F352 element, each only if its sequence has an item. The caller supplies the
		/// sequences already filtered, and every enumerator handed out reads those same stored
		/// references.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// This node is searched for its F128 child in the first step, while the other inputs
			/// arrive pre-filtered.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			public seq9_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked again from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, which the MoveNext loop treats as finished, so after Reset this
				/// enumerator yields nothing further; a new pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, incremented just before each true return.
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
				/// Starts at 1 so the first MoveNext runs case 1; 0 means done and skips the loop
				/// entirely.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Trace with var2 empty and var4 holding one node: the first call yields the F128
				/// element (pos 1). The second enters case 2, finds no item, jumps to case 5 and
				/// yields F352 (pos 2). The third sees state 0, skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto case, so the body runs at most
					// once per call; the condition exists to return false once state is 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before returning, so the following call
								// resumes at case 2.
								state = 2;
								// Not guarded by Exists, so it is emitted as the first item of
								// every pass. Its value is the text of the first F128 child, boxed
								// and wrapped in a new element in the same namespace URI as the
								// others.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// State is advanced before the check, so both the skip path and
								// the yield path continue at case 5.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								{
									// Only the first item of the sequence is used; any further
									// items are ignored.
									current = Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								}
								pos++;
								return true;
							case 5:
								// This is the last step: state is 0 whichever branch runs, so the
								// next call yields nothing.
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								}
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
		/// Yields one to seven elements in this fixed order. F374 comes from var1_current. It is
		/// followed by an element named by var3_create_qname from var2, then F337, F623, F624,
		/// F1250 and F1251. Each of these optional elements is emitted only when its sequence has
		/// an item.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The sequences map to output steps by position only, so swapping two arguments of the
			/// same type moves a value under another element name without any error.
			/// </summary>
			public seq10_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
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
				private object current;
				private int pos;
				private seq10_join closure;
				public Enumerator(seq10_join closure)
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
				private int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// As in seq9_join, the first step has no Exists check and reads
								// its child straight from the node.
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								{
									// The text is parsed as a date and formatted back with
									// DateToString rather than copied. The same round trip is done
									// for times in case 5 and decimals in case 11; all other
									// fields are copied as text.
									current = Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								}
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								}
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								}
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								}
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								}
								pos++;
								return true;
							case 17:
								// Final step; whichever branch runs, the next call returns false.
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								}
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
		/// Follows the same pattern in eight steps. F349 comes from var1_current, then optional
		/// F750, F559, F751, F352, F752, F822 and F1073, each copied as text from the first item of
		/// its sequence. Unlike the two joins above, it takes no QName argument, because every
		/// element name is fixed here.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			public seq11_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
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
				private object current;
				private int pos;
				private seq11_join closure;
				public Enumerator(seq11_join closure)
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
				private int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Emitted unconditionally; only the later seven steps depend on
								// Exists.
								current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F349", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								}
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								}
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								}
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								}
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								}
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								}
								pos++;
								return true;
							case 20:
								// State is cleared before the check, so the enumeration ends here
								// whether or not F1073 is present.
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								{
									current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								}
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
		/// Yields the children of a parent element in three phases. First comes one MEA element
		/// whose content is a seq13_join over the first ten sequences. Then comes a DTM element for
		/// every DTM child of var11_current, and then a REF element for every REF child, in the
		/// order Core.FilterElements returns them.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// This node's DTM and REF children are iterated; the ten sequences feed only the MEA
			/// step.
			/// </summary>
			private IMFNode var11_current;
			/// <summary>
			/// These names are handed down to the DTM and REF child joins respectively.
			/// </summary>
			private QName var19_create_qname;
			private QName var23_create_qname;
			public seq12_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IMFNode var11_current, QName var19_create_qname, QName var23_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				this.var19_create_qname = var19_create_qname;
				this.var23_create_qname = var23_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq12_join closure;
				/// <summary>
				/// Live iterator over the DTM children. It is kept across MoveNext calls so case 3
				/// can resume where it stopped; var20 does the same for REF children.
				/// </summary>
				private IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// These are per-node sequences, rebuilt for each DTM or REF node before that
				/// node's element is created.
				/// </summary>
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerator var20_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				public Enumerator(seq12_join closure)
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
				private int state = 1;
				/// <summary>
				/// Example: with one DTM child and two REF children, successive calls return MEA,
				/// DTM, REF, REF, then false, and Position ends at 4. With no DTM or REF children,
				/// only MEA is returned.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// MEA is emitted unconditionally as the first item, and its
								// content comes from the ten sequences exactly as they were passed
								// in.
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq13_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The iterator is opened once here; case 3 then loops on it,
								// returning one DTM element per call.
								var12_filter_elements_nodename = Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays 3, so the next call advances the same iterator.
								state = 3;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// Each filter result is wrapped in Core.SequenceCache. In the
									// joins above, a sequence is read twice per step, once by
									// Exists and once by First.
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var12_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var12_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var12_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var12_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var12_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var12_filter_elements_nodename.Current));
									// The argument order is positional and must match the
									// seq15_join constructor. The sequences are passed as var17,
									// var16, var14, var18, var15 (F337, F623, F624, F1250, F1251),
									// not in the order they were built.
									current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq15_join((IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, closure.var19_create_qname, var17_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename));
									pos++;
									return true;
								}
							case 4:
								state = 6;
								// The DTM iterator is released once it is exhausted, before REF
								// iteration starts. Dispose covers the case where the consumer
								// stops partway through.
								MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var20_filter_elements_nodename = Core.FilterElements("REF", closure.var11_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var20_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var20_filter_elements_nodename.Current));
									// Passes the REF node, its F127 sequence, the REF element name
									// from the closure and its F352 sequence, in the positional
									// order of seq16_join's constructor.
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq16_join((IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, closure.var23_create_qname, var22_filter_elements_nodename));
									pos++;
									return true;
								}
							case 7:
								// State is set to 0 first, so any later MoveNext returns false
								// without touching the released iterator.
								state = 0;
								MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever child iterator is still open when the consumer stops early.
				/// After a full pass, cases 4 and 7 have already set both fields to null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq13_join : IEnumerable
		{
			/// <summary>
			/// Ten sequences are passed through from seq12_join unchanged and stored for this
			/// class's enumerator to read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			public seq13_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a new enumerator over the same ten stored sequences.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq13_join closure;
				public Enumerator(seq13_join closure)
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
				/// Starts at 1, like the other enumerators; 0 is the finished state that Reset also
				/// sets.
				/// </summary>
				private int state = 1;
			}
		}
	};
}
