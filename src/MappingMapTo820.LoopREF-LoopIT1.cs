/*
 * Lazily builds the output elements for one REF loop as chains of nested enumerators. The
 * seq35_join enumerator yields a REF element, then one DTM element for each DTM child of
 * closure.var4_current. The REF element's children come from seq36_join and each DTM element's
 * children from seq37_join, which both read only the nodes and sequences passed to their
 * constructors. Every enumerator keeps an integer state that records where the next MoveNext
 * resumes. MoveNext stores the item in current, increments pos and returns true. State 0 means
 * finished, and every later MoveNext returns false. seq38_join holds the values its enumerator
 * reads, passed in through its constructor.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Linq.Expressions;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using Dalnezo.Types;
using Dalnezo.Xml;
namespace Mapping
{
	public partial class MappingMapTo820
    : Dalnezo.TraceProvider
	{
		partial class seq35_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
				/// <summary>
				/// The first call yields REF, each later call yields one DTM element, and the call
				/// after the last DTM releases the DTM enumerator and returns false. Example: with
				/// two DTM children under closure.var4_current, the calls yield REF, DTM and DTM at
				/// positions 1, 2 and 3, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Case 2 and an exhausted case 3 reach the next case through goto inside the
					// switch. So the loop only exits once state is already 0, and the final return
					// false serves only calls made after the sequence has finished.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// State is set to 2 before returning, so the next call starts the
								// DTM walk instead of yielding REF again.
								state = 2;

								// The REF element's content is a new seq36_join over the captured
								// nodes. Its children are produced when that sequence is
								// enumerated, not here.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq36_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								// State is set to 3 before the enumerator is created. The
								// following goto case 3 then fetches the first DTM node in this
								// same call.
								state = 3;
								// The DTM enumerator is stored in a field because the walk spans
								// many MoveNext calls. Case 4 and Dispose release it.
								var5_filter_elements_nodename = Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
							}
							goto case 3;
							case 3:
							{
								// State stays 3 so that each later call advances the same DTM
								// enumerator by one node.
								state = 3;

								if (!var5_filter_elements_nodename.MoveNext())
								{
									// Once no DTM nodes are left, the walk moves to cleanup
									// without yielding anything.
									state = 4;
									goto case 4;
								}
								else
								{
									// Each child sequence of the current DTM node is wrapped in a
									// SequenceCache before being handed on. seq37_join reads each
									// one twice, first with Exists and then with First.
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									// The argument order must match seq37_join's constructor:
									// F373, F337, F623, F624, F1250, F1251. The constructor stores
									// them as var2 through var7, and each case in its MoveNext
									// reads its own slot.
									current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq37_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 4:
							{
								// State 0 makes every later MoveNext return false.
								state = 0;
								// The reference is set to null after disposal, so a later Dispose
								// call passes null instead of the released enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
							}
								return false;
						}						
					}
					return false;
				}
				#endregion
				#region MFEnumerator Members
				/// <summary>
				/// Releases the DTM enumerator when enumeration stops early, for example while
				/// state is still 3.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// A lazy sequence of the children of one REF element: F128 first, then F127 and F352 each
		/// only if its captured sequence is non-empty.
		/// </summary>
		class seq36_join : System.Collections.IEnumerable
		{
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element most recently yielded, and is read through Current.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the items yielded so far, so after a successful MoveNext it is the
				/// 1-based position of current.
				/// </summary>
				int pos;
				seq36_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields F128.
				/// </summary>
				int state = 1;
				#region MapForceEnumeratorImpl Members
				public Enumerator(seq36_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, so a MoveNext after Reset returns false at once. To walk the
				/// sequence again, call GetEnumerator for a fresh enumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Example: with F127 absent and F352 present, call 1 yields F128 at position 1.
				/// Call 2 sets state 5, finds F127 missing, jumps to case 5, sets state 0 and
				/// yields F352 at position 2. Call 3 skips the loop and returns false.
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

								// F128 is emitted without an Exists check. Its text is the first
								// F128 child of var1_first, converted to a string and boxed.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_first)))));
								pos++;
								return true;
							}
							// State is set to 5 before the test, so the next call resumes at F352
							// whether or not F127 is yielded now.
							case 2: state = 5;
							if (Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
							{
								state = 5;
								goto case 5;
							}
							// State 0 is set first because F352 is the last item, and the sequence
							// ends after it in either branch.
							case 5: state = 0;
							if (Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
					return false;
				}
				#endregion
				#region MFEnumerator Members
				public void Dispose()
				{
				}
				#endregion
			}
			/// <summary>
			/// The node whose F128 child supplies the first item.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Candidate source for F127. Only its first node is used, and only if it is non-empty.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Candidate source for F352, used the same way as the F127 source.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq36_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			#region IEnumerable Members

			/// <summary>
			/// Each call returns an enumerator starting at state 1 over the same captured values.
			/// This allows independent walks.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			#endregion
		}
		/// <summary>
		/// A lazy sequence of the children of one DTM element: F374 first, then F373, F337, F623,
		/// F624, F1250 and F1251 in that fixed order, each emitted only when its captured sequence
		/// is non-empty.
		/// </summary>
		class seq37_join : System.Collections.IEnumerable
		{
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq37_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext yields F374.
				/// </summary>
				int state = 1;
				#region MapForceEnumeratorImpl Members
				public Enumerator(seq37_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// As in seq36_join, a MoveNext after Reset returns false immediately.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// The states go 1, 2, 5, 8, 11, 14, 17, then 0. Each optional case sets the next
				/// state before its test, and a missing field jumps straight to the next case
				/// within the same call. Example: a DTM node with only F374, F373 and F1250 yields
				/// those three at positions 1 to 3, and the fourth call returns false.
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

								// F374 has no Exists check. It is read from the first F374 child
								// of var1_current.
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							}
							// Setting state 5 before the test means a yielded F373 is not
							// revisited on the next call.
							case 2: state = 5;
							if (Core.Exists(closure.var2_filter_elements_nodename))
							{
								// The F373 text is not copied as-is: it is parsed as a date and
								// formatted back to a string, so the output uses the library's
								// date format.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								state = 5;
								goto case 5;
							}
							case 5:
							{
								// Next stop is F623 at state 8, whether or not F337 is yielded.
								state = 8;

								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									// The F337 text is parsed as a time and written back in the
									// library's time format.
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 8;
									goto case 8;
								}
							}
							// F623 is copied as plain text, with no parsing.
							case 8:
							{
								state = 11;

								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 11;
									goto case 11;
								}
							}
							case 11:
							{
								state = 14;

								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									// The F624 text is parsed as a decimal and formatted again. A
									// value that does not parse as a decimal is handled by
									// ParseDecimal.
									current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 14;
									goto case 14;
								}
							}
							// F1250 is copied as plain text. Its state then leads on to F1251.
							case 14:
							{
								state = 17;

								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 17;
									goto case 17;
								}
							}
							// F1251 is the last item, so state 0 is set before the test and the
							// sequence ends in either branch.
							case 17: state = 0;
							if (Core.Exists(closure.var7_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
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
					return false;
				}
				#endregion
				#region MFEnumerator Members
				public void Dispose()
				{
				}
				#endregion
			}
			/// <summary>
			/// The DTM node whose F374 child supplies the first item.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The six optional sources in emission order. Only the first node of each is used.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			#region IEnumerable Members

			/// <summary>
			/// Returns a fresh enumerator over the same captured values on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			#endregion
		}
		partial class seq38_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Per-enumeration fields, set to their start values each time GetEnumerator
				/// creates a new Enumerator.
				/// </summary>
				object current;
				int pos;
				seq38_join closure;
				/// <summary>
				/// Starts at 1, the same convention as the other enumerators in this class.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Fields typed IEnumerator hold a walk in progress across MoveNext calls. The
				/// IEnumerable, node and QName fields hold values kept between calls.
				/// </summary>
				System.Collections.IEnumerator var27_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var29_first;
				System.Collections.IEnumerator var32_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var33_first;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerator var49_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				Dalnezo.Types.QName var50_create_qname;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var51_first;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerable var62_filter_elements_nodename;
				System.Collections.IEnumerable var63_filter_elements_nodename;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerable var66_filter_elements_nodename;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerable var69_filter_elements_nodename;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				System.Collections.IEnumerable var72_filter_elements_nodename;
				System.Collections.IEnumerable var73_filter_elements_nodename;
				System.Collections.IEnumerable var74_filter_elements_nodename;
				System.Collections.IEnumerable var75_filter_elements_nodename;
				#region MapForceEnumeratorImpl Members
				public Enumerator(seq38_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, so a MoveNext after Reset returns false and does not restart.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				#endregion
			}
			/// <summary>
			/// The constructor captures these values, and every enumerator from GetEnumerator reads
			/// them through its closure field.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var26_current;
			Dalnezo.Types.QName var48_create_qname;
			/// <summary>
			/// Takes 27 values and stores each in the field of the same name without changing it. A
			/// caller must pass them in exactly this parameter order.
			/// </summary>
			public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var26_current, Dalnezo.Types.QName var48_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_current = var26_current;
				this.var48_create_qname = var48_create_qname;
			}
			#region IEnumerable Members

			/// <summary>
			/// Each call creates a new Enumerator starting at state 1 over the same captured
			/// values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			#endregion
		}
	}
}
