/*
 * Builds target XML elements lazily from source nodes. Each nested class is an IEnumerable whose
 * Enumerator is a state machine driven by a switch, and each MoveNext call creates at most one
 * element in the shared edixml target namespace and stores it in Current. seq15_join produces the
 * N1 to N4 groups and passes its captured sequences to seq16_join, seq17_map, seq18_map and
 * seq19_join as the content of those groups, so nothing inside a group is read until that content
 * is itself enumerated. Optional fields are tested with Exists and skipped by jumping to the next
 * case within the same call. Decimal and date fields are parsed and written out again, while the
 * rest are copied as strings.
 */
using System.Linq;
using System.Xml.XPath;
using Dalnezo.Types;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;



               
namespace Mapping
{
	/// <summary>
	/// Transforms source data into target data.
	/// </summary>
	public partial class MappingMapTo875 : Dalnezo.TraceProvider
	{
		
		private partial class seq14_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region IEnumerator Members
				
				/// <summary>
				/// Emits up to 16 elements in a fixed order. F336 and F333 come from
				/// closure.var1_current with no existence check. The other 14 fields each take the
				/// first item of one captured sequence and appear only when that sequence has
				/// items. Each case stores the next state before it tests, so an absent field falls
				/// through by goto in the same call. For example, with var2 and var3 both empty,
				/// case 3 sets state 6 and jumps to case 6, which sets state 9 and jumps on to case
				/// 9.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end. Every case either returns or jumps to another case,
					// so the loop body runs at most once per call.
					while (state != 0)
					{
						switch (state)
						{
							// The first call yields F336 and moves pos from 0 to 1. The next call
							// yields F333 and moves pos to 2.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F336", closure.var1_current)))));
								pos++;
								return (true);
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F333", closure.var1_current)))));
								pos++;
								return (true);
							case 3:
								state = 6;
								// Exists tests whether the captured sequence has any item. The
								// value written is the first of those items.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									goto case 6;
								}
								// Date fields (F282, F370, F446) go through ParseDate and then
								// DateToString, so the output is the parsed date written back
								// rather than the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F282", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return (true);
							case 6:
								state = 9;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F283", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return (true);
							case 9:
								state = 12;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									goto case 12;
								}
								// Decimal fields (F338, F351, F386, F362, F391, F390, F343, F342,
								// F713) are parsed with ParseDecimal and written with
								// DecimalToString. F283 and F3 are copied as plain strings.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return (true);
							case 12:
								state = 15;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return (true);
							case 15:
								state = 18;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									goto case 18;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return (true);
							case 18:
								state = 21;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									goto case 21;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return (true);
							case 21:
								state = 24;
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								{
									goto case 24;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return (true);
							case 24:
								state = 27;
								if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
								{
									goto case 27;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return (true);
							case 27:
								state = 30;
								if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
								{
									goto case 30;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F391", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return (true);
							case 30:
								state = 33;
								if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
								{
									goto case 33;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F390", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return (true);
							case 33:
								state = 36;
								if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
								{
									goto case 36;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F343", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
								pos++;
								return (true);
							case 36:
								state = 39;
								if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))
								{
									goto case 39;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
								pos++;
								return (true);
							case 39:
								state = 42;
								if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)))
								{
									goto case 42;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return (true);
							case 42:
								// State becomes 0 before the check. After this call every later
								// MoveNext returns false without entering the loop, whether or not
								// F713 was emitted.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
								{
									return (false);
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F713", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
								pos++;
								return (true);
						}
					}
					return (false);
				}
				
				/// <summary>
				/// Holds no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Holds the source pieces for one set of N1 to N4 groups. Each GetEnumerator call returns
		/// a fresh Enumerator that reads these fields through its closure reference.
		/// </summary>
		private class seq15_join : IEnumerable
		{
			/// <summary>
			/// The node searched for F98_1. It is handed unchanged to seq16_join together with var2
			/// through var6.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Its first node feeds seq17_map for N2. N2 is emitted only when this sequence has
			/// items.
			/// </summary>
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The node whose N3 children each become one N3 element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			/// <summary>
			/// Its first node feeds seq19_join for N4. N4 is emitted only when this sequence has
			/// items.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;
			
			
			/// <summary>
			/// Stores references only. None of the sequences is enumerated here.
			/// </summary>
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call returns an independent state machine, and the nested content objects are
			/// created anew on each pass.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element built by the latest MoveNext that returned true. It is not cleared
				/// when the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// The number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq15_join closure;
				/// <summary>
				/// A live enumerator over the N3 children of var8_current. It is opened in case 5
				/// and released either in case 7 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				
				
				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				
				/// <summary>
				/// Enumeration starts at case 1. The value 0 means the sequence is finished.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset, MoveNext returns false instead of
				/// starting over. pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return (pos);
					}
				}

				/// <summary>
				/// Meaningful only after MoveNext has returned true.
				/// </summary>
				public object Current
				{
					get
					{
						return (current);
					}
				}

				/// <summary>
				/// Yields N1 always, then N2 if var7 has items, then one N3 per N3 child of
				/// var8_current, then N4 if var10 has items. For example, two N3 children, an empty
				/// var7 and a non-empty var10 yield N1, N3, N3, N4, leaving pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The N1 content is a seq16_join object, so its F98_1 to F98_2
								// fields are read only when that content is enumerated, not here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"),new seq16_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return (true);

