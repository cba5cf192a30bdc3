/*
 * Builds EDI-XML output elements on demand from input nodes, one element per MoveNext call. Each
 * join class stores its input node sets, and its Enumerator walks a small state machine: the state
 * field names the next output field to try. A field that must be present is emitted
 * unconditionally; an optional field is tested with Exists and skipped when its source is empty.
 * State 0 ends the sequence. Composite elements take their children from a nested sequence
 * (seq417_join, seq418_map) built over the matching input set, so the output tree follows the
 * input structure level by level.
 */
using System.Collections;
namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq415_join : IEnumerable
		{
			 private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			 {
				/// <summary>
				/// Emits up to three children taken from the first C507 element under the first
				/// node of the closure's input set: F2005 first, then F2380 and F2379 only when
				/// present.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F2005 has no Exists guard, so it is always produced on the first
								// call; its text is copied from the first matching input child
								// into a new element of the same name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 2:
								state = 5;
								// State is advanced before the test so that the continue falls
								// through to the F2379 case without yielding anything for a
								// missing F2380.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 5:
								state = 0;
								// Last field: state is already 0, so whether or not F2379 is
								// emitted, the next call exits the loop and returns false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after the sequence has ended, or after
					// Reset.
					return false;
				}

				public void Dispose()
				{
				}
			  }
	   }

		/// <summary>
		/// Yields the fields of one composite, in order: F4451 from the current node, then optional
		/// F4453, C107, C108, F3453 and F4447, each fed by its own pre-filtered input set.
		/// </summary>
		private class seq416_join : IEnumerable
		{
			/// <summary>
			/// Each set is stored as given; the enumerator re-reads them on every MoveNext, so the
			/// caller must not change them while enumerating.
			/// </summary>
			public seq416_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq416_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false at once rather than
				/// start over; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				/// Example with only var3 non-empty: call 1 yields F4451 (state 2, pos 1); call 2
				/// skips F4453 (state 5), yields C107 (state 8, pos 2); call 3 skips C108, F3453
				/// and F4447 through states 11, 14 and 0 and returns false. The case values run 1,
				/// 2, 5, 8, 11, 14; only these are handled.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F4451 is read straight from var1_current with no Exists check,
								// so this element is emitted first on every run.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
								this.pos++;
								return true;
							case 2:
								state = 5;
								// The optional fields use the whole pre-filtered set passed to the
								// constructor; only its first node supplies the text value.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							case 5:
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									continue;
								}
								// The C107 composite gets its child fields from seq417_join over
								// the same set.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq417_join(closure.var3_filter_elements_nodename));
								this.pos++;
								return true;
							case 8:
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									continue;
								}
								// The C108 composite gets its children from seq418_map, which can
								// repeat F4440.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq418_map(closure.var4_filter_elements_nodename));
								this.pos++;
								return true;
							case 11:
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								this.pos++;
								return true;
							case 14:
								// Final state: set to 0 first, so the sequence ends after F4447
								// whether or not it was emitted.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								this.pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				/// <summary>
				/// current holds the element from the last successful MoveNext; pos counts the
				/// elements yielded so far.
				/// </summary>
				object current;
				int pos;
				seq416_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the F4451 case.
				/// </summary>
				int state = 1;
			}

			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
		}

		/// <summary>
		/// Yields the children of a C107 element from the first node of its input set: F4441
		/// always, then F1131 and F3055 when present.
		/// </summary>
		private class seq417_join : IEnumerable
		{
			public seq417_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq417_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								// Every case reads First of the input set again rather than
								// caching the node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 5:
								state = 0;
								// State is set to 0 before the test, so both branches end the
								// sequence on the following call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				object current;
				int pos;
				seq417_join closure;
				int state = 1;
			}

			IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Unlike the join classes, repeats one field: it yields an F4440 element for every F4440
		/// child of the first input node, in input order.
		/// </summary>
		private class seq418_map : IEnumerable
		{
			public seq418_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq418_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								// Opens the child enumerator once and continues straight into
								// state 2 without yielding, so the first call already returns the
								// first F4440 if there is one.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								continue;
							case 2:
								state = 2;
								// State stays 2 while children remain, so each call yields the
								// next one; once exhausted the loop moves to state 3.
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									state = 3;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							case 3:
								state = 0;
								// The inner enumerator is released as soon as iteration completes;
								// clearing the field means a later Dispose passes null instead of
								// the released enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers enumeration abandoned before state 3, when the inner enumerator is still
				/// open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				object current;
				int pos;
				seq418_map closure;
				int state = 1;
				IEnumerator var2_filter_elements_nodename;
			}

			IEnumerable var1_filter_elements_nodename;
		}

		private partial class seq419_join : IEnumerable
		{
			/// <summary>
			/// Stores the ten inputs (two nodes and eight pre-filtered sets) for the enumerator to
			/// read through its closure field.
			/// </summary>
			public seq419_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current)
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
				this.var10_current = var10_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq419_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				/// Same bookkeeping as the other enumerators: current element, count of yielded
				/// elements, the owning join and the next state, starting at 1.
				/// </summary>
				object current;
				int pos;
				seq419_join closure;
				int state = 1;
				/// <summary>
				/// The IEnumerator fields hold open iterations that must be released when
				/// enumeration ends, the IEnumerable fields hold filtered child sets, and the
				/// IMFNode fields hold single first nodes taken from those sets.
				/// </summary>
				IEnumerator var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerator var16_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var17_first;
				IEnumerable var18_filter_elements_nodename;
				IEnumerator var22_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var23_first;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerator var26_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var28_first;
				IEnumerator var38_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var39_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var40_filter_elements_nodename;
				IEnumerator var48_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var41_filter_elements_nodename;
				IEnumerable var42_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var49_first;
				Dalnezo.Mapforce.IMFNode var33_first;
				IEnumerable var34_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var43_first;
				IEnumerable var50_filter_elements_nodename;
				IEnumerator var54_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				IEnumerable var44_filter_elements_nodename;
				IEnumerable var51_filter_elements_nodename;
				IEnumerable var45_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var52_filter_elements_nodename;
				IEnumerable var55_filter_elements_nodename;
				IEnumerable var46_filter_elements_nodename;
				IEnumerable var37_filter_elements_nodename;
				IEnumerable var53_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var56_first;
				IEnumerator var60_filter_elements_nodename;
				IEnumerable var47_filter_elements_nodename;
				IEnumerable var57_filter_elements_nodename;
				IEnumerable var58_filter_elements_nodename;
				IEnumerable var61_filter_elements_nodename;
				IEnumerable var59_filter_elements_nodename;
				IEnumerable var62_filter_elements_nodename;
				IEnumerable var63_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var64_first;
				IEnumerable var65_filter_elements_nodename;
				IEnumerable var66_filter_elements_nodename;
				IEnumerable var67_filter_elements_nodename;
				IEnumerable var68_filter_elements_nodename;
			}

			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var10_current;
		}
	}
}
