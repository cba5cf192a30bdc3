/*
 * Builds the output elements for a PCI group and its nested parts by chaining lazy enumerators.
 * Each join class stores the nodes and sequences it is given, and its Enumerator's MoveNext is a
 * state machine that yields one newly created element per call. seq533_join emits PCI, then
 * optional RFF and DTM, then one GIN, MEA and FTX per matching child of its current node, with an
 * optional DIM between MEA and FTX. It hands each element's content to another join. seq530_join
 * emits an RFF whose C506 content comes from seq531_join, then one DTM per source DTM, with C507
 * content from seq532_join.
 */
namespace Mapping {
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;

	using CoreTypes   = Dalnezo.CoreTypes;

	using Core        = Dalnezo.Functions.Core;


	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq528_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				/// <summary>
				/// Emits up to five elements in fixed order. F6411 is always emitted, as text from
				/// the first F6411 child of var1_first. F6168, F6140, F6008 and F6182 follow, each
				/// only if its captured sequence is non-empty. The four optional values are parsed
				/// as decimals and written back with DecimalToString, so the output is the
				/// decimal's string form, not the source text. Example: with only F6168 and F6182
				/// present, successive calls yield F6411, F6168, F6182, then false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
					// State 0 is the finished state, reached after the last field or through
					// Reset. Every call made in this state returns false.
					case 0:
						return false;

