/*
 * Lazily builds the child elements of several output elements, each item created with a fixed
 * local name in one shared target namespace. Every nested class stores the source node sequences
 * it is given and hands out a fresh state-machine enumerator from GetEnumerator. Each MoveNext
 * call runs states in a fixed order and produces at most one element. A state whose source is
 * empty is passed over inside the same call, so empty inputs leave no gaps in the output.
 * seq39_join builds an LM element whose content comes from seq40_join, then an LQ element per LQ
 * child, whose content comes from seq41_join.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

using System.Collections;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo180 : TraceProvider
	{
		/// <summary>
		/// Turns ten source sequences into up to ten elements, in constructor order. Only the first
		/// node of each sequence is used, and a sequence with no items yields no element. Nothing
		/// is evaluated until enumeration starts.
		/// </summary>
		class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each field is read again on every enumeration and is never changed after
			/// construction, so enumerating the same instance twice walks the same sources.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;


			/// <summary>
			/// The position of each argument fixes both the output element name it feeds and its
			/// place in the output. Swapping two arguments swaps which value goes under which name.
			/// </summary>
			public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			/// Each call returns a new enumerator that starts at state 1, so separate enumerations
			/// of one instance do not share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Hand-written resumable iterator: the state field records which output slot comes
			/// next, so each MoveNext continues where the previous call returned.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{

				/// <summary>
				/// Holds the element most recently produced; it is null before the first successful
				/// MoveNext and keeps its last value after enumeration ends.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements produced so far, since it is incremented only just before
				/// MoveNext returns true; passed-over empty sources do not raise it.
				/// </summary>
				int pos = 0;

				/// <summary>
				/// The owning sequence object, read for its source sequences; the enumerator never
				/// changes it.
				/// </summary>
				seq36_join closure;

				/// <summary>
				/// State 1 is the first slot, and each later slot's state is the previous one plus
				/// 3. State 0 means finished: the while loop in MoveNext does not run and the call
				/// returns false.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which ends the sequence rather than restarting it: after Reset,
				/// MoveNext returns false at once. A new pass has to come from GetEnumerator.
				/// </summary>
				public void  Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports the number of items already produced, for example 2 after two MoveNext
				/// calls that returned true.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Returns only the stored value. Nothing is recomputed here, so repeated reads
				/// between MoveNext calls give the same element object.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Each case first moves state to the following slot and only then tests its
				/// source. Whether the slot emits or is passed over, the next call therefore
				/// resumes at the slot after it.
				/// </summary>
				public bool  MoveNext()
				{
					// Lets a passed-over slot fall through to the next one within the same call by
					// means of continue. Example: var1 empty and var2 holding one node; the first
					// call goes from state 1 to 4, then 4 to 7, and returns F1270_1.
					while (state != 0)
					{
						switch (state)
						{
							// Slot for the first source. The assignment inside the if below
							// repeats the one made before the test, so the next state is the same
							// either way.
							case 1: 
								state = 4;
								// Exists only tests whether the sequence has any item. Extra items
								// beyond the first are never read in this slot.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) == false)
								{
									state = 4;
									continue;
								}
								// Takes the string value of the first node, boxes it, and wraps it
								// in a new element with this slot's local name. The new element
								// becomes Current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							
							case 4: 
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							
							case 7: 
								state = 10;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							
							case 10: 
								state = 13;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)
								{
									state = 13;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							
							case 13: 
								state = 16;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)
								{
									state = 16;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							
							case 16: 
								state = 19;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)
								{
									state = 19;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							
							case 19: 
								state = 22;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) == false)
								{
									state = 22;
									continue;
								}
								// Unlike the other slots, this value is parsed as a decimal and
								// written back out. The output therefore carries the library's
								// decimal text form rather than the source text as given.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 22: 
								state = 25;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) == false)
								{
									state = 25;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							
							case 25: 
								state = 28;
								if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) == false)
								{
									state = 28;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								++pos;
								return true;
							
							// Last slot: it sets state 0 before testing, so after this call every
							// later MoveNext returns false. An empty source here ends the sequence
							// in this call instead of continuing.
							case 28: 
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename) == false)
								{
									state = 0;
									return false;
								}
								// When the last source is present, its element is returned with
								// state already 0. The following call then returns false through
								// the loop exit.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								++pos;
								return true;
							
						}
					}
					// Reached only when MoveNext is called while state is 0, that is after the
					// sequence has ended or after Reset.
					return false;
				}


/// <summary>
/// Nothing to release: this enumerator opens no inner enumerators and reads its sources only
/// through Exists and First.
/// </summary>
public void  Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Builds up to nine elements from children of the first node of a single source sequence.
		/// Each slot looks for one child name and copies the first such child's text.
		/// </summary>
		class seq37_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Used as the element name for the second slot in place of a fixed name. The caller
			/// decides that output name, while the child searched for is still F127_1.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;


			/// <summary>
			/// The QName is stored as given; it is only used when the second slot finds at least
			/// one matching child.
			/// </summary>
			public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Uses the same state layout as the enumerator of seq36_join, with states 1, 4, 7 and
			/// so on up to 25, and 0 as the end.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{

				object current;
				int pos = 0;

				seq37_join closure;

				int state = 1;
				
				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}

				public void  Reset()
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
				/// Each slot evaluates First of the source and then filters that node's children by
				/// name, once for the Exists test and again for the value. No filtered result is
				/// kept between the two.
				/// </summary>
				public bool  MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 4;
								// The test and the value lookup use the same child name. The
								// output name matches that child name in every slot except the
								// second, whose name comes from the constructor.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false)
								{
									state = 4;
									continue;
								}
								// The text of the first matching child becomes the content of the
								// new element; further children with the same name are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 4: 
								state = 7;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false)
								{
									state = 7;
									continue;
								}
								// Here the element name is the stored QName from the closure
								// rather than one built with CreateQName.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 7: 
								state = 10;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F367", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false)
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F367", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F367", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 10: 
								state = 13;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false)
								{
									state = 13;
									continue;
								}
								// Parsed and re-serialized as a decimal, so this slot's output
								// follows the library's decimal formatting.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							
							case 13: 
								state = 16;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false)
								{
									state = 16;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 16: 
								state = 19;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false)
								{
									state = 19;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 19: 
								state = 22;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F328", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false)
								{
									state = 22;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F328", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F328", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 22: 
								state = 25;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false)
								{
									state = 25;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 25: 
								// Final slot: state 0 is set before the test, so whether or not
								// F127_3 exists, enumeration ends after this call.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false)
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
						}
					}
					return false;
				}


public void  Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Same pattern as seq36_join but with twelve sources, giving up to twelve elements in
		/// constructor order. The eleventh slot is normalized as a decimal.
		/// </summary>
		class seq38_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;


			/// <summary>
			/// As in seq36_join, the position of each argument determines its output element name
			/// and order, from F133 first to F284 last.
			/// </summary>
			public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{

				object current;
				int pos = 0;

				seq38_join closure;

				int state = 1;
				
				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}

				public void  Reset()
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
				/// Slots run through states 1, 4, 7 and so on up to 34, and each empty source is
				/// passed over within the same call.
				/// </summary>
				public bool  MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) == false)
								{
									state = 4;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							
							case 4: 
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							
							case 7: 
								state = 10;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							
							case 10: 
								state = 13;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)
								{
									state = 13;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							
							case 13: 
								state = 16;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)
								{
									state = 16;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F387", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							
							case 16: 
								state = 19;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)
								{
									state = 19;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F368", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							
							case 19: 
								state = 22;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) == false)
								{
									state = 22;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							
							case 22: 
								state = 25;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) == false)
								{
									state = 25;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							
							case 25: 
								state = 28;
								if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) == false)
								{
									state = 28;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F731", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								++pos;
								return true;
							
							case 28: 
								state = 31;
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename) == false)
								{
									state = 31;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F732", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								++pos;
								return true;
							
							case 31: 
								state = 34;
								if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename) == false)
								{
									state = 34;
									continue;
								}
								// Eleventh slot: the first node's text is parsed as a decimal and
								// written back out before boxing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F733", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								++pos;
								return true;
							
							// Last slot of twelve: state is set to 0 before the test, so no item
							// follows this one.
							case 34: 
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename) == false)
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F284", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								++pos;
								return true;
							
						}
					}
					return false;
				}


public void  Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Yields one LM element followed by one LQ element for each LQ child of the given current
		/// node. The LM content is built lazily by seq40_join and each LQ's content by seq41_join.
		/// </summary>
		class seq39_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node from which seq40_join reads its F559 child; it is passed through unchanged.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequence passed to seq40_join as the source of its F822 element.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Parent node whose LQ children each yield one LQ output element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_current;


			public seq39_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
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

				object current;
				int pos = 0;

				seq39_join closure;
				/// <summary>
				/// Inner enumerator over the LQ children. It is open only between states 2 and 4,
				/// and both state 4 and Dispose release it and set it to null.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Cached F1271 children of the LQ child being handled. A new cache is made for
				/// each LQ child, so one LQ's values never leak into the next.
				/// </summary>
				System.Collections.IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// Cached F1270 children of the current LQ child, rebuilt alongside the F1271 cache
				/// for every LQ child.
				/// </summary>
				System.Collections.IEnumerable var6_filter_elements_nodename;

				int state = 1;
				
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}

				public void  Reset()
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
				/// State 1 emits LM, state 2 opens the LQ enumeration, state 3 emits one LQ per
				/// call and loops on itself, and state 4 releases the inner enumerator and ends.
				/// </summary>
				public bool  MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// LM is always emitted first, even when no LQ children exist.
							case 1: 
								state = 2;
								// The content is a seq40_join object, not a finished list, so its
								// elements are built only when that content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM", "http://www.kofax.com/2014/edixml"), new seq40_join(closure.var1_first, closure.var2_filter_elements_nodename));
								++pos;
								return true;
							
							// Opens the enumerator over LQ children, then continues straight into
							// state 3 within the same call without producing anything.
							case 2: 
								state = 3;
								// The filter is applied to the current node held in the closure,
								// so only its direct LQ children are visited, in their source
								// order.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
								continue;

							// State stays 3 after each emitted LQ, so the next call moves the
							// inner enumerator forward again. When it is exhausted the state
							// becomes 4.
							case 3: 
								state = 3;
								// Example: with two LQ children, the calls return LM, then LQ,
								// then LQ, and the fourth call goes to state 4 and returns false.
								if (var4_filter_elements_nodename.MoveNext() == false)
								{
									state = 4;
									continue;
								}
								// var5_filter_elements_nodename: inited
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (IMFNode) var4_filter_elements_nodename.Current));
								// var6_filter_elements_nodename: inited
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (IMFNode) var4_filter_elements_nodename.Current));
								// The two caches are passed to seq41_join with the F1270 one first
								// and the F1271 one second. Changing this order changes which
								// sequence that class receives in each parameter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml"), new seq41_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
								++pos;
								return true;
							
							// Releases the LQ enumerator once the children are exhausted and ends
							// the sequence.
							case 4: 
								state = 0;
								// Null is set after disposal so that a later Dispose call passes
								// null rather than releasing the same enumerator twice.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
							
						}
					}
					return false;
				}


/// <summary>
/// Releases the LQ enumerator if enumeration is stopped early. If it already ended or never reached
/// state 2, the field is null at this point.
/// </summary>
public void  Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Builds the LM content: always an F559 element, then an F822 element only when its source
		/// sequence has any item.
		/// </summary>
		class seq40_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;


			public seq40_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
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

				object current;
				int pos = 0;

				seq40_join closure;

				int state = 1;
				
				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}

				public void  Reset()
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
				/// Two states only: 1 emits F559, 2 emits F822 or ends, and state 0 stops.
				/// </summary>
				public bool  MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// No existence check is made before this slot, unlike every other
								// slot in these classes. F559 is emitted unconditionally, using
								// the first F559 child of the stored node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first)))));
								++pos;
								return true;
							
							case 2: 
								state = 0;
								// Final slot: only the first node of the F822 source is used, and
								// an empty source ends the sequence after the single F559 element.
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							
						}
					}
					return false;
				}


public void  Dispose()
				{
				}

			}

		}
	}
}
