/*
 * Builds ordered, lazily produced sequences of new XML elements from source nodes. Each join or
 * seq class takes its inputs in the constructor and keeps them: a current node, several source
 * node sequences, and sometimes a ready-made qualified name. Its Enumerator yields at most one
 * created element per MoveNext call. An integer state field names the next output step. Each step
 * moves state on before testing its source, so an empty source is skipped by jumping ahead, while
 * a step that yields resumes at the following step on the next call. Element values come from the
 * first node of a source, either as text or parsed and written back out as a decimal, date or
 * time.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo851 : TraceProvider
	{

		private partial class seq34_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Execution begins at step 1 and state 0 means finished; any other value names the
				/// step MoveNext runs next. In this class the steps run 1, 4, 7 … 40 in strides of
				/// three, and no case uses the values in between.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Keeps the owning seq34_join so each step can read the source sequences and the
				/// qualified name held there. Nothing is tested or read until MoveNext runs.
				/// </summary>
				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false at once, and pos goes
				/// back to 0. To walk the elements again, call GetEnumerator for a new enumerator,
				/// which starts at step 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// pos counts the elements yielded so far. After the first successful MoveNext it
				/// is 1, so it matches the one-based index of Current. Steps skipped for an empty
				/// source do not advance it.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Holds the element built by the last step that yielded. The paths that return
				/// false leave it untouched.
				/// </summary>
				public object Current { get { return current; } }

				/// <summary>
				/// Each call runs steps in order from the saved state until one yields (true) or
				/// the last step finds nothing (false). Example with only the second and the last
				/// sources non-empty: the first call goes from 1 to 4 and yields the element named
				/// by var3_create_qname, with pos 1 and state 7. The second call passes 7, 10 … 37
				/// with no output, reaches 40, sets state 0 and yields F954 with pos 2. The third
				/// call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps on with goto case, so the loop body never
					// really repeats; it only gives the switch a place to start. State 0 on entry
					// skips it entirely.
					while (state != 0)
					{
						switch (state)
						{
							// Step 1 emits F673 from the text of the first node in
							// var1_filter_elements_nodename, but only when that sequence has at
							// least one item.
							case 1:
								// The next step is stored before the test. After a yield, the
								// following call resumes at step 4; when the source is empty, the
								// else branch continues there within the same call. Every guarded
								// step below follows this pattern.
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									// CreateQName pairs the local name with the fixed namespace
									// shared by every literally named element here. NodeToString
									// takes the node's text as it is, and Box wraps it as the
									// element content. Only the first node is read, so any further
									// nodes in the source are ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									// With an empty source, no element is made and pos does not
									// change; control moves to the next step without returning.
									state = 4;
									goto case 4;
								}
							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// The name here is not a literal but the qualified name
									// supplied with the join. The text goes through ParseDecimal
									// and back out through DecimalToString, so the output carries
									// the library's decimal rendering of the value.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 7;
									goto case 7;
								}
							case 7:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 10;
									goto case 10;
								}
							case 10:
								state = 13;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 13;
									goto case 13;
								}
							case 13:
								state = 16;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									// Like step 4, F782 is normalised as a decimal. The decimal
									// steps in this class are 4, 13 and 40; steps 22 and 31 handle
									// dates, 25 and 34 handle times, and the rest pass text
									// through.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 16;
									goto case 16;
								}
							case 16:
								state = 19;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F344", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 19;
									goto case 19;
								}
							// Steps 19, 22 and 25 and then steps 28, 31 and 34 form two groups
							// with the same shape: plain text, then a date, then a time, each read
							// from its own source sequence.
							case 19:
								state = 22;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 22;
									goto case 22;
								}
							case 22:
								state = 25;
								if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									// The first node's text is parsed with ParseDate and
									// re-rendered with DateToString before becoming the F373_1
									// content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 25;
									goto case 25;
								}
							case 25:
								state = 28;
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									// Same shape as the date step, but with ParseTime and
									// TimeToString for F337_1.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 28;
									goto case 28;
								}
							case 28:
								state = 31;
								if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 31;
									goto case 31;
								}
							case 31:
								state = 34;
								if (Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 34;
									goto case 34;
								}
							case 34:
								state = 37;
								if (Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 37;
									goto case 37;
								}
							case 37:
								state = 40;
								if (Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 40;
									goto case 40;
								}
							// This is the last step. State is set to 0 before the test, so later
							// calls return false whether or not F954 is yielded.
							case 40:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
						}
					}
					// Reached only when MoveNext is entered with state already 0, either after the
					// last step or after Reset.
					return false;
				}

				/// <summary>
				/// Dispose is empty, so disposing leaves state, pos and current exactly as they
				/// were.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Holds one current node, fourteen source sequences and one qualified name. The enumerator
		/// yields up to sixteen elements in a fixed order. F248 and F331 are always taken from
		/// children of var1_current; the other fourteen appear only when their source has items.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose children named F248 and F331 are looked up by the two unguarded
			/// steps.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// The name for the element built at step 30 from var11_filter_elements_nodename, used
			/// there in place of a literal name.
			/// </summary>
			private Dalnezo.Types.QName var12_create_qname;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;

			/// <summary>
			/// Only stores references. No sequence is tested or read until an enumerator runs
			/// MoveNext.
			/// </summary>
			public seq35_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an enumerator that has its own state, pos and current and starts
			/// at step 1. Several walks can therefore run side by side over the same captured
			/// inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Stays null until the first element is yielded.
				/// </summary>
				private object current;
				/// <summary>
				/// Steps run 1, 2, 5, 8, 9 and then every third value up to 42. Steps 1 and 8 have
				/// no source test, so their successors 2 and 9 follow directly.
				/// </summary>
				private int state = 1;
				private int pos;
				private seq35_join closure;

				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Steps 1 and 8 yield without any test, so even with every source empty the
				/// sequence has two items. The first call yields F248 (pos 1). The second call
				/// passes steps 2 and 5 by goto and yields F331 at step 8 (pos 2). The third call
				/// runs steps 9 through 42 with no output and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unguarded step: FilterElements picks the children of
								// var1_current named F248 and First takes the earliest. This
								// element is emitted on every walk, ahead of all guarded ones.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 5;
									goto case 5;
								}
							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 8;
									goto case 8;
								}
							case 8:
								state = 9;
								// The second unguarded step does the same lookup for F331. It
								// always follows any F559 or F560 output and comes before F341 and
								// the rest.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F331", closure.var1_current)))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F341", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 12;
									goto case 12;
								}
							case 12:
								state = 15;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									// Steps 12, 15, 21, 24 and 30 normalise their values as
									// decimals through ParseDecimal and DecimalToString. All other
									// steps in this class pass text through.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 15;
									goto case 15;
								}
							case 15:
								state = 18;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F360", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 18;
									goto case 18;
								}
							case 18:
								state = 21;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F378", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 21;
									goto case 21;
								}
							case 21:
								state = 24;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 24;
									goto case 24;
								}
							case 24:
								state = 27;
								if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 27;
									goto case 27;
								}
							case 27:
								state = 30;
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 30;
									goto case 30;
								}
							case 30:
								state = 33;
								if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									// Uses the qualified name captured as var12_create_qname
									// instead of a literal name, with a decimal-normalised value.
									current = Dalnezo.Functions.Core.CreateElement(closure.var12_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 33;
									goto case 33;
								}
							case 33:
								state = 36;
								if (Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 36;
									goto case 36;
								}
							case 36:
								state = 39;
								if (Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 39;
									goto case 39;
								}
							case 39:
								state = 42;
								if (Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 42;
									goto case 42;
								}
							case 42:
								// This is the last step. State becomes 0 before the test, so F662
								// is the final possible item and any later call returns false.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
						}
					}
					// Reached when MoveNext is called after the last step has run or after Reset.
					return false;
				}

				/// <summary>
				/// Dispose is empty; it does not end the sequence or reset the counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Uses the same state pattern for a shorter list. One unguarded F374 element comes from
		/// var1_current's children. Up to six guarded elements follow: first a date under
		/// var3_create_qname, then an F337 time, F623 text, an F624 decimal, and F1250 and F1251
		/// text.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The name for the date element produced at step 2.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments. The sources are first tested when MoveNext reaches their
			/// step.
			/// </summary>
			public seq36_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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

			/// <summary>
			/// Each call gives a new enumerator starting at step 1, independent of any other walk.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Steps run 1, 2, 5, 8, 11, 14, 17, and 0 marks the end.
				/// </summary>
				private int state = 1;
				private int pos;
				private seq36_join closure;

				public Enumerator(seq36_join closure)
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
				/// Example with only var5 and var8 non-empty. The first call yields F374 (pos 1).
				/// The second call skips steps 2 and 5 and yields F623 (pos 2). The third call
				/// skips steps 11 and 14 and yields F1251 (pos 3). The fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists test here, so F374 is produced on every walk. Its text
								// is that of the first F374 child of var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// The date text is parsed with ParseDate and re-rendered with
									// DateToString under the captured name.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 5;
									goto case 5;
								}
							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									// The time text is parsed with ParseTime and re-rendered with
									// TimeToString as F337.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 8;
									goto case 8;
								}
							case 8:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 11;
									goto case 11;
								}
							case 11:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									// F624 is the only decimal-normalised value in this class.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 14;
									goto case 14;
								}
							case 14:
								state = 17;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 17;
									goto case 17;
								}
							case 17:
								// This is the last step; state 0 is set first, so the walk ends
								// after it either way.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
						}
					}
					// Only reached once state is 0.
					return false;
				}

				/// <summary>
				/// Dispose is empty and changes nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Has no tests at all. Every walk yields exactly two elements: F522 as text, then F782 as
		/// a decimal, both read from the first matching child of var1_current. A third call returns
		/// false.
		/// </summary>
		private class seq37_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			/// <summary>
			/// The only input is the node whose children supply both values.
			/// </summary>
			public seq37_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Steps are 1 and 2; 0 marks the end.
				/// </summary>
				private int state = 1;
				private int pos;
				private seq37_seq_ closure;

				public Enumerator(seq37_seq_ closure)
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
								// State moves to 2 before yielding, so the next call produces
								// F782.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// State is set to 0 before yielding F782. The next call skips the
								// loop and returns false, giving exactly two items per walk.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
								pos++;
								return true;
						}
					}
					// Reached on the third and any later call, or after Reset.
					return false;
				}

				/// <summary>
				/// Dispose is empty and changes nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The join keeps two nodes (var1_first and var7_current), six source sequences and two
			/// qualified names. All of them are set once by the constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Types.QName var18_create_qname;

			/// <summary>
			/// Stores each argument in the field of the same name. No input is tested or read here.
			/// </summary>
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
			}

			/// <summary>
			/// Creates a new Enumerator on every call and gives it this join, so each walk gets its
			/// own instance over the same captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}


	}
}