					case 1:
						{
						// The mandatory first field is emitted without an Exists check. pos counts
						// the elements yielded so far and backs Position.
						current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6411", closure.var1_first))))
						);
						pos++;
						state = 2;
						return true;

						}

					case 2:
						{
						// When the sequence is empty, state moves to 5 and the goto below
						// continues to the next field in the same call. An absent field therefore
						// never produces an empty element or an empty MoveNext result.
						if (!(Core.Exists(closure.var2_filter_elements_nodename)))
						{
							state = 5;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F6168", "http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
							);
							pos++;
							state = 5;
							return true;
						}
						goto case 5;
						}

					case 5:
						{
						if (!(Core.Exists(closure.var3_filter_elements_nodename)))
						{
							state = 8;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F6140", "http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))))
							);
							pos++;
							state = 8;
							return true;
						}
						goto case 8;
						}

					case 8:
						{
						if (!(Core.Exists(closure.var4_filter_elements_nodename)))
						{
							state = 11;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F6008", "http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))))
							);
							pos++;
							state = 11;
							return true;
						}
						goto case 11;
						}

					case 11:
						{
						// On the last field, state ends at 0 on both branches. The sequence
						// finishes on this call if F6182 is absent, or on the next call if it is
						// present.
						if (!(Core.Exists(closure.var5_filter_elements_nodename)))
						{
							state = 0;
							return false;						
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F6182", "http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))))
							);
							pos++;
							state = 0;
							return true;
						}
						}

					default:
						return false;
					}
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to two elements read from the C523 child of the first node in
		/// var1_filter_elements_nodename: F6350, normalised through a decimal, then F6353 as plain
		/// text. Each is emitted only if it is present.
		/// </summary>
		private class seq529_join : IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used. The whole path through it is evaluated
			/// again for each Exists check and for each value.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos;
	
				seq529_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext begin with the F6350 check.
				/// </summary>
				private int state = 1;

				public Enumerator(seq529_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset moves to the finished state 0 and zeroes pos. After a Reset, MoveNext
				/// returns false rather than starting over.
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
				public bool MoveNext()
				{
					switch (state)
					{
					case 0:
						return false;

					case 1:
						{
						// The path first node, then first C523, then F6350 is walked once for the
						// check and once more for the value. If the path is empty, state jumps to
						// 4 and F6353 is tried in the same call.
						if (!(Core.Exists(Core.FilterElements("F6350", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
						{
							state = 4;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F6350", "http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6350", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))
							);
							pos++;
							state = 4;
							return true;
						}
						goto case 4;
						}

					case 4:
						{
						// F6353 is copied as text with no decimal parsing. Both branches leave
						// state at 0, which ends the sequence.
						if (!(Core.Exists(Core.FilterElements("F6353", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
						{
							state = 0;
							return false;						
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F6353", "http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6353", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
							);
							pos++;
							state = 0;
							return true;
						}
						}

					default:
						return false;
					}
				}

				public void Dispose()
				{
				}
			}
			public seq529_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Produces one RFF element followed by one DTM element for each DTM child of var6_current.
		/// Example: a source node with two DTM children yields RFF, DTM, DTM, then false.
		/// </summary>
		private class seq530_join : IEnumerable
		{
			/// <summary>
			/// Node whose first F1153 child seq531_join copies as the mandatory first C506 field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var5 are the optional C506 field sequences. They are passed on unchanged to
			/// seq531_join, which emits them as F1154, F1156, F1056 and F1060.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Parent node whose DTM children are iterated after the RFF element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos;
	
				seq530_join closure;
				/// <summary>
				/// Enumerator over the DTM children. It is open from state 2 until state 4, or
				/// until Dispose if the caller stops early.
				/// </summary>
				IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// First C507 child of the DTM being emitted. var9 and var10 hold its F2380 and
				/// F2379 children and are rebuilt for each DTM.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var8_first;
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq530_join closure)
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
					switch (state)
					{
					case 0:
						return false;

					case 1:
						{
						// RFF is always the first element. seq531_join only stores its inputs
						// here, so the C506 fields are produced only when that content is
						// enumerated.
						current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq531_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename))));
						pos++;
						state = 2;
						return true;
						}

					case 2:
						{
						// State is set to 3 before the enumerator is opened. Later calls then
						// resume the loop instead of opening a new enumerator.
						state = 3;
						var7_filter_elements_nodename = Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
						goto case 3;
						}

					case 3:
						{
						// State stays 3 while DTM children remain, so each call yields one DTM.
						// When they run out, the goto closes the enumerator in the same call.
						if (!(var7_filter_elements_nodename.MoveNext()))
						{
							state = 4;
						}
						else
						{
							// Only the first C507 under each DTM is used. seq532_join receives it
							// together with its F2380 and F2379 sequences, in that order.
							var8_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var8_first));
							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var8_first));
							current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq532_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
							pos++;
							return true;
						}
						goto case 4;
						}

					case 4:
						{
						// Ends the sequence. The DTM enumerator is released and its field cleared
						// once the loop is done.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
						var7_filter_elements_nodename = null;
						return false;						
						}

					default:
						return false;
					}
				}

				/// <summary>
				/// Releases the DTM enumerator when the caller abandons iteration before state 4
				/// closes it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
			public seq530_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Yields the C506 content, all copied as text. F1153 is always emitted, then F1154, F1156,
		/// F1056 and F1060, each only if its sequence is non-empty.
		/// </summary>
		private class seq531_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos;
	
				seq531_join closure;
				private int state = 1;

				public Enumerator(seq531_join closure)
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
					switch (state)
					{
					case 0:
						return false;

					// F1153 is read from var1_first directly. The optional fields instead arrive
					// as sequences that were filtered before this object was built.
					case 1:
						{
						current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first))))
						);
						pos++;
						state = 2;
						return true;

						}

					case 2:
						{
						// Skipping an absent field continues to the next check in the same call,
						// so one MoveNext may test several fields but yields at most one element.
						// Example: with only F1060 present, calls yield F1153, F1060, then false.
						if (!(Core.Exists(closure.var2_filter_elements_nodename)))
						{
							state = 5;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))
							);
							pos++;
							state = 5;
							return true;
						}
						goto case 5;
						}

					case 5:
						{
						if (!(Core.Exists(closure.var3_filter_elements_nodename)))
						{
							state = 8;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))
							);
							pos++;
							state = 8;
							return true;
						}
						goto case 8;
						}

					case 8:
						{
						if (!(Core.Exists(closure.var4_filter_elements_nodename)))
						{
							state = 11;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))
							);
							pos++;
							state = 11;
							return true;
						}
						goto case 11;
						}

					case 11:
						{
						if (!(Core.Exists(closure.var5_filter_elements_nodename)))
						{
							state = 0;
							return false;						
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))
							);
							pos++;
							state = 0;
							return true;
						}
						}

					default:
						return false;
					}
				}

				public void Dispose()
				{
				}
			}
			public seq531_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Yields the C507 content as text. F2005 comes from the first F2005 child of var1_first,
		/// then F2380 and F2379 follow if their sequences are non-empty.
		/// </summary>
		private class seq532_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos;
	
				seq532_join closure;
				private int state = 1;

				public Enumerator(seq532_join closure)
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
					switch (state)
					{
					case 0:
						return false;

					case 1:
						{
						current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first))))
						);
						pos++;
						state = 2;
						return true;

						}

					case 2:
						{
						if (!(Core.Exists(closure.var2_filter_elements_nodename)))
						{
							state = 5;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))
							);
							pos++;
							state = 5;
							return true;
						}
						goto case 5;
						}

					// F2379 is the last field. Both branches end at state 0.
					case 5:
						{
						if (!(Core.Exists(closure.var3_filter_elements_nodename)))
						{
							state = 0;
							return false;						
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))
							);
							pos++;
							state = 0;
							return true;
						}
						}

					default:
						return false;
					}
				}

				public void Dispose()
				{
				}
			}
			public seq532_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Produces the elements of one PCI group in fixed order: PCI, optional RFF, optional DTM,
		/// each GIN child, each MEA child, optional DIM, then each FTX child.
		/// </summary>
		private class seq533_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// var5 and var6 feed the single optional RFF and DTM. Each is tested here only for
			/// existence and then passed whole to seq537_join or seq538_join.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Node whose GIN, MEA and FTX children are iterated, each group through its own
			/// enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Source of the optional DIM element, which is emitted at most once.
			/// </summary>
			private IEnumerable var13_filter_elements_nodename;
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos;
	
				seq533_join closure;
				/// <summary>
				/// var8, var9 and var14 are the GIN, MEA and FTX enumerators. At most one is open
				/// at a time, because each is disposed before the next one is created.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
				IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// var10 to var12 hold the F7383, C174 and C502 children of the current MEA. var15
				/// to var19 hold the F4453, C107, F3453, F4447 and C108 children of the current
				/// FTX. All are replaced on each loop step.
				/// </summary>
				IEnumerable var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerator var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq533_join closure)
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
				/// Example: var5 empty, var6 non-empty, two GIN children, no MEA, DIM present and
				/// one FTX. Successive calls then yield PCI, DTM, GIN, GIN, DIM, FTX, then false.
				/// The fifth call passes through states 9, 10, 12 and 13 before it yields DIM.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
					case 0:
						return false;

					case 1:
						{
						// PCI is always emitted first. Its content comes from seq534_join over
						// var1 to var4.
						current = Core.CreateElement(Core.CreateQName("PCI", "http://www.kofax.com/2014/edixml"), new seq534_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
						pos++;
						state = 2;
						return true;

						}

					case 2:
						{
						// RFF is emitted once when var5 has any item, and all of var5 is handed to
						// seq537_join as the C506 content.
						if (!(Core.Exists(closure.var5_filter_elements_nodename)))
						{
							state = 5;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq537_join(closure.var5_filter_elements_nodename))));
							pos++;
							state = 5;
							return true;
						}
						goto case 5;
						}

					case 5:
						{
						if (!(Core.Exists(closure.var6_filter_elements_nodename)))
						{
							state = 8;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq538_join(closure.var6_filter_elements_nodename))));
							pos++;
							state = 8;
							return true;
						}
						goto case 8;
						}

					case 8:
						{
						// State 9 is set before the GIN enumerator is opened, so later calls
						// resume the loop rather than open it again.
						state = 9;
						var8_filter_elements_nodename = Core.FilterElements("GIN", closure.var7_current).GetEnumerator();
						goto case 9;
						}

					case 9:
						{
						if (!(var8_filter_elements_nodename.MoveNext()))
						{
							state = 10;
						}
						else
						{
							// Each GIN child becomes one GIN element built by seq539_join from
							// that child. State stays 9 so the next call advances the same
							// enumerator.
							current = Core.CreateElement(Core.CreateQName("GIN", "http://www.kofax.com/2014/edixml"), new seq539_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						goto case 10;
						}

					case 10:
						{
						// The GIN enumerator is closed before the MEA enumerator is opened, which
						// keeps only one loop enumerator open at a time.
						state = 12;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						var9_filter_elements_nodename = Core.FilterElements("MEA", closure.var7_current).GetEnumerator();
						goto case 12;
						}

					case 12:
						{
						if (!(var9_filter_elements_nodename.MoveNext()))
						{
							state = 13;
						}
						else
						{
							// The MEA subsequences are passed to seq541_join after the MEA node,
							// in the order C502, C174, F7383. That is the reverse of the order
							// they are built here, and both sides must keep matching positions.
							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq541_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, var12_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename));
							pos++;
							return true;
						}
						goto case 13;
						}

					case 13:
						{
						// State 17 is set before the DIM check. After DIM is yielded, the next
						// call goes straight to the FTX loop, so DIM appears at most once. If the
						// DIM source is empty, the FTX loop starts in the same call.
						state = 17;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
						var9_filter_elements_nodename = null;
						if (!(Core.Exists(closure.var13_filter_elements_nodename)))
						{
							state = 17;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("DIM", "http://www.kofax.com/2014/edixml"), new seq544_seq_(closure.var13_filter_elements_nodename));
							pos++;
							return true;
						}
						goto case 17;
						}

					case 17:
						{
						state = 18;
						var14_filter_elements_nodename = Core.FilterElements("FTX", closure.var7_current).GetEnumerator();
						goto case 18;
						}

					case 18:
						{
						if (!(var14_filter_elements_nodename.MoveNext()))
						{
							state = 19;
						}
						else
						{
							// The FTX subsequences go to seq546_join after the FTX node, in the
							// order F4453, C107, C108, F3453, F4447. This differs from the order
							// they are built here.
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq546_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename));
							pos++;
							return true;
						}
						goto case 19;
						}

					case 19:
						{
						// After the last FTX the sequence is finished and the FTX enumerator is
						// released.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
						var14_filter_elements_nodename = null;
						return false;						
						}

					default:
						return false;
					}
				}

				/// <summary>
				/// Closes whichever of the three loop enumerators is still open when iteration is
				/// abandoned midway.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
			public seq533_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var13_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		private partial class seq534_join : IEnumerable
		{
			/// <summary>
			/// The four sequences that seq533_join supplies for the PCI element's content, stored
			/// in the order received.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				private object current;
				private int pos;
	
				seq534_join closure;
				/// <summary>
				/// Like the other enumerators here, this one starts at state 1 and reports the pos
				/// counter through Position.
				/// </summary>
				private int state = 1;

				public Enumerator(seq534_join closure)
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
			}
			public seq534_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
