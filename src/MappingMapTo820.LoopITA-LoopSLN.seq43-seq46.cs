/*
 * Builds the output elements for one ITA group and its TXI children, one element per call to
 * MoveNext. The seq43_join enumerator first yields an ITA element whose content is a seq44_join
 * over values it has already captured. It then walks the TXI children of its current node and
 * yields one TXI element per child, with a seq45_join as content. seq44_join and seq45_join are
 * state machines of the same shape: they emit their required fields without any check and skip
 * each optional field whose source sequence is empty. seq46_join only captures the values its
 * Enumerator reads.
 */
namespace Mapping
{
/////////////////////////////////////////////////////////////////////////////
// Mapping.MappingMapTo820
/////////////////////////////////////////////////////////////////////////////

public partial class MappingMapTo820 : Dalnezo.TraceProvider
{
	private partial class seq43_join : System.Collections.IEnumerable
	{
		partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Each call yields at most one element. The cases run in the order 1, 2, 3 (repeated
			/// once per TXI child), then 4. When state reaches 0 the loop is skipped and the method
			/// returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
						case 1:
						{
							// The state is set to 2 before the return, so the next call moves on
							// to the TXI walk instead of yielding ITA again.
							state = 2;
							// The ITA element's content is a seq44_join built from the sixteen
							// captured closure values, passed in the same order as seq44_join's
							// constructor parameters. seq44_join is enumerable, so the element's
							// children come from that object's own enumerator.
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("ITA", "http://www.kofax.com/2014/edixml"), new seq44_join(
									closure.var1_first,
									closure.var2_filter_elements_nodename,
									closure.var3_filter_elements_nodename,
									closure.var4_filter_elements_nodename,
									closure.var5_filter_elements_nodename,
									closure.var6_filter_elements_nodename,
									closure.var7_filter_elements_nodename,
									closure.var8_filter_elements_nodename,
									closure.var9_filter_elements_nodename,
									closure.var10_filter_elements_nodename,
									closure.var11_create_qname,
									closure.var12_filter_elements_nodename,
									closure.var13_filter_elements_nodename,
									closure.var14_filter_elements_nodename,
									closure.var15_filter_elements_nodename,
									closure.var16_filter_elements_nodename
								)))
							;
							// pos counts the elements yielded so far and is exposed as Position.
							// With two TXI children, for example, pos runs 1 (ITA), 2, 3 and then
							// stays at 3 when the walk ends.
							++pos;
							return true;
						}
						case 2:
						{
							state = 3;
							// The enumerator over the TXI children of closure.var17_current is
							// opened only here, after ITA has been yielded, and is kept in a field
							// so that case 3 can resume it on later calls.
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI", closure.var17_current).GetEnumerator();
							goto case 3;
						}
						case 3:
						{
							state = 3;
							// Once the TXI children run out, control falls into case 4 within this
							// same call, so the caller sees false right after the last TXI element
							// instead of needing one more call.
							if (!var18_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// Eight child sequences are taken from the current TXI node and each
							// is wrapped in a SequenceCache. In seq45_join every optional sequence
							// is read twice, first by Exists and then by First. These fields are
							// overwritten for each TXI child. seq45_join keeps its own references,
							// so earlier TXI elements stay tied to their own sequences.
							var19_filter_elements_nodename =  new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var20_filter_elements_nodename =  new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F956", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var21_filter_elements_nodename =  new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var22_filter_elements_nodename =  new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var23_filter_elements_nodename =  new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var24_filter_elements_nodename =  new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F828", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var25_filter_elements_nodename =  new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F955", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var26_filter_elements_nodename =  new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							// The caches are passed by position, not in the order they were built.
							// For example, var23 (F954) lands in seq45_join's var4 and is emitted
							// third, while var21 (F325) lands in var10 and is emitted last.
							// closure.var27_create_qname names the element built from the F782
							// sequence.
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("TXI", "http://www.kofax.com/2014/edixml"), new seq45_join(
									(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current,
									var19_filter_elements_nodename,
									closure.var27_create_qname,
									var23_filter_elements_nodename,
									var25_filter_elements_nodename,
									var20_filter_elements_nodename,
									var22_filter_elements_nodename,
									var26_filter_elements_nodename,
									var24_filter_elements_nodename,
									var21_filter_elements_nodename
								)))
							;
							++pos;
							return true;
						}
						case 4:
						{
							// Setting the state to 0 first means a further MoveNext call returns
							// false without touching the enumerator that has just been released.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							return false;
						}
					}
				}
				// This is reached only when MoveNext is called with the state already at 0.
				return false;
			}
			/// <summary>
			/// Disposal releases the TXI enumerator even when the walk is stopped before case 4
			/// runs. Clearing the field leaves it null for anything that runs after.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
				var18_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Produces the child elements of the ITA element. F248 and F331 are always emitted. Each of
	/// the other fourteen fields is emitted only when its sequence is non-empty, so one enumeration
	/// yields between 2 and 16 elements.
	/// </summary>
	private class seq44_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// This is the source node from which F248 and F331 are read directly. The other inputs are
		/// sequences that the caller has already filtered.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_first;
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
		/// This name is used for the element built from var10_filter_elements_nodename, in place of
		/// a literal name created here.
		/// </summary>
		Dalnezo.Types.QName var11_create_qname;
		System.Collections.IEnumerable var12_filter_elements_nodename;
		System.Collections.IEnumerable var13_filter_elements_nodename;
		System.Collections.IEnumerable var14_filter_elements_nodename;
		System.Collections.IEnumerable var15_filter_elements_nodename;
		System.Collections.IEnumerable var16_filter_elements_nodename;

		/// <summary>
		/// Every argument is stored as given. Enumeration does not start until GetEnumerator is
		/// called.
		/// </summary>
		public seq44_join(
			Dalnezo.Mapforce.IMFNode var1_first,
			System.Collections.IEnumerable var2_filter_elements_nodename,
			System.Collections.IEnumerable var3_filter_elements_nodename,
			System.Collections.IEnumerable var4_filter_elements_nodename,
			System.Collections.IEnumerable var5_filter_elements_nodename,
			System.Collections.IEnumerable var6_filter_elements_nodename,
			System.Collections.IEnumerable var7_filter_elements_nodename,
			System.Collections.IEnumerable var8_filter_elements_nodename,
			System.Collections.IEnumerable var9_filter_elements_nodename,
			System.Collections.IEnumerable var10_filter_elements_nodename,
			Dalnezo.Types.QName var11_create_qname,
			System.Collections.IEnumerable var12_filter_elements_nodename,
			System.Collections.IEnumerable var13_filter_elements_nodename,
			System.Collections.IEnumerable var14_filter_elements_nodename,
			System.Collections.IEnumerable var15_filter_elements_nodename,
			System.Collections.IEnumerable var16_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_create_qname = var11_create_qname;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			this.var16_filter_elements_nodename = var16_filter_elements_nodename;
		}

		/// <summary>
		/// Each call returns a new Enumerator that starts at state 1, so the same seq44_join can be
		/// enumerated more than once and yields the same sequence of elements from its stored
		/// inputs.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// The enumerator is a state machine. Each case either yields one element or passes control
		/// to the next case inside the same MoveNext call.
		/// </summary>
		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// current holds the element from the most recent successful MoveNext. It is not
			/// cleared when the enumeration ends.
			/// </summary>
			object current;
			int pos;
			seq44_join closure;

			/// <summary>
			/// The enumeration starts at state 1 (F248). A state of 0 means it is finished.
			/// </summary>
			int state = 1;

			public Enumerator(seq44_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Reset sets the state to 0, which ends the enumeration: any MoveNext after it returns
			/// false, because the loop runs only while the state is nonzero. It does not return to
			/// state 1.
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
				get
				{
					return current;
				}
			}

			/// <summary>
			/// The states go up in steps of 3 (2, 5, 8, ...). Every optional case sets the next
			/// state before its check, so an empty sequence leads straight through goto to the next
			/// case. For example, if the var2 and var3 sequences are both empty, the second call
			/// runs 2, 5 and 8 and yields F331.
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
							// F248 is read from the first F248 child of var1_first and is emitted
							// without an Exists check, unlike the optional fields after it.
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F248", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", closure.var1_first))))))
							;
							++pos;
							return true;
						}
						case 2:
						{
							// The next state is already stored at this point, so the goto and a
							// later call both continue at case 5 whether or not F559 is emitted.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
							;
							++pos;
							return true;
						}
						case 5:
						{
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F560", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))
							;
							++pos;
							return true;
						}
						case 8:
						{
							state = 9;
							// Like F248, F331 is always emitted and is read directly from
							// var1_first, not from a pre-filtered sequence passed in by the
							// caller.
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F331", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F331", closure.var1_first))))))
							;
							++pos;
							return true;
						}
						case 9:
						{
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 12;
								goto case 12;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F341", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))
							;
							++pos;
							return true;
						}
						case 12:
						{
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 15;
								goto case 15;
							}
							// F359 and four other fields (F360, F332, F339, F380) turn their text
							// into a number with ParseDecimal and back into text with
							// DecimalToString. The other fields copy the node text unchanged, so
							// only these five depend on the text parsing as a decimal.
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F359", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString((decimal)Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))))
							;
							++pos;
							return true;
						}
						case 15:
						{
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 18;
								goto case 18;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F360", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString((decimal)Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))))
							;
							++pos;
							return true;
						}
						case 18:
						{
							state = 21;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 21;
								goto case 21;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F378", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))
							;
							++pos;
							return true;
						}
						case 21:
						{
							state = 24;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 24;
								goto case 24;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString((decimal)Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))))
							;
							++pos;
							return true;
						}
						case 24:
						{
							state = 27;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 27;
								goto case 27;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F339", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString((decimal)Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))))
							;
							++pos;
							return true;
						}
						case 27:
						{
							state = 30;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 30;
								goto case 30;
							}
							// The element name comes from closure.var11_create_qname, not from
							// CreateQName. The value is copied as text, unchanged.
							current = (Dalnezo.Functions.Core.CreateElement(
								closure.var11_create_qname,
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))))
							;
							++pos;
							return true;
						}
						case 30:
						{
							state = 33;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 33;
								goto case 33;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString((decimal)Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))))))
							;
							++pos;
							return true;
						}
						case 33:
						{
							state = 36;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 36;
								goto case 36;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))))
							;
							++pos;
							return true;
						}
						case 36:
						{
							state = 39;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 39;
								goto case 39;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))))
							;
							++pos;
							return true;
						}
						case 39:
						{
							state = 42;
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 42;
								goto case 42;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))))
							;
							++pos;
							return true;
						}
						case 42:
						{
							// This is the last case. The state is set to 0 before the check, so
							// whether F662 is yielded or not, the next MoveNext call exits the
							// loop and returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// When all fourteen optional sequences are non-empty, this is the
							// sixteenth element and pos ends at 16.
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))))
							;
							++pos;
							return true;
						}
					}
				}
				// This is reached only when MoveNext is called after the state has already reached
				// 0.
				return false;
			}
			/// <summary>
			/// This enumerator opens no enumerators of its own (it only uses Exists and First), so
			/// Dispose has nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Produces the children of one TXI element. F963 is always read from var1_current. Eight
	/// optional fields follow in the order: the var3-named value, F954, F955, F956, F441, F662,
	/// F828, F325. Between 1 and 9 elements are yielded.
	/// </summary>
	private class seq45_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// This is the TXI node the element is built for. Only F963 is read from it directly, and
		/// every other field arrives as a sequence.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_current;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		/// <summary>
		/// This name is used for the element built from var2_filter_elements_nodename. In seq43
		/// that sequence holds the node's F782 children.
		/// </summary>
		Dalnezo.Types.QName var3_create_qname;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		System.Collections.IEnumerable var8_filter_elements_nodename;
		System.Collections.IEnumerable var9_filter_elements_nodename;
		System.Collections.IEnumerable var10_filter_elements_nodename;

		public seq45_join(
			Dalnezo.Mapforce.IMFNode var1_current,
			System.Collections.IEnumerable var2_filter_elements_nodename,
			Dalnezo.Types.QName var3_create_qname,
			System.Collections.IEnumerable var4_filter_elements_nodename,
			System.Collections.IEnumerable var5_filter_elements_nodename,
			System.Collections.IEnumerable var6_filter_elements_nodename,
			System.Collections.IEnumerable var7_filter_elements_nodename,
			System.Collections.IEnumerable var8_filter_elements_nodename,
			System.Collections.IEnumerable var9_filter_elements_nodename,
			System.Collections.IEnumerable var10_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_create_qname = var3_create_qname;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
		}

		/// <summary>
		/// Each call starts a new state machine at state 1 over the same captured sequences.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;
			seq45_join closure;

			/// <summary>
			/// The state is 1 at the start and 0 when finished. The step between optional states is
			/// 3, as in seq44_join.
			/// </summary>
			int state = 1;

			public Enumerator(seq45_join closure)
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
				get
				{
					return current;
				}
			}

			/// <summary>
			/// Each call yields one element or returns false. A missing optional field is skipped
			/// with goto within the same call. For example, if only var10 is non-empty, the second
			/// call runs 2, 5, 8, 11, 14, 17, 20 and 23 and yields F325.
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
							// F963 is the one required field. It is emitted without an Exists
							// check, so it is always the first element.
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F963", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F963", closure.var1_current))))))
							;
							++pos;
							return true;
						}
						case 2:
						{
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							// The value is parsed as a decimal and turned back into text under the
							// captured name. The parsing applies to F954 and F828 as well, while
							// the other optional fields are copied as text.
							current = (Dalnezo.Functions.Core.CreateElement(
								closure.var3_create_qname,
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString((decimal)Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))
							;
							++pos;
							return true;
						}
						case 5:
						{
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString((decimal)Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))))
							;
							++pos;
							return true;
						}
						case 8:
						{
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F955", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))
							;
							++pos;
							return true;
						}
						case 11:
						{
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F956", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))
							;
							++pos;
							return true;
						}
						case 14:
						{
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F441", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))
							;
							++pos;
							return true;
						}
						case 17:
						{
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))
							;
							++pos;
							return true;
						}
						case 20:
						{
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 23;
								goto case 23;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F828", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString((decimal)Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))))
							;
							++pos;
							return true;
						}
						case 23:
						{
							// The state is 0 before the final check, so after F325 is yielded, or
							// skipped, every later MoveNext call returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = (Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F325", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))))
							;
							++pos;
							return true;
						}
					}
				}
				return false;
			}
			/// <summary>
			/// Only Exists and First are used on the captured sequences and no enumerator is kept
			/// between calls, so Dispose has nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	private partial class seq46_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// seq46_join holds thirty captured inputs: one starting node (var1_first), a second node
		/// (var29_current), five names, and twenty-three pre-filtered sequences. They are stored
		/// here for its Enumerator to read.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_first;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		Dalnezo.Types.QName var3_create_qname;
		Dalnezo.Types.QName var4_create_qname;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		Dalnezo.Types.QName var6_create_qname;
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
		System.Collections.IEnumerable var26_filter_elements_nodename;
		System.Collections.IEnumerable var27_filter_elements_nodename;
		System.Collections.IEnumerable var28_filter_elements_nodename;
		/// <summary>
		/// This is a second node input besides var1_first, kept next to the sequences that have
		/// already been filtered.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var29_current;
		Dalnezo.Types.QName var50_create_qname;

		/// <summary>
		/// The constructor only stores its arguments. The order of the parameters has to match the
		/// call sites exactly, because several share the same type and a swapped argument would
		/// still compile.
		/// </summary>
		public seq46_join(
			Dalnezo.Mapforce.IMFNode var1_first,
			System.Collections.IEnumerable var2_filter_elements_nodename,
			Dalnezo.Types.QName var3_create_qname,
			Dalnezo.Types.QName var4_create_qname,
			System.Collections.IEnumerable var5_filter_elements_nodename,
			Dalnezo.Types.QName var6_create_qname,
			System.Collections.IEnumerable var7_filter_elements_nodename,
			System.Collections.IEnumerable var8_filter_elements_nodename,
			System.Collections.IEnumerable var9_filter_elements_nodename,
			System.Collections.IEnumerable var10_filter_elements_nodename,
			System.Collections.IEnumerable var11_filter_elements_nodename,
			System.Collections.IEnumerable var12_filter_elements_nodename,
			System.Collections.IEnumerable var13_filter_elements_nodename,
			System.Collections.IEnumerable var14_filter_elements_nodename,
			System.Collections.IEnumerable var15_filter_elements_nodename,
			System.Collections.IEnumerable var16_filter_elements_nodename,
			System.Collections.IEnumerable var17_filter_elements_nodename,
			System.Collections.IEnumerable var18_filter_elements_nodename,
			System.Collections.IEnumerable var19_filter_elements_nodename,
			System.Collections.IEnumerable var20_filter_elements_nodename,
			System.Collections.IEnumerable var21_filter_elements_nodename,
			System.Collections.IEnumerable var22_filter_elements_nodename,
			System.Collections.IEnumerable var23_filter_elements_nodename,
			System.Collections.IEnumerable var24_filter_elements_nodename,
			System.Collections.IEnumerable var25_filter_elements_nodename,
			System.Collections.IEnumerable var26_filter_elements_nodename,
			System.Collections.IEnumerable var27_filter_elements_nodename,
			System.Collections.IEnumerable var28_filter_elements_nodename,
			Dalnezo.Mapforce.IMFNode var29_current,
			Dalnezo.Types.QName var50_create_qname)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_create_qname = var3_create_qname;
			this.var4_create_qname = var4_create_qname;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_create_qname = var6_create_qname;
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
			this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			this.var27_filter_elements_nodename = var27_filter_elements_nodename;
			this.var28_filter_elements_nodename = var28_filter_elements_nodename;
			this.var29_current = var29_current;
			this.var50_create_qname = var50_create_qname;
		}

		/// <summary>
		/// Each call returns a new Enumerator over the same captured values.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}
}
}