							case 2:
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"),new seq17_map(closure.var7_filter_elements_nodename));
								pos++;
								return (true);
							case 5:
								state = 6;
								// The child enumerator is opened once and kept in a field so that
								// the N3 loop can resume across calls. Control then passes
								// straight to case 6.
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var8_current).GetEnumerator();
goto case 6;
							case 6:
								// State stays 6, so the next call continues with the following N3
								// child. When no children remain, control moves to case 7 within
								// the same call.
								state = 6;
								if (!(var9_filter_elements_nodename.MoveNext()))
								{
									goto case 7;
								}
								// Each N3 child becomes one N3 element. Its content, a seq18_map,
								// copies that child's F166 values.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"),new seq18_map((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
								pos++;
								return (true);
							case 7:
								state = 0;
								// The child enumerator is released and set to null before the N4
								// check. It is therefore released even when N4 is absent, and a
								// later Dispose finds null.
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
								{
									return (false);
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"),new seq19_join(closure.var10_filter_elements_nodename));
								pos++;
								return (true);
						}
					}
					return (false);
				}
				
				/// <summary>
				/// Releases the child enumerator when enumeration stops partway through the N3
				/// children. After case 7 has run, the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}

				#endregion
			}
		}

		/// <summary>
		/// The content of N1: up to six elements, namely F98_1 read from var1_first and five
		/// optional fields, each taken from the first item of one captured sequence.
		/// </summary>
		private class seq16_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq16_join closure;
				
				
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				
				private int state = 1;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return (pos);
					}
				}

				public object Current
				{
					get
					{
						return (current);
					}
				}

				/// <summary>
				/// F98_1 is emitted on the first call with no existence check. Each later case sets
				/// the next state first and jumps on when its sequence is empty. All values are
				/// copied as strings with no parsing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return (true);
							case 2:
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return (true);
							case 5:
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return (true);
							case 8:
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return (true);
							case 11:
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return (true);
							case 14:
								// This is the last field. With var6 empty, the call returns false
								// at once, and because state is already 0, later calls also return
								// false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									return (false);
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return (true);
						}
					}
					return (false);
				}
				
				/// <summary>
				/// Every value is read through the closure and no enumerator is kept, so there is
				/// nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// The content of N2: every F93 child of the first node in the captured sequence, each
		/// copied in source order as a string element.
		/// </summary>
		private class seq17_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			
			public seq17_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq17_map closure;
				/// <summary>
				/// Open while F93 children remain. It is set to null once the children are
				/// exhausted or the enumerator is disposed.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				
				public Enumerator(seq17_map closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				
				private int state = 1;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return (pos);
					}
				}

				public object Current
				{
					get
					{
						return (current);
					}
				}

				/// <summary>
				/// Case 1 opens the child enumerator and falls into case 2. Case 2 stays in state 2
				/// and yields one F93 per call. When the children run out, case 3 releases the
				/// enumerator and ends. With three F93 children, MoveNext returns true three times
				/// and pos reaches 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first node of the captured sequence is searched, and
								// any further nodes in it are not read. seq15_join builds this
								// object only after checking that the sequence has items.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
goto case 2;
							case 2:
								state = 2;
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									goto case 3;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos++;
								return (true);
							case 3:
								state = 0;
								// The enumerator is released as soon as the children are
								// exhausted, so no open enumerator is left for Dispose.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return (false);
						}
					}
					return (false);
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		
		/// <summary>
		/// The content of one N3 element: every F166 child of the given node, copied as string
		/// elements in source order.
		/// </summary>
		private class seq18_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			
			public seq18_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq18_map closure;
				/// <summary>
				/// Open while F166 children remain, then released and set to null.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				
				public Enumerator(seq18_map closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				
				private int state = 1;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return (pos);
					}
				}

				public object Current
				{
					get
					{
						return (current);
					}
				}

				/// <summary>
				/// Follows the same three-state pattern as seq17_map, except that it searches the
				/// node passed in directly rather than the first item of a sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
goto case 2;
							// The state stays at 2 so that each call resumes the F166 enumerator
							// where the previous call left it.
							case 2:
								state = 2;
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									goto case 3;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos++;
								return (true);
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return (false);
						}
					}
					return (false);
				}
				
				/// <summary>
				/// Releases the F166 enumerator if the caller stops before the children are
				/// exhausted.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		
		/// <summary>
		/// The content of N4: from the first node of the captured sequence, emits the first F19,
		/// F156, F116, F26, F309 and F310 child, each only if it exists, in that order and as
		/// strings.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			
			public seq19_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq19_join closure;
				
				
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				
				private int state = 1;

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return (pos);
					}
				}

				public object Current
				{
					get
					{
						return (current);
					}
				}

				/// <summary>
				/// Each case calls First on the captured sequence and filters its children twice,
				/// once for Exists and once for the value. For example, a node with only F26 and
				/// F310 gives two elements. In the first call, cases 1, 4 and 7 skip and case 10
				/// returns F26. In the second call, case 13 skips and case 16 returns F310. A third
				/// call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return (true);
							case 4:
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return (true);
							case 7:
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return (true);
							case 10:
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return (true);
							case 13:
								state = 16;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return (true);
							case 16:
								// This is the last case. State 0 is set first, so the call after
								// F310 returns false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									return (false);
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return (true);
						}
					}
					return (false);
				}
				
				/// <summary>
				/// No child enumerator is kept, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}

		private partial class seq20_join : IEnumerable
        {
            /// <summary>
            /// Inputs held by seq20_join: the node var1_first, the sequences var2 through var10 and
            /// the node var11_current. In this file they are only declared.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            private IEnumerable var10_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var11_current;
        }
	}
}
